/*
 * Shows a bottom banner ad and interstitial ads, driven by integer flags in PlayerPrefs that other
 * code sets. Each frame it hides or shows the banner from "HideB". For each of four request flags
 * it shows the interstitial if one is loaded, starts loading a new one, and resets the flag to 0
 * even when no ad was ready.
 */
using UnityEngine;
using GoogleMobileAds.Api;
public class AdCaller : MonoBehaviour {
	InterstitialAd interstitial;
	BannerView bannerView;

	void Start () {
		bannerView = new BannerView("YOUR_BANNER_AD_UNIT_ID", AdSize.Banner, AdPosition.Bottom);
		AdRequest request = new AdRequest.Builder().Build();
		bannerView.LoadAd (request);
		// Only scene index 0 resets HideB, so the banner starts visible there even if a hide flag
		// was left set earlier.
		if (Application.loadedLevel == 0) {
			PlayerPrefs.SetInt ("HideB", 0);
		}
		LoadInterstitial ();
	}
	void LoadInterstitial() {
		interstitial = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");
		AdRequest request = new AdRequest.Builder().Build();
		interstitial.LoadAd(request);
	}
	void Update() {
		if (PlayerPrefs.GetInt("HideB") == 1) {
			bannerView.Hide();
		}else {
			bannerView.Show();
		}
		if (PlayerPrefs.GetInt("Pause") == 1) {
			if(interstitial.IsLoaded()){
			interstitial.Show();
				// Replaces the shown interstitial with a freshly requested one, so a later flag
				// can find an ad loaded.
				LoadInterstitial ();
			}
			PlayerPrefs.SetInt ("Pause", 0);
		}
		if (PlayerPrefs.GetInt("GameOverAd") == 1) {
			if(interstitial.IsLoaded()){
			interstitial.Show();
				LoadInterstitial ();
			}
			PlayerPrefs.SetInt ("GameOverAd", 0);
		}
		if (PlayerPrefs.GetInt("LevelCompleteAd") == 1) {
			if(interstitial.IsLoaded()){
				interstitial.Show();
				LoadInterstitial ();
			}
			PlayerPrefs.SetInt ("LevelCompleteAd", 0);
		}
		if (PlayerPrefs.GetInt("ShowAd") == 1) {
			if(interstitial.IsLoaded()){
			interstitial.Show();
				LoadInterstitial ();
			}
			PlayerPrefs.SetInt ("ShowAd", 0);
		}
	}
}
