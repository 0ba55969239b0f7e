// Stand-ins for Unity and the ad network SDKs, which cannot be had here: each call prints the ad asked for.
using System;

namespace UnityEngine {}

namespace ChartboostSDK {
	/// <summary>
	/// Only Default is defined in this stub, while Chartboost's CBLocation also names places such
	/// as HomeScreen and MainMenu.
	/// </summary>
	public enum CBLocation { Default }

	public static class CBExternal {
		public static void cacheInterstitial(CBLocation location) { Console.WriteLine("Chartboost cache " + location); }
		public static void showInterstitial(CBLocation location) { Console.WriteLine("Chartboost show " + location); }
	}
}

public static class AdMob {
	public static void StartAdMob() { Console.WriteLine("AdMob banner"); }
	public static void showInterstitial() { Console.WriteLine("AdMob interstitial"); }
}

public static class HZInterstitialAd {
	public static void fetch(string tag) { Console.WriteLine("Heyzap fetch '" + tag + "'"); }
	public static void show(string tag) { Console.WriteLine("Heyzap show '" + tag + "'"); }
}

public static class LeadBoltWrapper {
	public static void LoadAlert(string id) { Console.WriteLine("Leadbolt alert " + id); }
	public static void LoadInterstitial(string id) { Console.WriteLine("Leadbolt interstitial " + id); }
}
