using System;
using Xamarin.Forms;

namespace GalreTia.Views.Dashboard.Home
{
    /// <summary>
    /// What the built UI of HomeView names: its named elements, and the loader of the
    /// prescription card template (HomePrescriptionView) whose taps come back here.
    /// </summary>
    public partial class HomeView
    {
        StackLayout StackLayoutNotifications;
        StackLayout StackColor;
        StackLayout NotificationStack;
        StackLayout listView;
        ScrollView ScrollViewPrescriptions;
        Label NotificationTitle;
        Label NotificationDescription;
        FontImageSource NotificationIcon;
        FontImageSource Arrow;

        internal void PrescriptionClicked(object sender, EventArgs e) => Button_Clicked(sender, e);

        class PrescriptionTemplateLoader
        {
            public object[] parentValues;
            public HomeView root;
            public object LoadDataTemplate() => new HomePrescriptionView { Host = root };
        }
    }
}
