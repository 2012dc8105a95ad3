// Stand-ins for Unity and the ads SDK; each ad shows once and is closed at once.
using System;
namespace UnityEngine {
public class MonoBehaviour {
}
}
namespace GoogleMobileAds.Api {
public class AdRequest {
public class Builder {
public AdRequest Build() {
return new AdRequest();
}
}
}
public class InterstitialAd {
private string adUnitId;
private bool loaded;
private bool shown;
public event EventHandler<EventArgs> OnAdClosed;
public InterstitialAd(string adUnitId) {
this.adUnitId = adUnitId;
}
public void LoadAd(AdRequest request) {
loaded = adUnitId != "";
}
public bool IsLoaded() {
return loaded && !shown;
}
public void Show() {
Console.WriteLine("Interstitial " + adUnitId);
shown = true;
OnAdClosed?.Invoke(this, EventArgs.Empty);
}
}
}
