using UnityEngine;
using GoogleMobileAds.Api;
public class AdScript : MonoBehaviour {

	BannerView bannerView;
	InterstitialAd interstitial;
	// Use this for initialization
	void Start () {//showBannerAd loads a banner ad at the top of the screen
		showBannerAd();
		//these two functions request and show the interstitial ad
		RequestInterstitialAds();
		// Invoke finds the method by its name string, so renaming showInterstitialAd stops the
		// call without a compile error.
		Invoke("showInterstitialAd",60);
	}

	public void showInterstitialAd(){//this function show interstitial ad
		if(interstitial.IsLoaded()){
		interstitial.Show();
	}else HandleOnAdClosed(null,null);}

	private void showBannerAd(){
		string adUnitId = "ca-app-pub-0000000000000000/0000000000";	//it is ad id of banner
		AdRequest request= new AdRequest.Builder().Build();
		bannerView= new BannerView(adUnitId,AdSize.Banner,AdPosition.Top);
		bannerView.LoadAd(request);
	}

	private void RequestInterstitialAds(){
		string adUnitId = "ca-app-pub-0000000000000000/1111111111";
		interstitial= new InterstitialAd(adUnitId);
		// The close handler drives the cycle: each close loads a fresh ad and schedules the next
		// offer.
		interstitial.OnAdClosed += HandleOnAdClosed;

		AdRequest request= new AdRequest.Builder().Build();
		interstitial.LoadAd(request);
	}

	public void HandleOnAdClosed(object sender,System.EventArgs args){
		RequestInterstitialAds();
		Invoke("showInterstitialAd",60);	//it invoke and call the function after 60 seconds
	}
}
