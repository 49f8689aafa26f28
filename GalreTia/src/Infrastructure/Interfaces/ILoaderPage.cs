/*
 * InitLoadingPage takes an optional page, null by default; separate calls then show and hide it.
 */
using Xamarin.Forms;

namespace GalreTia.Infrastructure.Interfaces
{
    public interface ILoaderPage
    {
        void InitLoadingPage(Page loadingIndicatorPage = null);
        void ShowLoadingPage();
        void HideLoadingPage();
    }
}
