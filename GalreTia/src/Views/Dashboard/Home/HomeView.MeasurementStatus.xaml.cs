/*
 * Builds the dashboard home panel, which lists one expandable row per day of measurement status
 * for the last 30 days and reads the patient's recent notifications. The constructor queues Init
 * on the main thread. Init picks the accent colours from a stored flag, fetches the status list
 * and turns each entry into an SfExpander. Entries with red alerts get a header from HeaderView,
 * which has a button that opens the abnormal waveform page. The other entries get a header from
 * HeaderViewWithoutAlerts, which has no button.
 */
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Essentials;
using GalreTia.Services.NotificationsService;
using GalreTia.Utils.UtilityService;
using System.Threading.Tasks;
using GalreTia.Utils;
using GalreTia.Views.Dashboard.Schedule;
using GalreTia.Utils.Storage;
using GalreTia.Models;
using GalreTia.Services.HomeService;
using GalreTia.Views.Dashboard.Home.ReadNotifications;
using GalreTia.Infrastructure.Constants;
using GalreTia.Views.PatientMonitoring.AbnormalWaveform;
using GalreTia.ViewModels.Dashboard.Home;
using GalreTia.DependencyInjection;
using GalreTia.DTO.NotificationsDTO;
using GalreTia.Infrastructure.Messages.Commands.Notifications;
using GalreTia.Infrastructure.Enums;

