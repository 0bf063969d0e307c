using UnityEngine;
using UnityEngine.UI;

public class random : MonoBehaviour {
	public GameObject hint1;
	public GameObject hint2;
	public GameObject hint3;
	public GameObject hint4;
	public GameObject hint5;

	public int b;/// buraya rndomdan gelenler
	void Start()
	{	
	// Integer Random.Range excludes the upper bound, so (1, 6) gives 1 to 5, one value per hint.
	int a = Random.Range (1, 6); /// rastgele min 1 max 5 arasında bir değer atıyor
		b = a;  /// rastgele gelen sayı bu değişkene atandı
		Debug.Log(a);//// gelen sayıyı kontrol etmek için
		Debug.Log(b);/// gelen sayıyı kontrol etmek için
		// Shows the hint 0.2 seconds after Start; Invoke finds degerler by name, so renaming the
		// method silently stops it.
		Invoke ("degerler", 0.2f);
	}
	/// <summary>
	/// Only the hint matching b is activated; a b outside 1 to 5 shows none.
	/// </summary>
	public void degerler()
	{
		/// rastgele gelen sayıyı 1 ile 5 arasındaki itemlerle kıyasladım
		///rastgele gelen değer 1 ise 1 numaralı item açılacak
		if (b == 1) { 
			hint1.SetActive (true);
			Debug.Log ("Hello", gameObject); /// burada konsol çıktısı gelecek
		}
		///rastgele gelen değer 2 ise 2 numaralı item açılacak
		if (b == 2) {
			hint2.SetActive (true);
			Debug.Log ("Hello", gameObject);
		}
		///rastgele gelen değer 3 ise 3 numaralı item açılacak
		if (b == 3) {
			hint3.SetActive (true);
			Debug.Log ("Hello", gameObject);
		}
		///rastgele gelen değer 4 ise 4 numaralı item açılacak
		if (b == 4) {
			hint4.SetActive (true);
			Debug.Log ("Hello", gameObject);
		}
		///rastgele gelen değer 5 ise 5 numaralı item açılacak
		if (b == 5) {
			hint5.SetActive (true);
			Debug.Log ("Hello", gameObject);
		}
	}
	// Update is called once per frame
	void Update () {
		
	}
}
