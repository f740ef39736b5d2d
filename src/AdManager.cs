using UnityEngine;
using GoogleMobileAds.Api;
public class AdManager : MonoBehaviour {
	RewardBasedVideoAd rewardBasedVideo;
	InterstitialAd interstitialAd;
	BannerView bannerView;
	public static bool watched;
	public static bool rewardBasedEventHandlersSet;
	public static int adcount = 0;
	void Start(){
		watched = false;
		rewardBasedVideo = RewardBasedVideoAd.Instance;
		// The flag is static, so it survives scene reloads and later AdManager instances skip
		// registration.
		if (!rewardBasedEventHandlersSet) {
			Debug.Log ("Viena kart");
			// RewardBasedVideoAd is a singleton, so handlers should only be registered once.
			rewardBasedVideo.OnAdFailedToLoad += HandleRewardBasedVideoFailedToLoad;
			rewardBasedVideo.OnAdRewarded += HandleOnAdRewarded;
			rewardBasedEventHandlersSet = true;
		}
		LoadRewardBasedAd ();
		RequestInterstitial ();
		RequestBanner();
		// bannerView is only assigned in RequestBanner, so that call must come first.
		bannerView.Show ();
		adcount++;
	}
	public void HideBanner(){
		// After Destroy, the banner is only created again when Start runs.
		bannerView.Hide ();
		bannerView.Destroy ();
	}
	// Native ads outlive the scene unless destroyed.
	void OnDestroy(){
		bannerView.Destroy ();
		interstitialAd.Destroy ();
	}
	// load ir ready ads kad butu galima juos iskviesti po kazkiek laiko
	public void Init(){
		LoadRewardBasedAd ();
		
	}
	void LoadRewardBasedAd(){
		string adUnitId = "YOUR_REWARDED_AD_UNIT_ID";

		AdRequest request = new AdRequest.Builder().Build();
		rewardBasedVideo.LoadAd(request,adUnitId);

	}
	void RequestInterstitial(){
		string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
		interstitialAd = new InterstitialAd(adUnitId);
		AdRequest request = new AdRequest.Builder().Build();
		interstitialAd.LoadAd(request);
	}
	public void ShowRewardBasedAd(){
		Debug.Log ("ZJBS");
		// If no video has loaded yet, the call does nothing.
		if (rewardBasedVideo.IsLoaded ()) {
			rewardBasedVideo.Show ();
		} else {
		}

	}
	public void ShowIntersitial(){
		Debug.Log ("Wrokign!");
		if (interstitialAd.IsLoaded ()) {
			Debug.Log ("SHOULD BE SHOWING!");
			interstitialAd.Show ();
		} else {
		}
	}
	void RequestBanner(){
		string adUnitId = "YOUR_BANNER_AD_UNIT_ID";
		
		// Create a 320x50 banner at the bottom of the screen.
		bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Bottom);
		// Create an empty ad request.
		AdRequest request = new AdRequest.Builder().Build();

		// Load the banner with the request.
		bannerView.LoadAd(request);
	
	}
	public void HandleOnAdRewarded(object sender, Reward args)
	{
		// Needs an active object tagged "InGameUI" with Ace_IngameUiControl when the reward fires;
		// otherwise this line throws and watched stays false.
		GameObject.FindGameObjectWithTag ("InGameUI").GetComponent <Ace_IngameUiControl> ().OnRespwan();

		watched = true;
	}

	public void HandleRewardBasedVideoFailedToLoad(object sender, AdFailedToLoadEventArgs args)
	{

	}
}
