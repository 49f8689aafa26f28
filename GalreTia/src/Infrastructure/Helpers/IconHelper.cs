/*
 * Chooses the icon glyph and its colours for a dashboard item. A questionnaire prescription always
 * gets the green form icon. Otherwise, a device code other than MANUALBIO selects an image by
 * device code. Remaining items are looked up by measurement code, and any that cannot be resolved
 * fall back to a generic blue icon.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Models.Dashboard.Home;
using GalreTia.Resources;
using System;
using System.Text;
using Xamarin.Forms;
using Color = System.Drawing.Color;

namespace GalreTia.Infrastructure.Helpers
{
    public class IconHelper
    {
        /// <summary>
        /// Get Icon and Colors according to Prescription Type, Device Code and Measurement Code
        /// </summary>
        /// <param name="prescriptionType"></param>
        /// <param name="deviceCode"></param>
        /// <param name="measurementCode"></param>
        /// <returns></returns>
        public static IconModel GetIconProperties(string prescriptionType, string deviceCode, string measurementCode)
        {
            IconModel iconProperties = new IconModel();

            if (prescriptionType == PrescriptionTypeEnum.QUEST.ToString())
            {
                iconProperties.Icon = (string)Application.Current.Resources["IconFormFilling"];
                // The resource is stored as a Xamarin.Forms.Color, which is cast to
                // System.Drawing.Color to match the IconModel properties.
                iconProperties.BackgroundColor = (Color)(Xamarin.Forms.Color)Application.Current.Resources["LightGreen4"];
                iconProperties.IconColor = (Color)(Xamarin.Forms.Color)Application.Current.Resources["DarkGreen"];
                iconProperties.BorderColor = (Color)(Xamarin.Forms.Color)Application.Current.Resources["BorderGreen"];
            }
            else
            {
                // This branch sets only Icon, and ResourceManager.GetString returns null for an
                // unknown device code, so the icon can be null and the colours stay at their
                // defaults.
                if (deviceCode != null && deviceCode != WearableTypeEnum.MANUALBIO.ToString())
                {
                    //Get image from device type

                    iconProperties.Icon = Images.ResourceManager.GetString(deviceCode);
                }
                else
                {
                    // A null or empty code would make ResourceManager.GetString throw, so the
                    // generic icon is returned before the lookup.
                    if (String.IsNullOrEmpty(measurementCode))
                    {
                        iconProperties.Icon = (string)Application.Current.Resources["IconGeneric"];
                        iconProperties.IconColor = (Color)(Xamarin.Forms.Color)Application.Current.Resources["Blue"];
                        iconProperties.BackgroundColor = (Color)(Xamarin.Forms.Color)Application.Current.Resources["LightBlue"];

                        return iconProperties;
                    }

                    //Get image from measurement code
                    string iconImage = MeasurementIcons.ResourceManager.GetString(measurementCode);

                    // The looked-up string is a key into the application resources, not the glyph
                    // itself. For example, a code found in MeasurementIcons gives a key, and
                    // Resources[key] gives the glyph shown on a yellow background.
                    if (iconImage != null)
                    {
                        iconProperties.Icon = (string)Application.Current.Resources[iconImage];
                        iconProperties.BackgroundColor = (Color)(Xamarin.Forms.Color)Application.Current.Resources["LightYellow"];
                        iconProperties.IconColor = (Color)(Xamarin.Forms.Color)Application.Current.Resources["Orange2"];
                        iconProperties.BorderColor = (Color)(Xamarin.Forms.Color)Application.Current.Resources["BorderYellow2"];
                    }
                    else
                    {
                        // The generic fallback sets no BorderColor, unlike the questionnaire and
                        // measurement branches.
                        iconProperties.Icon = (string)Application.Current.Resources["IconGeneric"];
                        iconProperties.IconColor = (Color)(Xamarin.Forms.Color)Application.Current.Resources["Blue"];
                        iconProperties.BackgroundColor = (Color)(Xamarin.Forms.Color)Application.Current.Resources["LightBlue"];
                    }
                }
            }

            return iconProperties;
        }
    }
}
