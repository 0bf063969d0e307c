/*
 * Provides two handlers: one opens an external web page, the other hides the assigned reklamm
 * object.
 */
using UnityEngine;
using UnityEngine.UI;

public class reklamim : MonoBehaviour {
	public animfor var;
	public GameObject reklamm;

	public void reklam ()
	{
		Application.OpenURL("https://www.studio.example");
	}

	public void gizle ()
	{
		// Deactivating also hides reklamm's child objects until something reactivates it.
		reklamm.SetActive (false);
	}
	// Update is called once per frame
	void Update () {
		
	}
}
