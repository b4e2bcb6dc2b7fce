using UnityEngine;

public class ShowBanner : MonoBehaviour {

	// Use this for initialization
	void Start () {
		GoogleMobileAdsPlugin.ShowBannerView();
		// The banner and interstitial are both requested at once when this scene starts.
		GoogleMobileAdsPlugin.ShowInterstitial();
	}
	
	// Update is called once per frame
	void Update () {
	}
}
