// Stand-in for the Google Mobile Ads plug-in: it fetches no ad and prints what it would show.
using System;
namespace GoogleMobileAds.Api {
public enum AdSize { Banner }
public enum AdPosition { Top }
public class AdRequest {
	public class Builder { public AdRequest Build() => new AdRequest(); }
}
public class BannerView(string adUnitId, AdSize adSize, AdPosition adPosition) {
	public void LoadAd(AdRequest request) => Console.WriteLine($"banner {adUnitId} {adSize} {adPosition}");
}
public class InterstitialAd(string adUnitId) {
	bool loaded;
	public event EventHandler OnAdClosed;
	public void LoadAd(AdRequest request) => loaded = true;
	public bool IsLoaded() => loaded;
	public void Show() {
		Console.WriteLine("interstitial " + adUnitId);
		loaded = false;
		OnAdClosed?.Invoke(this, EventArgs.Empty);
	}
}
}
