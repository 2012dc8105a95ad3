// Does Unity's part: sets the ad unit id, starts the component, then shows the ad twice.
using System.Reflection;
class Example {
static void Main(string[] args) {
initadmod ad = new initadmod();
if(args.Length > 0) {
ad.InterstitialID = args[0];
}
typeof(initadmod).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ad, null);
initadmod.instance.showInterstitial();
initadmod.instance.showInterstitial();
}
}
