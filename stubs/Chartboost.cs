// Stand-in for the Chartboost ad plug-in.
using UnityEngine;

namespace ChartboostSDK
{
	public enum CBLocation { Default }

	public static class Chartboost
	{
		public static void showInterstitial (CBLocation location) {
			Debug.Log ("Chartboost interstitial at " + location);
		}
	}
}
