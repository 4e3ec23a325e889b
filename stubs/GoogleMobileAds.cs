// Stand-in for the ad services (not rebuilt): a video loads unless OFFLINE is set, and plays to the end.
using System;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder { public AdRequest Build() { return new AdRequest(); } }
    }

    public class RewardBasedVideoAd
    {
        public static RewardBasedVideoAd Instance = new RewardBasedVideoAd();
        public event EventHandler OnAdRewarded, OnAdClosed;
        bool loaded;

        public void LoadAd(AdRequest request, string adUnitId) { loaded = Environment.GetEnvironmentVariable("OFFLINE") == null; }
        public bool IsLoaded() { return loaded; }
        public void Show() { loaded = false; Console.WriteLine("video ad"); OnAdRewarded?.Invoke(this, null); OnAdClosed?.Invoke(this, null); }
    }
}

public static class AdmobVNTIS_Interstitial
{
    public static void _showInterstitialImmediately() { Console.WriteLine("interstitial ad"); }
}
