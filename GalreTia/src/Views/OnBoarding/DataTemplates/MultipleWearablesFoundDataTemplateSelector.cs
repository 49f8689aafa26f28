/*
 * Picks the onboarding success view from the current app user's scanned wearables, ignoring the
 * bound item and container.
 */
namespace GalreTia.Views.OnBoarding.DataTemplates
{
    using Xamarin.Forms;
    using System.Linq;
    using ALVOVIK = ViewModels.AppViewModel;

    public class MultipleWearablesFoundDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate SingleWearableSuccessTemplate = new DataTemplate(typeof(SingleWearableSuccessView));
        public DataTemplate MultipleWearableSuccessTemplate = new DataTemplate(typeof(MultipleWearableSuccessView));

        public MultipleWearablesFoundDataTemplateSelector()
        {
        }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // Finds the user whose Guid matches the app-wide current user Guid.
            var currentUser = ALVOVIK.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == ALVOVIK.Instance.AppUsers.CurrentUserGuid);

            var scanList = currentUser.ScannedWearablesList.Where(x => x.IsSelected);

            // Single means one scanned wearable or one selected; three scanned with one selected
            // gives single, with two selected gives multiple.
            if (currentUser.ScannedWearablesList.Count == 1 || scanList.Count() == 1) return this.SingleWearableSuccessTemplate;

            return this.MultipleWearableSuccessTemplate;
        }
    }
}
