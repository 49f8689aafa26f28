// Stands in for Android starting the app: creates the Application and GalreTia's MainActivity, runs the activity's
// lifecycle, and is the phone's screen and settings (HeadlessScreen prints the page on top and reads commands from
// standard input: N, N text, back, network off|on, bluetooth off|on, home, open, push ID, quit).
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

// Firebase's and Android's part in a push (`push ID`): the backend's message for notification ID reaches GalreTia.Droid's messaging
// service, which shows it; the user taps it and Android hands its intent to MainActivity: OnNewIntent while the app is
// in front, or, given as the host's arguments, the intent the activity is created with (a cold start).
var backend = new System.Net.Http.HttpClient();
Firebase.Messaging.FirebaseMessagingService messaging = null;
Android.Content.Intent PushAndTap(string id)
{
    var reply = backend.GetAsync(GalreTia.Services.DataStorageService.SettingsBaseUrl + "api/notifications/messages/" + id).Result; // the backend of the app's settings
    if (!reply.IsSuccessStatusCode) { Console.WriteLine($"push: the server has no notification '{id}'"); return null; }
    var m = System.Text.Json.Nodes.JsonNode.Parse(reply.Content.ReadAsStringAsync().Result);
    if (messaging == null)
    {
        messaging = (Firebase.Messaging.FirebaseMessagingService)Activator.CreateInstance(droid.GetTypes().First(t => t.IsSubclassOf(typeof(Firebase.Messaging.FirebaseMessagingService))));
        messaging.OnCreate();
    }
    messaging.OnMessageReceived(new Firebase.Messaging.RemoteMessage(m["data"].AsObject().ToDictionary(d => d.Key, d => (string)d.Value), (string)m["notification"]["title"], (string)m["notification"]["body"]));
    return ((Android.App.NotificationManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.NotificationService)).TapLast();
}
screen.Commands["push"] = id => { if (PushAndTap(id) is Android.Content.Intent tap) activity?.PerformNewIntent(tap); };

if (activity != null)
{
    if (args is ["push", var pushed] && PushAndTap(pushed) is Android.Content.Intent start) activity.Intent = start;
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
