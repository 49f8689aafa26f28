/*
 * Returns the Android renderer attached to a Xamarin.Forms element. If none is attached, it
 * creates one with the current activity as context and attaches it.
 */
using Plugin.CurrentActivity;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace GalreTia.Droid.DependencyServices
{
	 static class PlatformExtension
    {
		public static IVisualElementRenderer GetOrCreateRenderer(this VisualElement bindable)
		{
			var renderer = Platform.GetRenderer(bindable);
			if (renderer == null)
			{				
				renderer = Platform.CreateRendererWithContext(bindable, CrossCurrentActivity.Current.Activity);
				Platform.SetRenderer(bindable, renderer);
			}

			return renderer;
		}
	}

}
