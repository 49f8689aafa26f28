// Stands in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity and Xamarin.Forms.Forms (Forms.Init): the activity
// that hosts a Xamarin.Forms Application. Nothing is drawn: Forms.Init installs the headless platform (HeadlessPlatform),
// LoadApplication makes the app current and starts it, and the activity's stop/restart send the app to sleep and back.
using Android.Content;
using Android.OS;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static bool IsInitialized => HeadlessPlatform.IsInitialized;
        public static Context Context { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            HeadlessPlatform.Init(activity?.GetType().Assembly);
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        Xamarin.Forms.Application application;
        bool stopped;

        public static int TabLayoutResource { get; set; }
        public static int ToolbarResource { get; set; }

        protected void LoadApplication(Xamarin.Forms.Application application)
        {
            this.application = application ?? throw new System.ArgumentNullException(nameof(application));
            Xamarin.Forms.Application.SetCurrentApplication(application);
            application.SendStart();
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (stopped) { stopped = false; application?.SendResume(); }
        }

        protected override void OnStop()
        {
            base.OnStop();
            stopped = true;
            application?.SendSleep();
        }
    }
}
