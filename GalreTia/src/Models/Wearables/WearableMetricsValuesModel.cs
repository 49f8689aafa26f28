/*
 * Holds one wearable measurement reading and ties how it is shown to the kind of measurement it
 * is. Setting or reading Type picks the icon, colours, unit and help-text pair for that kind and
 * writes them into the display properties. Those values come from application resources, localized
 * strings or IconHelper. Reading Value first reads Type, which restyles the item, then stores the
 * name of the matching MeasurementTypeEnum member in Code before returning the stored text. The
 * display properties are filled only as a side effect of these accessors, so they match a new kind
 * only after Type has been set or read.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Resources;
using GalreTia.ViewModels;
using System;
using Xamarin.Forms;

namespace GalreTia.Models.Wearables
{
    /// <summary>
    /// Bindable model for a single metric tile; change notification comes from the inherited
    /// NotifyPropertyChanged.
    /// </summary>
    public class WearableMetricsValuesModel : BaseViewModel
    {
        #region Attributes

        /// <summary>
        /// Backing value for Type; in this class it is assigned only in the Type setter, after the
        /// styling for the new kind has been applied.
        /// </summary>
        private MeasurementValueTypeEnum _type;
        /// <summary>
        /// Raw reading text, kept as given; the Value getter returns it unchanged.
        /// </summary>
        private string _value;
        /// <summary>
        /// Starts as null; becomes "-" when an empty string is assigned through Code.
        /// </summary>
        private string _code;

        #endregion

        #region Events

        public event EventHandler ValueChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Kind of measurement, driving icon, colours, unit and help texts; both accessors rewrite
        /// those display properties.
        /// </summary>
        public MeasurementValueTypeEnum Type
        {
            // Re-runs the styling switch on every read, so after any read of Type (including the
            // one inside the Value getter) the display properties hold this getter's values,
            // whatever the setter last wrote.
            get
            {
                switch (_type)
                {
                    case MeasurementValueTypeEnum.HEARTRATE:
                        // Indexing Application.Current.Resources with a key that is absent from
                        // the dictionary throws, and each cast assumes the stored value has the
                        // cast type.
                        Icon = (string)Application.Current.Resources["IconHearthPrescription"];
                        BackgroundColor = (Color)Application.Current.Resources["LightBlue"];
                        BorderColor = (Color)Application.Current.Resources["LightBlue1"];
                        IconColor = (Color)Application.Current.Resources["DarkBlue4"];
                        MeasurementMetric = Resources.Resources.BPM;
                        QuestionMarkTitle = Resources.Resources.PulseRateInfoTitle;
                        QuestionMarkDescription = Resources.Resources.PulseRateInfoText;
                        break;
                    case MeasurementValueTypeEnum.PEROXYSAT:
                        Icon = (string)Application.Current.Resources["IconBloodDrop"];
                        BackgroundColor = (Color)Application.Current.Resources["LightPurple2"];
                        BorderColor = (Color)Application.Current.Resources["LightPurple2"];
                        IconColor = (Color)Application.Current.Resources["Purple"];
                        MeasurementMetric = "%";
                        QuestionMarkTitle = Resources.Resources.SpO2InfoTitle;
                        QuestionMarkDescription = Resources.Resources.SpO2InfoText;
                        break;
                    // Systolic and diastolic share the same icon, colours and unit; only the help
                    // title and text differ between them.
                    case MeasurementValueTypeEnum.SYSBLOPRE:
                    case MeasurementValueTypeEnum.DIABLOPRE:
                        Icon = (string)Application.Current.Resources["IconHearthPrescription"];
                        BackgroundColor = (Color)Application.Current.Resources["LightBlue"];
                        BorderColor = (Color)Application.Current.Resources["LightBlue1"];
                        IconColor = (Color)Application.Current.Resources["DarkBlue4"];
                        MeasurementMetric = Resources.Resources.BloodPressureUnit;
                        // Re-tests the stored kind to choose which help pair goes with the shared
                        // blood-pressure styling.
                        if (_type == MeasurementValueTypeEnum.SYSBLOPRE)
                        {
                            QuestionMarkTitle = Resources.Resources.PASInfoTitle;
                            QuestionMarkDescription = Resources.Resources.PASInfoText;
                        }
                        else
                        {
                            QuestionMarkTitle = Resources.Resources.PADInfoTitle;
                            QuestionMarkDescription = Resources.Resources.PADInfoText;
                        }

                            break;
                    case MeasurementValueTypeEnum.BODYTEMP:
                        Icon = (string)Application.Current.Resources["IconThermometer"];
                        BackgroundColor = (Color)Application.Current.Resources["LightOrange"];
                        BorderColor = (Color)Application.Current.Resources["LightOrange"];
                        IconColor = (Color)Application.Current.Resources["Orange"];
                        MeasurementMetric = Resources.Resources.Celsius;
                        QuestionMarkTitle = Resources.Resources.TempInfoTitle;
                        QuestionMarkDescription = Resources.Resources.TempInfoText;
                        break;
                    case MeasurementValueTypeEnum.BODWEI:
                        Icon = (string)Application.Current.Resources["IconBodyWeight"];
                        BackgroundColor = (Color)Application.Current.Resources["LightOrange"];
                        BorderColor = (Color)Application.Current.Resources["LightOrange"];
                        IconColor = (Color)Application.Current.Resources["Orange"];
                        // On read, weight gets the Kg unit string.
                        MeasurementMetric = Resources.Resources.Kg;
                        QuestionMarkTitle = Resources.Resources.WeightInfoTitle;
                        QuestionMarkDescription = Resources.Resources.WeightInfoText;
                        break;
                    case MeasurementValueTypeEnum.NSD:
                        Icon = (string)Application.Current.Resources["IconQuestionMark"];
                        BackgroundColor = (Color)Application.Current.Resources["LightOrange"];
                        BorderColor = (Color)Application.Current.Resources["LightOrange"];
                        IconColor = (Color)Application.Current.Resources["Orange"];
                        MeasurementMetric = Resources.Resources.Steps;
                        QuestionMarkTitle = Resources.Resources.StepsInfoTitle;
                        QuestionMarkDescription = Resources.Resources.StepsInfoText;
                        break;
                    case MeasurementValueTypeEnum.DP:
                        Icon = (string)Application.Current.Resources["IconQuestionMark"];
                        BackgroundColor = (Color)Application.Current.Resources["LightOrange"];
                        BorderColor = (Color)Application.Current.Resources["LightOrange"];
                        IconColor = (Color)Application.Current.Resources["Orange"];
                        MeasurementMetric = Resources.Resources.Km;
                        QuestionMarkTitle = Resources.Resources.DistanceInfoTitle;
                        QuestionMarkDescription = Resources.Resources.DistanceInfoText;
                        break;
                    case MeasurementValueTypeEnum.CPUT:
                        Icon = (string)Application.Current.Resources["IconQuestionMark"];
                        BackgroundColor = (Color)Application.Current.Resources["LightOrange"];
                        BorderColor = (Color)Application.Current.Resources["LightOrange"];
                        IconColor = (Color)Application.Current.Resources["Orange"];
                        MeasurementMetric = Resources.Resources.KCal;
                        QuestionMarkTitle = Resources.Resources.CaloriesInfoTitle;
                        QuestionMarkDescription = Resources.Resources.CaloriesInfoText;
                        break;
                    case MeasurementValueTypeEnum.CAPGLY:
                        // Glucose styling here comes from IconHelper, which receives the enum name
                        // as its first and third arguments and null as its second, instead of the
                        // fixed resource keys the setter uses.
                        var iconCdG = IconHelper.GetIconProperties(MeasurementValueTypeEnum.CAPGLY.ToString(), null, MeasurementValueTypeEnum.CAPGLY.ToString());

                        Icon = iconCdG.Icon;
                        // The icon properties returned by the helper are copied one by one, with
                        // explicit Color casts on the three colour values.
                        BackgroundColor = (Color)iconCdG.BackgroundColor;
                        BorderColor = (Color)iconCdG.BorderColor;
                        IconColor = (Color)iconCdG.IconColor;
                        MeasurementMetric = Resources.Resources.mg_dl;
                        QuestionMarkTitle =  Resources.Resources.GlicemyInfoTitle;
                        QuestionMarkDescription = Resources.Resources.GlicemyInfoText;
                        break;
                    // A kind with no case changes only the background, so icon, unit, help texts,
                    // border and icon colours keep whatever an earlier kind left there.
                    default:
                        BackgroundColor = (Color) Application.Current.Resources["LightPurple2"];
                        break;
                }

                return _type;
            }
            // Applies the same per-kind styling as the getter, but for the incoming value and
            // before it is stored.
            set
            {
                // Switches on the new value, not on _type, so styling follows the kind being
                // assigned even though the field still holds the old one.
                switch (value)
                {
                    case MeasurementValueTypeEnum.HEARTRATE:
                        Icon = (string)Application.Current.Resources["IconHearthPrescription"];
                        BackgroundColor = (Color)Application.Current.Resources["LightBlue"];
                        BorderColor = (Color)Application.Current.Resources["LightBlue1"];
                        IconColor = (Color)Application.Current.Resources["DarkBlue4"];
                        MeasurementMetric = Resources.Resources.BPM;
                        QuestionMarkTitle = Resources.Resources.PulseRateInfoTitle;
                        QuestionMarkDescription = Resources.Resources.PulseRateInfoText;
                        break;
                    case MeasurementValueTypeEnum.PEROXYSAT:
                        Icon = (string)Application.Current.Resources["IconBloodDrop"];
                        BackgroundColor = (Color)Application.Current.Resources["LightPurple2"];
                        BorderColor = (Color)Application.Current.Resources["LightPurple2"];
                        IconColor = (Color)Application.Current.Resources["Purple"];
                        MeasurementMetric = "%";
                        QuestionMarkTitle = Resources.Resources.SpO2InfoTitle;
                        QuestionMarkDescription = Resources.Resources.SpO2InfoText;
                        break;
                    case MeasurementValueTypeEnum.SYSBLOPRE:
                    case MeasurementValueTypeEnum.DIABLOPRE:
                        Icon = (string)Application.Current.Resources["IconHearthPrescription"];
                        BackgroundColor = (Color)Application.Current.Resources["LightBlue"];
                        BorderColor = (Color)Application.Current.Resources["LightBlue1"];
                        IconColor = (Color)Application.Current.Resources["DarkBlue4"];
                        MeasurementMetric = Resources.Resources.BloodPressureUnit;

                        // Compares against the incoming value, since _type has not been updated
                        // yet at this point.
                        if (value == MeasurementValueTypeEnum.SYSBLOPRE)
                        {
                            QuestionMarkTitle = Resources.Resources.PASInfoTitle;
                            QuestionMarkDescription = Resources.Resources.PASInfoText;
                        }
                        else
                        {
                            QuestionMarkTitle = Resources.Resources.PADInfoTitle;
                            QuestionMarkDescription = Resources.Resources.PADInfoText;
                        }

                        break;
                    case MeasurementValueTypeEnum.BODYTEMP:
                        Icon = (string)Application.Current.Resources["IconThermometer"];
                        BackgroundColor = (Color)Application.Current.Resources["LightOrange"];
                        BorderColor = (Color)Application.Current.Resources["LightOrange"];
                        IconColor = (Color)Application.Current.Resources["Orange"];
                        MeasurementMetric = Resources.Resources.Celsius;
                        QuestionMarkTitle = Resources.Resources.TempInfoTitle;
                        QuestionMarkDescription = Resources.Resources.TempInfoText;
                        break;
                    case MeasurementValueTypeEnum.BODWEI:
                        Icon = (string)Application.Current.Resources["IconBodyWeight"];
                        BackgroundColor = (Color)Application.Current.Resources["LightOrange"];
                        BorderColor = (Color)Application.Current.Resources["LightOrange"];
                        IconColor = (Color)Application.Current.Resources["Orange"];
                        // On assignment, weight gets an empty unit string; the next read of Type
                        // replaces it with Kg.
                        MeasurementMetric = string.Empty;
                        QuestionMarkTitle = Resources.Resources.WeightInfoTitle;
                        QuestionMarkDescription = Resources.Resources.WeightInfoText;
                        break;
                    case MeasurementValueTypeEnum.NSD:
                        Icon = (string)Application.Current.Resources["IconQuestionMark"];
                        BackgroundColor = (Color)Application.Current.Resources["LightOrange"];
                        BorderColor = (Color)Application.Current.Resources["LightOrange"];
                        IconColor = (Color)Application.Current.Resources["Orange"];
                        MeasurementMetric = Resources.Resources.Steps;
                        QuestionMarkTitle = Resources.Resources.StepsInfoTitle;
                        QuestionMarkDescription = Resources.Resources.StepsInfoText;
                        break;
                    case MeasurementValueTypeEnum.DP:
                        Icon = (string)Application.Current.Resources["IconQuestionMark"];
                        BackgroundColor = (Color)Application.Current.Resources["LightOrange"];
                        BorderColor = (Color)Application.Current.Resources["LightOrange"];
                        IconColor = (Color)Application.Current.Resources["Orange"];
                        MeasurementMetric = Resources.Resources.Km;
                        QuestionMarkTitle = Resources.Resources.DistanceInfoTitle;
                        QuestionMarkDescription = Resources.Resources.DistanceInfoText;
                        break;
                    case MeasurementValueTypeEnum.CPUT:
                        Icon = (string)Application.Current.Resources["IconQuestionMark"];
                        BackgroundColor = (Color)Application.Current.Resources["LightOrange"];
                        BorderColor = (Color)Application.Current.Resources["LightOrange"];
                        IconColor = (Color)Application.Current.Resources["Orange"];
                        MeasurementMetric = Resources.Resources.KCal;
                        QuestionMarkTitle = Resources.Resources.CaloriesInfoTitle;
                        QuestionMarkDescription = Resources.Resources.CaloriesInfoText;
                        break;
                    case MeasurementValueTypeEnum.CAPGLY:
                        // On assignment, glucose uses the blood-drop icon and orange resources;
                        // the next read of Type replaces these with the IconHelper values.
                        Icon = (string)Application.Current.Resources["IconBloodDrop"];
                        BackgroundColor = (Color)Application.Current.Resources["LightOrange"];
                        BorderColor = (Color)Application.Current.Resources["LightOrange"];
                        IconColor = (Color)Application.Current.Resources["Orange"];
                        MeasurementMetric = Resources.Resources.mg_dl;
                        QuestionMarkTitle = Resources.Resources.GlicemyInfoTitle;
                        QuestionMarkDescription = Resources.Resources.GlicemyInfoText;
                        break;
                    // Same fallback as the getter: only the background colour is reset.
                    default:
                        BackgroundColor = (Color)Application.Current.Resources["LightPurple2"];
                        break;
                }

                // The field is stored and the notification raised only after all display
                // properties are written, so a handler that reacts to the Type change sees styling
                // for the new kind.
                _type = value;
                NotifyPropertyChanged();
            }
        }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Reading the value also refreshes Code and, through the Type getter, the whole styling.
        /// </summary>
        public string Value
        {
            get
            {
                // Reading Type here runs the getter's styling switch before Code is chosen.
                switch (Type)
                {
                    // Each measurement kind maps to the MeasurementTypeEnum member of the same
                    // name, and Code gets that member's name. For example, with Type SYSBLOPRE,
                    // reading Value sets Code to "SYSBLOPRE" and then returns the stored reading.
                    case MeasurementValueTypeEnum.SYSBLOPRE:
                        // Every read of Value that reaches a case assigns Code again, which raises
                        // a Code change notification even when the text is the same.
                        Code = MeasurementTypeEnum.SYSBLOPRE.ToString();
                        break;
                    case MeasurementValueTypeEnum.DIABLOPRE:
                        Code = MeasurementTypeEnum.DIABLOPRE.ToString();
                        break;
                    case MeasurementValueTypeEnum.HEARTRATE:
                        Code = MeasurementTypeEnum.HEARTRATE.ToString();
                        break;
                    case MeasurementValueTypeEnum.PEROXYSAT:
                        Code = MeasurementTypeEnum.PEROXYSAT.ToString();
                        break;
                    case MeasurementValueTypeEnum.BODYTEMP:
                        Code = MeasurementTypeEnum.BODYTEMP.ToString();
                        break;
                    case MeasurementValueTypeEnum.BODWEI:
                        Code = MeasurementTypeEnum.BODWEI.ToString();
                        break;
                    case MeasurementValueTypeEnum.NSD:
                        Code = MeasurementTypeEnum.NSD.ToString();
                        break;
                    case MeasurementValueTypeEnum.DP:
                        Code = MeasurementTypeEnum.DP.ToString();
                        break;
                    case MeasurementValueTypeEnum.CPUT:
                        Code = MeasurementTypeEnum.CPUT.ToString();
                        break;
                    case MeasurementValueTypeEnum.CAPGLY:
                        Code = MeasurementTypeEnum.CAPGLY.ToString();
                        break;
                }

                // For a kind with no case above, Code is left as it was and only the stored
                // reading is returned.
                return _value;
            }
            set
            {
                // Stores the text as given and does not touch Code; Code is derived only when
                // Value is read.
                _value = value;
                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Measurement-type code; it is kept in sync with Type only by reads of Value.
        /// </summary>
        public string Code
        {
            get => _code;
            set
            {
                // An empty string is stored as "-". A null value fails the comparison and is
                // stored as null, so "-" appears only for an explicit empty assignment.
                if (value == string.Empty)
                    _code = "-";
                else
                    _code = value;

                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Unit, icon and help-text properties are plain auto-properties that raise no change
        /// notification. In this class they are written only by the Type accessors, so a bound view
        /// sees new values only when it re-reads them.
        /// </summary>
        public string MeasurementMetric { get; set; }
        public string Icon { get; set; }
        public string QuestionMarkTitle { get; set; }
        public string QuestionMarkDescription { get; set; }

        #endregion
    }
}
