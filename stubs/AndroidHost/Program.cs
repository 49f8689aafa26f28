// Stands in for Android starting the app: creates the Application and GalreTia's MainActivity, runs the activity's
// lifecycle, and is the phone's screen and settings (HeadlessScreen prints the page on top and reads commands from
// standard input: N, N text, back, network off|on, bluetooth off|on, quit).
using System;
using System.Linq;
using Plugin.BLE;
using Plugin.Connectivity;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms.Platform.Android;

HeadlessLoop.Attach();
var droid = typeof(GalreTia.Droid.MainActivity).Assembly;
var appType = droid.GetTypes().FirstOrDefault(t => t.IsSubclassOf(typeof(Android.App.Application)) && !t.IsAbstract);
HeadlessLoop.Run(() => ((Android.App.Application)(appType != null ? Activator.CreateInstance(appType) : new Android.App.Application())).OnCreate());
GalreTia.Droid.MainActivity activity = null;
HeadlessLoop.Run(() => activity = new GalreTia.Droid.MainActivity());

var screen = new HeadlessScreen
{
    Popups = () => PopupNavigation.Instance.PopupStack,
    PopPopup = () => PopupNavigation.Instance.PopAsync(),
    Finished = () => activity?.IsFinishing == true,
};
bool? OnOff(string arg) => arg == "on" ? true : arg == "off" ? false : (bool?)null;
screen.Commands["network"] = arg => { if (OnOff(arg) is bool on) CrossConnectivity.SetNetwork(on); else Console.WriteLine("network off|on"); };
screen.Commands["bluetooth"] = arg => { if (OnOff(arg) is bool on) CrossBluetoothLE.SetBluetooth(on); else Console.WriteLine("bluetooth off|on"); };
screen.Commands["home"] = _ => { activity.PerformPause(); activity.PerformStop(); };
screen.Commands["open"] = _ => { activity.PerformStart(); activity.PerformResume(); };

if (activity != null)
{
    HeadlessLoop.Run(() => activity.PerformCreate(null));
    HeadlessLoop.Run(activity.PerformStart);
    HeadlessLoop.Run(activity.PerformResume);
}
screen.Run(Console.In);
if (activity != null)
{
    HeadlessLoop.Run(activity.PerformPause);
    HeadlessLoop.Run(activity.PerformStop);
    HeadlessLoop.Run(activity.PerformDestroy);
}
var end = DateTime.UtcNow.AddSeconds(1);
while (DateTime.UtcNow < end && HeadlessLoop.RunOne(100)) { }
