/*
 * Shows a Chartboost interstitial at the default location when scene 0 starts, and later whenever
 * another script sets one of four PlayerPrefs flags to 1; each flag is reset to 0 once handled.
 */
using UnityEngine;
using ChartboostSDK;

public class AdShow : MonoBehaviour {
	bool showOnce=false;

	void Start () {
		showOnce = false;
		Chartboost.cacheInterstitial (CBLocation.Default);

		// Only the scene at build index 0 tries to show an ad on start.
		if (Application.loadedLevel == 0 && showOnce == false) {
			
			if (Chartboost.hasInterstitial (CBLocation.Default)) {
				Chartboost.showInterstitial (CBLocation.Default);
				showOnce = true;
			}
		}
		
	}

	void Update () {
		
		if (PlayerPrefs.GetInt("PauseINT")== 1) {
			
			if (Chartboost.hasInterstitial (CBLocation.Default)) {
				Chartboost.showInterstitial (CBLocation.Default);
			}
			Debug.Log("Show Chartboost interstitial");
			// The flag is cleared even when no ad was ready, so a missed ad is not retried on
			// later frames.
			PlayerPrefs.SetInt("PauseINT",0);
			
		}    
		
		if (PlayerPrefs.GetInt("GameOver")== 1) {
			
			if (Chartboost.hasInterstitial (CBLocation.Default)) {
				Chartboost.showInterstitial (CBLocation.Default);
			}		
			PlayerPrefs.SetInt("GameOver",0);
		} 
		
		if (PlayerPrefs.GetInt("HelpINT")== 1) {
			if (Chartboost.hasInterstitial (CBLocation.Default)) {
				Chartboost.showInterstitial (CBLocation.Default);
			}	
			PlayerPrefs.SetInt("HelpINT",0);
		} 
		
		if (PlayerPrefs.GetInt("QuitINT")== 1) {
			if (Chartboost.hasInterstitial (CBLocation.Default)) {
				Chartboost.showInterstitial (CBLocation.Default);
			}	
			PlayerPrefs.SetInt("QuitINT",0);
		} 
	}
}
