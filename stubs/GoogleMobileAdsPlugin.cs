// Stand-in for the Google Mobile Ads plugin: prints what the ad would do; no ad is fetched.
using System;

public static class GoogleMobileAdsPlugin {

	public static void ShowBannerView () {
		Console.WriteLine ("Banner shown");
	}

	public static void HideBannerView () {
		Console.WriteLine ("Banner hidden");
	}

	public static void ShowInterstitial () {
		Console.WriteLine ("Interstitial shown");
	}
}
