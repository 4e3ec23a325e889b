/*
 * Handles the main menu buttons: exit confirmation, a rewarded video, rating and store links, and
 * a sound toggle. Start loads a rewarded video and hooks its events. A reward adds five points to
 * the GameManager, writes them to GameData, then saves and reloads. Closing an ad requests the
 * next one.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using MadFireOn;
using GoogleMobileAds.Api; 

public class manager : MonoBehaviour
{
    private RewardBasedVideoAd rewardBasedVideo;
    private GameData data;
    public GameObject ExitPanel;
    int adShown;

    public GameObject NoAdsPanel;

    
    
    // Start is called before the first frame update
    void Start()
    {
        RequestRewardBasedVideo();
        data = new GameData();
        // The reward handler looks up GameManager by name on every call, so an object with that
        // exact name and component must exist when the reward arrives.
        rewardBasedVideo.OnAdRewarded += (sender, args) =>
        {
            GameObject.Find("GameManager").GetComponent<GameManager>().points = GameObject.Find("GameManager").GetComponent<GameManager>().points + 5;
            data.setPoints(GameObject.Find("GameManager").GetComponent<GameManager>().points);
            GameObject.Find("GameManager").GetComponent<GameManager>().Save();
            GameObject.Find("GameManager").GetComponent<GameManager>().Load();
        };
        // A fresh video is requested after each close, so IsLoaded can become true again before
        // the next press.
        rewardBasedVideo.OnAdClosed += (sender, args) => RequestRewardBasedVideo();
    }

    private void RequestRewardBasedVideo()
    {
        string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";

        rewardBasedVideo = RewardBasedVideoAd.Instance;

        AdRequest request = new AdRequest.Builder().Build();
        rewardBasedVideo.LoadAd(request, adUnitId);
    }



    public void btnExit() { ExitPanel.SetActive(true); }

   

    public void btnYes()
    {
        // adShown starts at 0, so the first Yes shows an interstitial; later presses quit, as adShown is never
        // reset.
        if (adShown == 0)
        {
           
            adShown = 1;
            AdmobVNTIS_Interstitial._showInterstitialImmediately();
        }
        else if (adShown == 1)
            Application.Quit();
    }

    public void btnNo() { ExitPanel.SetActive(false); }
    public void btnvideoAd()
    {
        // If no video is loaded, the no-ads panel opens instead, and HideAdPanel closes it.
        if(rewardBasedVideo.IsLoaded())
        {
            rewardBasedVideo.Show();
        }
        else { NoAdsPanel.SetActive(true); }
        
    }

    public void HideAdPanel() { NoAdsPanel.SetActive(false); }

    public void btnRate() { Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.puzzlegame"); }

    public void btnMore() { Application.OpenURL("https://play.google.com/store/apps/developer?id=ExampleDeveloper"); }


    public void btnSound()
    {
        
        // Any volume above zero mutes the game, and zero restores full volume, 1.
        if (AudioListener.volume > 0) { AudioListener.volume = 0; }
        

        else {  AudioListener.volume = 1; }
        
       

    }
}
