namespace GalreTia.Views.OnBoarding.WearablesInstructions.PCLinkTensiometerP30Plus {
	public partial class PCLinkTensiometerP30PlusInstructionsView2 : global::Xamarin.Forms.ContentView {
		public PCLinkTensiometerP30PlusInstructionsView2() {
			InitializeComponent();
		}
	}
}
