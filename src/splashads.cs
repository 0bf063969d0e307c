using UnityEngine;
using UnityEngine.UI;
using StartApp;


public class splashads : MonoBehaviour {

	// Use this for initialization
	void Start () {
	// Start runs before the first OnGUI call, so init precedes showSplash.
	StartAppWrapper.init();		
	}
		void OnGUI()
	{
	StartAppWrapper.showSplash();
	}
	// Update is called once per frame
	void Update () {
		
	}
}
