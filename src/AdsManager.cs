/*
 * Keeps a single ad controller alive across scene loads, loading an interstitial at startup
 * through the Google Mobile Ads API and showing it on request. ShowIntertitial reports progress
 * through two public flags, which the close handler updates. RequestBanner uses whichever
 * AdRequest was built last, in Awake or ShowIntertitial.
 */
using System;
using GoogleMobileAds.Api;
using UnityEngine;

public class AdsManager : MonoBehaviour
{
        public static AdsManager Instance { get; set; }

        /// <summary>
        /// Set true just before Show and cleared again when the ad closes.
        /// </summary>
        public bool interstitialLoaded = false;
        public bool intersititialClosed = false;
        //main interstitial ads
        private const string interstitialAdId = "YOUR_INTERSTITIAL_AD_UNIT_ID";


        //banner ads

        private const string bannerAdId = "";

        InterstitialAd interstitialAd;
        AdRequest request;
        BannerView bannerView;


        private void Awake()
        {
                // The first instance becomes the shared Instance; any later copy destroys its game
                // object.
                if (Instance == null)
                {
                        Instance = this;
                }
                else
                {
                        Destroy(gameObject);
                }
                DontDestroyOnLoad(gameObject);

                //Okay we are sending requests for interstitial ads

                interstitialAd = new InterstitialAd(interstitialAdId);
                request = new AdRequest.Builder().Build();

                interstitialAd.LoadAd(request);

        }

        public void RequestBanner()
        {
                bannerView = new BannerView(string.Empty, AdSize.Banner, AdPosition.Bottom);
                bannerView.LoadAd(request);
        }

        public void ShowIntertitial()
        {
                request = new AdRequest.Builder().Build();

                if (!interstitialAd.IsLoaded())
                {
                        interstitialAd.LoadAd(request);
                }

                // Checked again because a load started just above may not have finished yet.
                if (interstitialAd.IsLoaded())
                {

                        interstitialLoaded = true;
                        interstitialAd.Show();
                        print("Loaded and showm intertitial");
                }
                else
                {
                        print("Not Ready yet");
                }

                // Subscribed on every call, after the show attempt.
                interstitialAd.OnAdClosed += InterstitialAd_OnAdClosed;

        }
        private void InterstitialAd_OnAdClosed(object sender, EventArgs e)
        {
                print("succes'the ad is closed now");
                interstitialLoaded = false;
                // Nothing here resets this flag, so it stays true after the first close.
                intersititialClosed = true;
        }


}
