using UnityEngine;

public class ShowInterticial : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Shows an interstitial once, when this scene starts.
		GoogleMobileAdsPlugin.ShowInterstitial();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
