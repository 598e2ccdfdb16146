using UnityEngine;
using ChartboostSDK;
public class MMAds : MonoBehaviour 
{
	
	// Use this for initialization
	void Awake () {
		AdNetwork.loadAdNetwork ();
	
	}


	void OnEnable(){
		AdNetwork.showAdMob();
		// Runs on every enable, so reactivating the menu shows ads again.
		Chartboost.showInterstitial(CBLocation.Default);
	}
	
	// Update is called once per frame
	void Update () {
	
	}

}
