// Does Unity's part: adds AdsManager to the scene's objects and uses it as a game's scripts would.
using GoogleMobileAds.Api;
using UnityEngine;
using static UnityEngine.MonoBehaviour;

var first = new GameObject().AddComponent<AdsManager>();
// Marks the last requested interstitial as loaded, since nothing loads by itself.
InterstitialAd.Loading.Loaded();
// A second manager; Instance must still be the first.
new GameObject().AddComponent<AdsManager>();
print("one manager: " + (AdsManager.Instance == first));
first.RequestBanner();
print("banner at " + BannerView.Loaded.position);
first.ShowIntertitial();
InterstitialAd.Shown.Close();
print("loaded: " + first.interstitialLoaded + ", closed: " + first.intersititialClosed);
