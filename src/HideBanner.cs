using UnityEngine;

public class HideBanner : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Hides the banner when this scene starts; a later scene must show it again.
		GoogleMobileAdsPlugin.HideBannerView();
	}
	
	// Update is called once per frame
	void Update () {
	}
}
