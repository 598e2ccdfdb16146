/*
 * Calls the ad network's show methods on enable and its hide method on disable.
 */
using UnityEngine;

public class PauseAdOnEnable : MonoBehaviour 
{
	void OnEnable()
	{
				Debug.Log("Show Ad on enable");
				AdNetwork.showAdMobInterstitial ();
				AdNetwork.showAdMob ();
	}

	void OnDisable()
	{
				Debug.Log("Hide Ad on disable");
				AdNetwork.hideAdmob ();
	}
}
