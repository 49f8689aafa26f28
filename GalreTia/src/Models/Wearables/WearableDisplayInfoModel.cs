/*
 * Turns a wearable type code into the name, description, image and identify text shown for that
 * device. Setting Code parses the string as a WearableTypeEnum name, fills the display properties
 * for the matching case, and then stores the raw string. The display properties are plain
 * auto-properties, so they can also be set directly, and a later Code assignment overwrites only
 * the ones its case touches.
 */
using System;

namespace GalreTia.Models.Wearables
{
    public class WearableDisplayInfoModel
    {
        string _code;
        /// <summary>
        /// Code is the only input that fills the other properties; reading it returns the exact
        /// string last accepted, not a normalized form.
        /// </summary>
        public string Code
        {
            get => _code;
            set
            {
                // Null or blank input becomes an empty string, and Enum.Parse throws
                // ArgumentException for that as for any unknown name, so the setter exits before
                // _code is assigned and earlier values stay. Parsing is case-sensitive, and a
                // numeric string such as "42" parses to a value even if no member has it, landing
                // in the default branch.
                switch ((Infrastructure.Enums.WearableTypeEnum)Enum.Parse(typeof(Infrastructure.Enums.WearableTypeEnum), string.IsNullOrWhiteSpace(value)? string.Empty: value))
                {
                    // Example: setting Code to "CIRCULRING" fills Name, Desc, Image and
                    // IdentifyDescription with the ring texts and image, and Type becomes
                    // CIRCULRING.
                    case Infrastructure.Enums.WearableTypeEnum.CIRCULRING:
                        Name = Resources.Resources.Ring;
                        Desc = Resources.Resources.CirculWearableDescription;
                        Image = Resources.Images.Ring;
                        Type = Infrastructure.Enums.WearableTypeEnum.CIRCULRING;
                        IdentifyDescription = Resources.Resources.RingIdentifyDescription;
                        break;
                    // Only this branch sets IdentifyImage; the others leave it untouched, so after
                    // "TELTETIAOXIMETER" and then "CIRCULRING" on the same object, IdentifyImage
                    // still holds the oximeter serial-number image.
                    case Infrastructure.Enums.WearableTypeEnum.TELTETIAOXIMETER:
                        Name = Resources.Resources.Pinca;
                        Desc = Resources.Resources.telteTiaWearableDescription;
                        Image = Resources.Images.telteTia;
                        Type = Infrastructure.Enums.WearableTypeEnum.TELTETIAOXIMETER;
                        IdentifyDescription = Resources.Resources.PincaIdentifyDescription;
                        IdentifyImage = Resources.Images.telteTiaSerialNumber;
                        break;
                    case Infrastructure.Enums.WearableTypeEnum.TELTETIATENSIOMETER:
                        Name = Resources.Resources.Tensiometer;
                        Desc = Resources.Resources.telteTiaTensiometerMeasurementDescription;
                        Image = Resources.Images.Tensiometer;
                        Type = Infrastructure.Enums.WearableTypeEnum.TELTETIATENSIOMETER;
                        IdentifyDescription = Resources.Resources.TensiometerIdentifyDescription;
                        break;
                    case Infrastructure.Enums.WearableTypeEnum.TELTETIATHERMOMETER:
                        Name = Resources.Resources.Thermometer;
                        Desc = Resources.Resources.telteTiaThermometerMeasurementDescription;
                        Image = Resources.Images.Termometer;
                        Type = Infrastructure.Enums.WearableTypeEnum.TELTETIATHERMOMETER;
                        IdentifyDescription = Resources.Resources.ThermometerIdentifyDescription;
                        break;
                    case Infrastructure.Enums.WearableTypeEnum.TELTETIASCALE:
                        Name = Resources.Resources.Scale;
                        Desc = Resources.Resources.telteTiaScaleMeasurementDescription;
                        Image = Resources.Images.Scale;
                        Type = Infrastructure.Enums.WearableTypeEnum.TELTETIASCALE;
                        IdentifyDescription = Resources.Resources.ScaleIdentifyDescription;
                        break;
                    // Several devices reuse the tensiometer identify text, and the Roche
                    // glucometer reuses the telteTia glucometer description; change the resources
                    // with these shared uses in mind.
                    case Infrastructure.Enums.WearableTypeEnum.TELTETIAPODOMETER:
                        Name = Resources.Resources.Podometer;
                        Desc = Resources.Resources.telteTiaPodometerMeasurementDescription;
                        Image = Resources.Images.TELTETIAPODOMETER;
                        Type = Infrastructure.Enums.WearableTypeEnum.TELTETIAPODOMETER;
                        IdentifyDescription = Resources.Resources.TensiometerIdentifyDescription;
                        break;
                    case Infrastructure.Enums.WearableTypeEnum.TELTETIAGLUCOMETER:
                        Name = Resources.Resources.Glucometer;
                        Desc = Resources.Resources.telteTiaGlucometerMeasurementDescription;
                        Image = Resources.Images.TELTETIAGLUCOMETER;
                        Type = Infrastructure.Enums.WearableTypeEnum.TELTETIAGLUCOMETER;
                        IdentifyDescription = Resources.Resources.TensiometerIdentifyDescription;
                        break;
                    case Infrastructure.Enums.WearableTypeEnum.ROCHEGLUCOMETER:
                        Name = Resources.Resources.RocheGlucometer;
                        Desc = Resources.Resources.telteTiaGlucometerMeasurementDescription;
                        Image = Resources.Images.ROCHEGLUCOMETER;
                        Type = Infrastructure.Enums.WearableTypeEnum.ROCHEGLUCOMETER;
                        IdentifyDescription = Resources.Resources.TensiometerIdentifyDescription;
                        break;
                    // This device shows the tensiometer measurement description with the oximeter
                    // identify text.
                    case Infrastructure.Enums.WearableTypeEnum.FORATENSIOMETER:
                        Name = Resources.Resources.PCLinkTensiometerP30PlusDesignation;
                        Desc = Resources.Resources.telteTiaTensiometerMeasurementDescription;
                        Image = Resources.Images.FORATENSIOMETER;
                        Type = Infrastructure.Enums.WearableTypeEnum.FORATENSIOMETER;
                        IdentifyDescription = Resources.Resources.PincaIdentifyDescription;
                        break;
                    // A parsed value with no case keeps every display property from before, yet
                    // its code is still stored below.
                    default:
                        break;
                }
                // Reached only after a successful parse, so a stored code is always an enum name
                // or a numeric string.
                _code = value;
            }
        }

        public string Name { get; set; }
        public string Desc { get; set; }
        public string Image { get; set; }
        /// <summary>
        /// Keeps the enum's default value until a matching Code is set or Type is assigned
        /// directly.
        /// </summary>
        public Infrastructure.Enums.WearableTypeEnum Type { get; set; }
        public string IdentifyDescription { get; set; }
        public string IdentifyImage { get; set; }
    }
}
