/*
 * Supplies the popup models the app shows. Two private builders fill in either an error popup,
 * with one OK button and the error emoji unless another image is given, or a choice popup, with
 * action and cancel texts and no image. The public members name each fixed case. Every member is
 * expression-bodied, so each read runs a builder or constructor again and returns a fresh object.
 * The two scan-info popups set their own button text and device images instead of using the
 * builders.
 */
using GalreTia.Models.Popups;
using GalreTia.Resources;
using AppResources = GalreTia.Resources.Resources;

namespace GalreTia.Infrastructure.Helpers
{
    /// <summary>
    /// The app's fixed popups. Each read builds a new model, so a caller may change its copy.
    /// </summary>
    public static class PopupModelHelper
    {
        /// <summary>
        /// The image falls back to the error emoji only when the argument is null, so a caller that
        /// passes another image keeps it, as the network and Bluetooth popups do.
        /// </summary>
        static PopupModel Error(string title, string description, string image = null) =>
            new PopupModel { Title = title, Description = description, ActionButtonText = AppResources.OK, Image = image ?? Images.Emoji_Error };

        /// <summary>
        /// No image is set here, so a choice popup's Image stays null.
        /// </summary>
        static PopupModel Choice(string title, string description, string action, string cancel) =>
            new PopupModel { Title = title, Description = description, ActionButtonText = action, CancelButtonText = cancel };

        /// <summary>
        /// The caller's message replaces the generic try-again text of ErrorServiceRequest, under
        /// the same title.
        /// </summary>
        public static PopupModel CustomErrorServiceRequest(string message) => Error(AppResources.Error, message);

        public static PopupModel ErrorServiceRequest => Error(AppResources.Error, AppResources.TryAgainLater);

        /// <summary>
        /// Its title makes the popup's button clear the local data and return to the login page.
        /// </summary>
        public static PopupModel ErrorStoringInfoDB => Error(AppResources.ErrorLoadingApp, AppResources.TryAgainLater);

        public static PopupModel InvalidCode => Error(AppResources.InvalidCode, AppResources.InsertCodeAgain);

        public static PopupModel GlobalError => Error(AppResources.Error, AppResources.ErrorGlobal);

        public static PopupModel MeasurementError => Error(AppResources.Error, AppResources.MeasurementError);

        public static PopupModel WearableConnectionError => Error(AppResources.Error, AppResources.ErrorConnection);

        public static PopupModel DeviceAlreadyBinded => Error(AppResources.Attention, AppResources.DeviceTypeAlreadyExists);

        /// <summary>
        /// Its title keeps the popup open on its button; the app closes it when the network is back.
        /// </summary>
        public static PopupModel NoNetworkPopupModel => Error(AppResources.NoNetworkTitle, AppResources.ErrorConnection, Images.Emoji_No_Network);

        public static PopupModel NoBluetoothPopupModel => Error(AppResources.Attention, AppResources.ConfirmBeforeScanning, Images.Emoji_No_Bluetooth);

        /// <summary>
        /// The two not-supported popups build identical models; only the member name tells the
        /// devices apart.
        /// </summary>
        public static PopupModel RocheGlucometeriOSModel => Error(AppResources.Attention, AppResources.DeviceNotSupported);

        public static PopupModel PCLinkTensiometeriOSModel => Error(AppResources.Attention, AppResources.DeviceNotSupported);

        public static PopupModel RocheGlucometerScanInfoModel =>
            new PopupModel { Title = AppResources.RocheGlucometer, Description = AppResources.TurnOnRocheGlucometer, ActionButtonText = AppResources.Understood, Image = Images.ROCHEGLUCOMETER };

        public static PopupModel PCLinkTensiometerScanInfoModel =>
            new PopupModel { Title = AppResources.PCLinkTensiometerP30PlusDesignation, Description = AppResources.TensiometerSynchronizeDataInstructions, ActionButtonText = AppResources.Understood, Image = Images.FORATENSIOMETER };

        /// <summary>
        /// The Exit text serves both as the question and as the action button.
        /// </summary>
        public static PopupModel CloseAppRequest => Choice(AppResources.Attention, AppResources.Exit, AppResources.Exit, AppResources.Cancel);

        /// <summary>
        /// The callers wire the cancel button (shown in red) to the logout.
        /// </summary>
        public static PopupModel LogoutModel => Choice(AppResources.Attention, AppResources.IrreversibleAction, AppResources.Cancel, AppResources.Exit);

        /// <summary>
        /// Each permission popup pairs Continue with Cancel; the Android 11 variant differs only in
        /// its description text.
        /// </summary>
        public static PopupModel PermissionLocationError => Choice(AppResources.Attention, AppResources.PermissionLocationDeniedDescription, AppResources.Continue, AppResources.Cancel);

        public static PopupModel PermissionLocationErrorAndroid11 => Choice(AppResources.Attention, AppResources.PermissionGpsOffDescription, AppResources.Continue, AppResources.Cancel);

        public static PopupModel PermissionNearbyDevicesError => Choice(AppResources.Attention, AppResources.PermissionNearbyDevicesDeniedDescription, AppResources.Continue, AppResources.Cancel);

        /// <summary>
        /// PermissionRemove is the only permission popup with its own title rather than Attention.
        /// </summary>
        public static PopupModel PermissionRemove => Choice(AppResources.PermissionsAppTitle, AppResources.PermissionRemoveDescription, AppResources.Continue, AppResources.Cancel);
    }
}
