// Stand-in for the Google Mobile Ads plugin: no ad service, a requested ad loads at once.
using System;
using UnityEngine;
namespace GoogleMobileAds.Api {
	public class AdRequest {
		public class Builder {
			public AdRequest Build(){
				return new AdRequest ();
			}
		}
	}
	public class Reward : EventArgs {}
	public class AdFailedToLoadEventArgs : EventArgs {}
	public enum AdSize { Banner }
	public enum AdPosition { Bottom }
	public class RewardBasedVideoAd {
		public static readonly RewardBasedVideoAd Instance = new RewardBasedVideoAd ();
		bool loaded;
		public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
		public event EventHandler<Reward> OnAdRewarded;
		public void LoadAd(AdRequest request, string adUnitId){
			// Loads at once with no request sent, unlike the real plugin, which fetches ads over
			// the network and can fail, raising OnAdFailedToLoad.
			loaded = true;
		}
		public bool IsLoaded(){
			return loaded;
		}
		// A shown video is watched to its end and pays its reward.
		public void Show(){
			loaded = false;
			Debug.Log ("Reward video shown");
			OnAdRewarded?.Invoke (this, new Reward ());
		}
	}
	public class InterstitialAd {
		bool loaded;
		public InterstitialAd(string adUnitId){}
		public void LoadAd(AdRequest request){
			loaded = true;
		}
		public bool IsLoaded(){
			return loaded;
		}
		public void Show(){
			loaded = false;
			Debug.Log ("Interstitial shown");
		}
		public void Destroy(){}
	}
	public class BannerView {
		public BannerView(string adUnitId, AdSize adSize, AdPosition adPosition){}
		public void LoadAd(AdRequest request){}
		public void Show(){
			Debug.Log ("Banner shown");
		}
		public void Hide(){
			Debug.Log ("Banner hidden");
		}
		public void Destroy(){}
	}
}
