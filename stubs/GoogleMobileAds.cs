// A stand-in for the Google Mobile Ads SDK: no network, so ads show nothing and interstitials load when Loaded() is called.
using System;

namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build() { return new AdRequest(); }
		}
	}

	public enum AdSize { Banner }

	public enum AdPosition { Bottom }

	public class BannerView
	{
		public static BannerView Loaded;

		public AdPosition position;

		public BannerView(string adUnitId, AdSize size, AdPosition position) { this.position = position; }

		public void LoadAd(AdRequest request) { Loaded = this; }
	}

	public class InterstitialAd
	{
		public static InterstitialAd Shown, Loading;

		bool loaded;

		public event EventHandler OnAdClosed;

		public InterstitialAd(string adUnitId) { }

		public void LoadAd(AdRequest request) { loaded = false; Loading = this; }

		/// <summary>
		/// Only this marks the ad loaded; the SDK loads over the network.
		/// </summary>
		public void Loaded() { loaded = true; }

		public bool IsLoaded() { return loaded; }

		public void Show()
		{
			loaded = false;
			Shown = this;
		}

		public void Close() { OnAdClosed?.Invoke(this, EventArgs.Empty); }
	}
}
