/*
 * One test drives AdsManager through the stubs: a second manager leaves Instance unchanged, the
 * banner loads at the bottom, and closing the interstitial clears interstitialLoaded.
 */
using GoogleMobileAds.Api;
using UnityEngine;
using Xunit;

public class AdsManagerTests
{
	[Fact]
	public void KeepsOneManagerShowsBannerAndInterstitial()
	{
		var first = new GameObject().AddComponent<AdsManager>();
		// The stub interstitial never loads by itself, so this call marks it loaded.
		InterstitialAd.Loading.Loaded();
		new GameObject().AddComponent<AdsManager>();
		Assert.Same(first, AdsManager.Instance);
		first.RequestBanner();
		Assert.Equal(AdPosition.Bottom, BannerView.Loaded.position);
		first.ShowIntertitial();
		Assert.True(first.interstitialLoaded);
		InterstitialAd.Shown.Close();
		Assert.False(first.interstitialLoaded);
		Assert.True(first.intersititialClosed);
	}
}
