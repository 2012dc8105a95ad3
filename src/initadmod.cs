using UnityEngine;
using GoogleMobileAds.Api;
public class initadmod : MonoBehaviour {

public static initadmod instance;
private AdRequest requestInterstitial;
private InterstitialAd interstitial;
public string InterstitialID = "YOUR_INTERSTITIAL_AD_UNIT_ID";
// Use this for initialization
void Start () {
instance = this;
       requestInter();


}
	
public void showInterstitial() {
// Does nothing when no ad has finished loading yet.
if(interstitial.IsLoaded()) {
interstitial.Show();
}
}
 private void HandleInterstitialClosed(object sender, System.EventArgs args) {
// Load a new ad after each close, as a shown one can't load again.
requestInter();
}
public void requestInter() {
 string interstitialId = InterstitialID;
        interstitial = new InterstitialAd (interstitialId);

  interstitial.OnAdClosed += HandleInterstitialClosed;
        requestInterstitial = new AdRequest.Builder().Build();
        interstitial.LoadAd(requestInterstitial);
}
}
