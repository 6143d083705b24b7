using UnityEngine;

// Links no ad network, so the interstitial closes at once.
public class AdsManager {
	public static AdsManager Instance = new();
	public bool exitAds;

	public void ShowInterstitial() {
		Debug.Log("Interstitial");
		if (exitAds) Application.Quit();
	}
}
