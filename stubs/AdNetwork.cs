// Stand-in for the AdMob ad network.
using UnityEngine;

public static class AdNetwork
{
	public static void loadAdNetwork () {
		Debug.Log ("AdMob loaded");
	}

	public static void showAdMob () {
		Debug.Log ("AdMob banner shown");
	}

	public static void hideAdmob () {
		Debug.Log ("AdMob banner hidden");
	}

	public static void showAdMobInterstitial () {
		Debug.Log ("AdMob interstitial shown");
	}
}
