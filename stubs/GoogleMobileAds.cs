// Stand-in for the Google Mobile Ads plug-in, with no network.
using System;
namespace GoogleMobileAds.Api {
	enum AdSize { Banner }
	enum AdPosition { Bottom }
	class AdRequest {
		public class Builder {
			public AdRequest Build() { return new AdRequest(); }
		}
	}
	class BannerView {
		public BannerView(string adUnitId, AdSize size, AdPosition position) { }
		public void LoadAd(AdRequest request) { }
		public void Hide() { Console.WriteLine("banner hidden"); }
		public void Show() { Console.WriteLine("banner shown"); }
	}
	class InterstitialAd {
		bool loaded;
		public InterstitialAd(string adUnitId) { }
		/// <summary>
		/// Loaded at once here, while the real plug-in loads asynchronously over the network.
		/// </summary>
		public void LoadAd(AdRequest request) { loaded = true; }
		public bool IsLoaded() { return loaded; }
		public void Show() { Console.WriteLine("interstitial shown"); loaded = false; }
	}
}
