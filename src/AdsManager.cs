/*
 * Static forwarding layer from game code to several ad network SDKs, one method per network
 * action, holding no state of its own. The Cache methods request an ad ahead of the matching Show
 * call.
 */
using UnityEngine;
using ChartboostSDK;

public static class AdsManager {
					
	
	public static void ShowAdMobBannerAd() {
				AdMob.StartAdMob();
	}
	

	public static void ShowAdMobInterstitial() {
				AdMob.showInterstitial();
	}


	public static void ShowChartboostInterstitial() {
			CBExternal.showInterstitial(CBLocation.Default);
	}


	public static void CacheChartboostInterstitial()
	{
			CBExternal.cacheInterstitial(CBLocation.Default);
	}


	
	
	public static void CacheHeyzapInterstitial() {
				HZInterstitialAd.fetch (string.Empty);
	}
	
	public static void ShowHeyzapInterstitial() {
				HZInterstitialAd.show (string.Empty);
	}
	
	
	
	
	public static void ShowLeadboltAlert() {
				// Uses the Android Leadbolt ID constants on every platform.
				LeadBoltWrapper.LoadAlert(AdNetworkID_Android.LEADBOLT_ALERT_ID);
	}
	
	
	public static void ShowLeadboltInterstitial(){
				LeadBoltWrapper.LoadInterstitial(AdNetworkID_Android.LEADBOLT_INTERSTITIAL_ID);
	}
	
	
}
