using GalreTia.ViewModels.Autentication;
using Xamarin.Forms;

namespace GalreTia.Views.Authentication
{
    /// <summary>
    /// The constructor of the terms page and the template loaders its built UI names: every
    /// section's items are shown with the bullet-point template. The login passes its view model,
    /// which Accept ticks; from the profile the page only shows the texts.
    /// </summary>
    public partial class TermsConditionsView
    {
        public TermsConditionsView(AuthViewModel authViewModel = null)
        {
            InitializeComponent();
            BindingContext = new TermsConditionsViewModel(authViewModel) { Navigation = Navigation };
        }

        class BulletLoader
        {
            public TermsConditionsView root;
            public object LoadDataTemplate() => root.CreateBulletPointTemplate().CreateContent();
        }

        class ObjectSectionLoader : BulletLoader { }
        class AdesaoSectionLoader : BulletLoader { }
        class UsageSectionLoader : BulletLoader { }
        class PrivacyPolicySectionLoader : BulletLoader { }
        class UserSupportSectionLoader : BulletLoader { }
        class ResponsibilitySectionLoader : BulletLoader { }
        class IntelectualPropertySectionLoader : BulletLoader { }
    }
}