namespace GalreTia.Views.Dashboard.Home
{
    public partial class HomeView : ContentView
    {
        /// <summary>
        /// The constructor cannot await, so the async setup is queued rather than run inline, and
        /// the view is returned before any data arrives.
        /// </summary>
        public HomeView()
        {
            InitializeComponent();
            // Init sets properties on XAML elements, so it is queued on the UI thread even though
            // the constructor already runs there; its awaits then resume on that thread too.
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                await Init();
            });
        }

        /// <summary>
        /// Runs once per view instance. It styles the view first, then awaits the status service
        /// and then the notifications service, one after the other, so the notification call starts
        /// only after the status rows are built.
        /// </summary>
        private async Task Init()
        {
            // Only the exact stored string "true" picks the first colour set; null, an empty
            // string or any other value falls through to the else branch.
            if (StorageProvider.GetString(StorageConstants.IsDoppler) == "true")
            {
                StackColor.BackgroundColor = Color.FromHex("#0BB7D7");
                NotificationIcon.Color = Color.FromHex("#0BB7D7");
                Arrow.Color = Color.FromHex("#0BB7D7");
            }
            else
            {
                StackColor.BackgroundColor = Color.FromHex("#e3242b");
                NotificationIcon.Color = Color.FromHex("#e3242b");
                Arrow.Color = Color.FromHex("#e3242b");
            }
            // The argument 30 asks the home service for the last 30 days of per-day measurement
            // status; the rows keep the order in which the service returns them.
            var statusResponseList30Days = await DependencyContainer.Resolve<IHomeService>().GetMeasurementStatusByDayAsync(30);
            // A null result and an empty result both lead to the "no record" label in the else
            // branch, so the scroll view never stays blank.
            if (statusResponseList30Days != null && statusResponseList30Days.Count() > 0)
            {
                var notificationStack = new StackLayout();
                // Incremented once per row whatever its alert count, so the rows are numbered 0,
                // 1, 2 and so on in list order; the third row gets 2, which gives the ClassIds
                // "imageten2" and "button2".
                int cnt = 0;
                foreach (var item in statusResponseList30Days)
                {
                    // Any day with at least one red alert gets the header with the waveform
                    // button; a count of zero or below gets the plain header.
                    if (item.NumberOfRedAlerts > 0)
                    {
                        // A new command is built for each alerting day, but every one receives the
                        // same parameter, which is the whole 30-day list passed to HeaderView, not
                        // the single day's item.
                        var takeReadingCommand = new Command((parentValues) =>
                        {
                            MainThread.BeginInvokeOnMainThread(() =>
                            {
                                // The command parameter is cast to object[] and handed to the
                                // waveform page; the push runs on the main thread because the
                                // command may fire from a button tap handler.
                                var abnormalWaveformGraphPage = new AbnormalWaveformGraphPage((object[])parentValues);
                                Application.Current.MainPage.Navigation.PushAsync(abnormalWaveformGraphPage);
                            });
                        });
                        // The expander content carries the status message plus the red-text
                        // constant, while the header shows the date, the red alert count and the
                        // button.
                        notificationStack.Children.Add(new SfExpander
                        {
                            HeaderBackgroundColor = Color.FromHex("#348fc7"),
                            HeaderTextColor = Color.White,
                            Content = new Label { Text = SharedConstants.StatusMessage + SharedConstants.RedColoredText, FormattedText = SharedConstants.StatusMessage, BackgroundColor = Color.FromHex("#314e5b"), Margin = new Thickness(0, 4.4, 0, 4.4), Padding = new Thickness(16, 5), TextColor = Color.White },
                            Header = HeaderView(item.Day, cnt++, item.NumberOfRedAlerts, takeReadingCommand, statusResponseList30Days)
                        });
                    }
                    else
                    {
                        // The same styling as the alert branch, but the header has no command and
                        // no button.
                        notificationStack.Children.Add(new SfExpander
                        {
                            HeaderBackgroundColor = Color.FromHex("#348fc7"),
                            HeaderTextColor = Color.White,
                            Content = new Label { Text = SharedConstants.StatusMessage, BackgroundColor = Color.FromHex("#314e5b"), Margin = new Thickness(0, 4.4, 0, 4.4), Padding = new Thickness(16, 5), TextColor = Color.White },
                            Header = HeaderViewWithoutAlerts(item.Day, cnt++, item.NumberOfRedAlerts)
                        });
                    }
                }
                // The whole stack replaces the scroll view's content in one assignment after the
                // loop, so rows do not appear one at a time.
                ScrollViewPrescriptions.Content = notificationStack;
            }
            else
            {
                // This ClassId gives the empty-state label a fixed identifier that is separate
                // from the rows' numbered ClassIds.
                ScrollViewPrescriptions.Content = new Label
                {
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    Text = SharedConstants.NoRecordFoundMessage,
                    ClassId = SharedConstants.MovedVitals
                };
            }
            // Notifications are fetched for the stored patient id. If that key is missing, the
            // null value is passed on to the service as it is.
            var userId = StorageProvider.GetString(SharedConstants.PatientIdKey);
            var notifications = await DependencyContainer.Resolve<INotificationsService>().GetRecentNotifications(userId);
            // The split is on the notification type string, so video-call notifications and all
            // other app notifications form two disjoint lists; both stay null when the service
            // returns null.
            var videoCallNotifications = notifications?.Where(x => x.NotificationType == NotificationTypesEnum.VIDEO_CALL.ToString()).ToList();
            var appNotifications = notifications?.Where(x => x.NotificationType != NotificationTypesEnum.VIDEO_CALL.ToString()).ToList();
            // Only the first four app notifications are kept, counted in the order the service
            // returns them.
            if (appNotifications != null && appNotifications.Count > 4)
            {
                // With 7 app notifications, RemoveRange(4, 3) drops indexes 4 to 6 and leaves
                // indexes 0 to 3.
                appNotifications.RemoveRange(4, appNotifications.Count - 4);
            }
            // Unread notifications are counted only among the four kept items, and the count falls
            // back to 0 when the list is null.
            var notificationUnreadCount = appNotifications?.Where(y => y.IsNotificationRead == false).Count() ?? 0;

            NotificationTitle.ClassId = "HomeNotificationTitle";
        }

        /// <summary>
        /// Builds the header for a day with red alerts. Row 0 holds the alert count text in the
        /// row's accent blue, and row 1 holds the date. The take-reading button sits in column 3
        /// and sends parentValues as its command parameter. The date argument must be a boxed
        /// DateTime, because each span casts it.
        /// </summary>
        public View HeaderView(object date, int rowNo, int redAlertCount, ICommand takeReadingTappedCommand, object parentValues)
        {
            var grid1 = new Grid
            {
                Margin = new Thickness(10, 15),
                RowDefinitions = {
                        new RowDefinition {
                            Height = GridLength.Auto
                        },
                        new RowDefinition {
                            Height = GridLength.Auto
                        },
                    },
                ColumnDefinitions =
                    {
                    new ColumnDefinition { Width = new GridLength(65) },
                    new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength() },
                    }
            };
            var label = new Label
            {
                TextColor = Color.Black,
                FontSize = 18,
                FormattedText = new FormattedString
                {
                    Spans =
                    {
                        new Span {
                            // The three spans join into one line: month abbreviation, two-digit
                            // day, then a 12-hour time with an AM or PM marker. For example, 14:05
                            // shows as "02:05PM". Month and marker text follow the current
                            // culture.
                            Text = ((DateTime)date).ToString(" MMM "),
                            FontFamily = "Montserrat-SemiBold"
                        },
                        new Span {
                            Text = ((DateTime)date).ToString("dd"),
                            FontFamily = "Montserrat-SemiBold"
                        },
                        new Span {
                            Text = ((DateTime)date).ToString(", hh:mmtt"),
                            FontFamily = "Montserrat-SemiBold"
                        }
                    }
                }
            };
            // The icon is drawn from the "Medi" icon font, so the glyph only renders if that font
            // is registered in the app.
            var image = new FontImageSource()
            {
                FontFamily = "Medi",
                Color = Color.FromHex("#348fc7"),
                Glyph = MediGlyphs.Error,
            };
            var imageView = new Image
            {
                Source = image,
                WidthRequest = 20,
                HeightRequest = 20,
                VerticalOptions = LayoutOptions.EndAndExpand,
                ClassId = "imageten" + rowNo
            };
            // The number is placed in its own span between the fixed words, so a count of 3 reads
            // "You have 3 Red Vitals".
            var label2 = new Label
            {
                TextColor = Color.FromHex("#348fc7"),
                FontSize = 18,
                FormattedText = new FormattedString
                {
                    Spans =
                    {
                        new Span {
                            Text = ("You have "),
                            FontFamily = "Montserrat-SemiBold"
                        },
                        new Span {
                            Text = ""+ redAlertCount,
                            FontFamily = "Montserrat-SemiBold"
                        },
                        new Span {
                            Text = (" Red Vitals"),
                            FontFamily = "Montserrat-SemiBold"
                        }
                    }
                }
            };
            var image2 = new FontImageSource()
            {
                FontFamily = "ms",
                Color = Color.FromHex("#1ABC9C"),
                Glyph = MaterialFontIcons.ChevronDown
            };
            var imageView2 = new Image
            {
                Source = image2,
                WidthRequest = 16,
                HeightRequest = 16
            };
            // The numbered ClassId gives each row's button a distinct identifier, such as
            // "button0" for the first row.
            var takeReadingButton = new FormsButton()
            {
                Text = StringResources.grid_Abnormal_waveformBtn_label,
                BackgroundColor = Color.FromHex("#1ABC9C"),
                YRadius = 4,
                XRadius = 4,
                Margin = new Thickness(16, 0, 16, 0),
                WidthRequest = 160,
                Padding = new Thickness(10, 8),
                HeightRequest = 32,
                Command = takeReadingTappedCommand,
                CommandParameter = parentValues,
                ClassId = "button" + rowNo
            };

            // The error icon spans both rows of column 0, next to the alert text and the date.
            grid1.Children.Add(imageView, 0, 0);
            Grid.SetRowSpan(imageView, 2);

            // The date label spans four columns so that the full date and time string fits across
            // the header.
            grid1.Children.Add(label, 0, 1);
            Grid.SetColumnSpan(label, 4);

            grid1.Children.Add(imageView2, 3, 0);
            Grid.SetColumnSpan(imageView2, 3);
            Grid.SetRowSpan(imageView2, 3);
            // The alert text is added after the icon in the same cell (0, 0), so it is drawn above
            // the icon.
            grid1.Children.Add(label2, 0, 0);

            // The button and the chevron share column 3 of row 0, and the button is added last, so
            // it is drawn on top.
            grid1.Children.Add(takeReadingButton, 3, 0);
            Grid.SetColumnSpan(takeReadingButton, 3);
            return grid1;
        }

        /// <summary>
        /// Builds the header for a day with no red alerts, using the same cell layout as HeaderView
        /// without the button. The grid declares three columns and has larger vertical margins. The
        /// count text is green and still reads "You have N Red Vitals", where N is the value passed
        /// in, usually 0.
        /// </summary>
        public View HeaderViewWithoutAlerts(object date, int rowNo, int redAlertCount)
        {
            var grid1 = new Grid
            {
                Margin = new Thickness(10, 20),
                RowDefinitions = {
                        new RowDefinition {
                            Height = GridLength.Auto
                        },
                        new RowDefinition {
                            Height = GridLength.Auto
                        },
                    },
                ColumnDefinitions =
                    {
                    new ColumnDefinition { Width = new GridLength(65) },
                    new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
                    }
            };
            var label = new Label
            {
                TextColor = Color.Black,
                FontSize = 18,
                FormattedText = new FormattedString
                {
                    Spans =
                    {
                        new Span {
                            Text = ((DateTime)date).ToString(" MMM "),
                            FontFamily = "Montserrat-SemiBold"
                        },
                        new Span {
                            Text = ((DateTime)date).ToString("dd"),
                            FontFamily = "Montserrat-SemiBold"
                        },
                        new Span {
                            Text = ((DateTime)date).ToString(", hh:mmtt"),
                            FontFamily = "Montserrat-SemiBold"
                        }
                    }
                }
            };
            var image = new FontImageSource()
            {
                FontFamily = "Medi",
                Color = Color.FromHex("#348fc7"),
                Glyph = MediGlyphs.Error,
            };
            var imageView = new Image
            {
                Source = image,
                WidthRequest = 20,
                HeightRequest = 20,
                ClassId = "imageten" + rowNo
            };
            // The count text is green here, unlike the blue used in the alert header, so rows
            // without alerts can be told apart by colour.
            var label2 = new Label
            {
                TextColor = Color.Green,
                FontSize = 18,
                FormattedText = new FormattedString
                {
                    Spans =
                    {
                        new Span {
                            Text = ("You have "),
                            FontFamily = "Montserrat-SemiBold"
                        },
                        new Span {
                            Text = "" + redAlertCount,
                            FontFamily = "Montserrat-SemiBold"
                        },
                        new Span {
                            Text = (" Red Vitals"),
                            FontFamily = "Montserrat-SemiBold"
                        }
                    }
                }
            };
            var image2 = new FontImageSource()
            {
                FontFamily = "ms",
                Color = Color.FromHex("#1ABC9C"),
                Glyph = MaterialFontIcons.ChevronDown
            };
            var imageView2 = new Image
            {
                Source = image2,
                WidthRequest = 16,
                HeightRequest = 16
            };

            // The icon placement, date span and chevron placement match HeaderView, so both kinds
            // of row line up in the same stack.
            grid1.Children.Add(imageView, 0, 0);
            Grid.SetRowSpan(imageView, 2);

            grid1.Children.Add(label, 0, 1);
            Grid.SetColumnSpan(label, 4);

            grid1.Children.Add(imageView2, 3, 0);
            Grid.SetColumnSpan(imageView2, 3);
            Grid.SetRowSpan(imageView2, 3);
            // With no button added, the chevron is the only element in column 3.
            grid1.Children.Add(label2, 0, 0);

            return grid1;
        }
    }
}
