/*
 * Calls the ad network's hide method at Awake and Start, and clears videoAdShown.
 */
using UnityEngine;

public class GPAds : MonoBehaviour 
{
	// Use this for initialization
	void Awake () {
		AdNetwork.hideAdmob ();
		GameConstants.videoAdShown = false;
	}

	void Start () {
		AdNetwork.hideAdmob ();
	}
}
