// Stand-in for the FFImageLoading.Forms package (Xamarin.FFImageLoading.Forms): CachedImage is a plain Xamarin.Forms Image
// (nothing is downloaded, cached or drawn); CachedImageRenderer.Init is the Android head's start-up call.
namespace FFImageLoading.Forms
{
    public class CachedImage : Xamarin.Forms.Image
    {
    }
}

namespace FFImageLoading.Forms.Platform
{
    public static class CachedImageRenderer
    {
        public static bool Initialized { get; private set; }

        public static void Init(bool enableFastRenderer) => Initialized = true;
    }
}
