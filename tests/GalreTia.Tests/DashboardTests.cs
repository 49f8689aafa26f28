/*
 * Drives the running app through its fixture to check the patient dashboard end to end: the home
 * list of the day's prescriptions, manual measurements, the history tab and its charts,
 * notifications, questionnaires, the exercise plan and the video consultation link. Each test
 * opens the dashboard with f.Dashboard or f.SignIn. It then either taps the screen through the
 * fixture or runs view-model commands inside f.Ui, and calls f.Settle before reading results.
 * Outgoing traffic is checked in one of two ways: by counting the fixture's recorded Event Hubs
 * events before an action and reading only the ones after it, or by reading the fixture's server
 * log lines.
 */
using System;
using System.Linq;
using System.Text.Json.Nodes;
using GalreTia.Infrastructure.Enums;
using GalreTia.Models.Dashboard.Home;
using GalreTia.ViewModels.Dashboard.Home;
using GalreTia.ViewModels.Dashboard.Measurements;
using GalreTia.Views.Dashboard.Home;
using GalreTia.Views.Dashboard.Measurements;
using Xamarin.Forms;
using Xunit;
using R = GalreTia.Resources.Resources;

namespace GalreTia.Tests
{
    /// <summary>Home, manual measurement, history, notifications, questionnaire, exercises, video consultation;
    /// then the rules they rest on.</summary>
    [Collection("app")]
    public class DashboardTests
    {
        /// <summary>
        /// Injected by xUnit; [Collection("app")] puts this class in the same collection as
        /// DroidTests, so tests of the two classes never run in parallel with each other.
        /// </summary>
        readonly AppFixture f;
        public DashboardTests(AppFixture f) { this.f = f; }

        /// <summary>
        /// Looked up afresh on every read through f.Find, so after navigation or a rebuild it reads
        /// whichever HomeView the fixture finds at that moment.
        /// </summary>
        HomeViewModel Home => f.Find<HomeView>().HomeViewModel;

        [Fact]
        public void Home_lists_the_days_prescriptions_measurements_first_with_slot_states_and_the_unread_badge()
        {
            // Argument 2 selects the setup that this test's counts belong to: nine prescriptions
            // for the day, a questionnaire among them.
            f.Dashboard(2);
            var screen = f.Screen;
            // The greeting depends on the time of day the test runs, so any of the three is
            // accepted.
            Assert.Contains(new[] { R.GoodMorning, R.GoodAfternoon, R.GoodNight }, g => screen.Contains(g));
            var list = Home.PrescriptionsList;
            // Nine entries for the day; the questionnaire ("QUEST") sorts after every measurement
            // prescription.
            Assert.Equal(9, list.Count);
            Assert.Equal("QUEST", list.Last().PrescriptionType);
            // Screen order follows list order: the manual blood pressure card is rendered above
            // the sleep-quality questionnaire.
            Assert.True(screen.IndexOf("Pressão arterial (registo manual)") < screen.IndexOf("Qualidade do sono"));
            // The expected slot state is recomputed from the clock: a slot is late once an hour
            // has passed since its end, or since its start when it has no end. Example: a slot
            // ending 08:00, checked at 09:30, is 1h30 past, so it is FAILED and struck through. A
            // slot ending 10:00, checked at 09:30, gives a negative gap and stays DEFAULT with no
            // decoration.
            var now = DateTime.Now.TimeOfDay;
            foreach (var slot in list.SelectMany(p => p.HealthPrescriptionPeriodicity))
            {
                bool late = now - (slot.EndTime ?? slot.StartTime) >= TimeSpan.FromHours(1);
                Assert.Equal(late ? PrescriptionPeriodicityStatusEnum.FAILED : PrescriptionPeriodicityStatusEnum.DEFAULT, slot.Status);
                Assert.Equal(late ? TextDecorations.Strikethrough : TextDecorations.None, slot.TextDecoration);
            }
            // The badge text is the count of the user's notifications with status TO_READ, as a
            // string; requiring at least one makes the badge check run with a nonzero count.
            var unread = f.User.PatientNotificationsList.Count(n => n.Status == "TO_READ");
            Assert.True(unread > 0);
            Assert.Equal(unread.ToString(), Home.NumberOfUnreadNotifications);
        }

        [Fact]
        public void Manual_measurement_sends_one_event_per_value_marks_the_slot_done_and_saves_history()
        {
            f.Dashboard(2);
            // Prescription 208 is the manual blood pressure card tapped below.
            var pa = Home.PrescriptionsList.Single(p => p.PrescriptionId == 208);
            var slot = pa.HealthPrescriptionPeriodicity[0];
            // Widens the first slot to the whole day and resets it to DEFAULT, so it is open and
            // pending whatever time the test runs.
            f.Ui(() => { slot.StartTime = TimeSpan.Zero; slot.EndTime = new TimeSpan(23, 59, 0); slot.Status = PrescriptionPeriodicityStatusEnum.DEFAULT; });
            // Events already recorded are counted, so only those produced by this insert are read
            // below.
            int sent = f.Get("eventhubs/events").Count;
            // Taps the Measure button that follows this card's title on screen; the weight card
            // further down is tapped the same way through its own title.
            f.Tap("button \"Measure\"", after: "Pressão arterial (registo manual)");
            var vm = (ManualMeasurementsViewModel)Assert.IsType<ManualMeasurementsPage>(f.Top).BindingContext;
            // The page's three fields are filled in order: systolic, diastolic and heart rate, as
            // the event keys checked below confirm.
            f.Ui(() => { vm.HealthMeasurement[0].MeasurementValue = "120"; vm.HealthMeasurement[1].MeasurementValue = "80"; vm.HealthMeasurement[2].MeasurementValue = "70"; });
            Assert.True(vm.IsMeasurementsEnabled);
            f.Ui(() => vm.InsertMeasurementCommand.Execute(null));
            f.Settle();

            // Each recorded event keeps its payload as a JSON string in "body"; the measurement
            // itself sits under that payload's "Body" property.
            var bodies = f.Get("eventhubs/events").Skip(sent).Select(e => JsonNode.Parse((string)e["body"])["Body"]).ToList();
            // One event per value, in field order: 120, 80, 70. The ?? chain takes the first key
            // present, so the second event must lack SYSBLOPRE and the third must lack both
            // pressure keys.
            Assert.Equal(new[] { "120", "80", "70" }, bodies.Select(b => (string)(b["SYSBLOPRE"] ?? b["DIABLOPRE"] ?? b["HEARTRATE"])));
            // Every event names the prescription as the string "208".
            Assert.All(bodies, b => Assert.Equal("208", (string)b["prescriptionId"]));
            // The slot widened above is now DONE.
            Assert.Equal(PrescriptionPeriodicityStatusEnum.DONE, slot.Status);
            Assert.Contains(R.InsertMeasurementSuccess, f.Screen);
            // Three values give exactly two MULTIPLE history entries: the pressure pair is stored
            // as MULTIPLE and the heart rate is not.
            Assert.Equal(2, f.User.PatientMeasurement.Count(m => m.PatientMeasurementType == PatientMeasurementTypeEnum.MULTIPLE));
        }

        [Fact]
        public void Measuring_widget_opens_the_manual_page_where_an_out_of_range_value_is_refused_and_reset()
        {
            f.Dashboard(2);
            // Setting IsMeasuring turns card 208 into the measuring widget, whose Grid tap opens
            // the manual page.
            f.Ui(() => Home.PrescriptionsList.Single(p => p.PrescriptionId == 208).IsMeasuring = true);
            f.Tap("tap Grid:");
            var vm = (ManualMeasurementsViewModel)Assert.IsType<ManualMeasurementsPage>(f.Top).BindingContext;
            // 300 is outside the third field's accepted range of 50 to 110, so it is refused as
            // soon as it is set.
            f.Ui(() => { vm.HealthMeasurement[0].MeasurementValue = "120"; vm.HealthMeasurement[1].MeasurementValue = "80"; vm.HealthMeasurement[2].MeasurementValue = "300"; });
            // A refused value is reset to "0" rather than left as typed.
            Assert.Equal("0", vm.HealthMeasurement[2].MeasurementValue);
            Assert.False(vm.IsMeasurementsEnabled);
            // The message is the range text, the two bounds joined by R.And, and a closing full
            // stop.
            Assert.Contains($"{R.InsertedValuesRange} 50 {R.And} 110.", f.Screen);
            // Fixing another field does not enable inserting while the third field still holds the
            // reset "0".
            f.Ui(() => vm.HealthMeasurement[0].MeasurementValue = "125");
            Assert.False(vm.IsMeasurementsEnabled);
        }

        [Fact]
        public void History_lists_the_measured_types_with_their_last_value_and_each_opens_its_chart()
        {
            f.Dashboard(2);
            f.Ui(() =>
            {
                // Arguments in order: measurement kind, code, display name, value, unit, minimum,
                // maximum; each call saves one entry.
                var h = new Infrastructure.Helpers.PatientMeasurementHelper();
                h.SavePatientMeasurement(PatientMeasurementTypeEnum.SINGLE, "BODYTEMP", "Temperatura corporal", "36.6", "°C", "35", "38");
                h.SavePatientMeasurement(PatientMeasurementTypeEnum.MULTIPLE, "SYSBLOPRE", "Pressão arterial", "120", "mmHg", "90", "140");
                h.SavePatientMeasurement(PatientMeasurementTypeEnum.MULTIPLE, "DIABLOPRE", "Pressão arterial", "80", "mmHg", "60", "90");
                // A second systolic entry with both bounds at 98 makes the day's range depend on
                // numeric comparison, which the multiple chart checks below.
                h.SavePatientMeasurement(PatientMeasurementTypeEnum.MULTIPLE, "SYSBLOPRE", "Pressão arterial", "98", "mmHg", "98", "98");
                h.SavePatientMeasurement(PatientMeasurementTypeEnum.RANGE, "HEARTRATE", "Frequência cardíaca", "72", "bpm", "60", "90");
                // The questionnaire entry has the value "[]" and no unit or bounds.
                h.SavePatientMeasurement(PatientMeasurementTypeEnum.QUIZ, "QUEST", "Qualidade do sono", "[]", null, null, null);
                MeasurementsViewModel.UpdateView = true; // as the measurement and questionnaire pages flag it
            });
            // Opened after UpdateView is set, so the tab's list is built from the entries saved
            // above.
            f.Tap("tab \"" + R.MeasurementsCaps);
            // Each row shows the type's name followed by its last value and unit.
            Assert.Matches(@"Temperatura corporal\s+36\.6 °C", f.Screen);
            // Each kind opens its own page: SINGLE the single chart, MULTIPLE the multiple chart,
            // RANGE the range chart, QUIZ the questionnaire history.
            f.Tap("Temperatura corporal");
            Assert.IsType<HistoricRecordSingleChart>(f.Top);
            f.Back();
            f.Tap("Pressão arterial");
            // The last record holds today's range, 90 to 140, which matches the first systolic
            // entry's bounds; the second entry's 98s fall inside it.
            var today = Assert.IsType<HistoricRecordMultipleChart>(f.Top).vm.HistoricRecordsList.Last();
            Assert.Equal(new double?[] { 90, 140 }, new[] { today.MinValue, today.MaxValue }); // by number: "140" sorts before "98" as text
            f.Back();
            f.Tap("Frequência cardíaca");
            Assert.IsType<HistoricRecordRangeChart>(f.Top);
            f.Back();
            // Moves every heart-rate entry ten days back; the range chart must still open when
            // none of its readings are recent.
            f.Ui(() => f.User.PatientMeasurement.Where(m => m.Type == "HEARTRATE").ToList().ForEach(m => m.Date = DateTime.Now.AddDays(-10)));
            f.Tap("Frequência cardíaca");
            Assert.IsType<HistoricRecordRangeChart>(f.Top);
            f.Back();
            f.Tap("Qualidade do sono");
            Assert.IsType<HistoricRecordsQuiz>(f.Top);
        }

        [Fact]
        public void Notifications_list_detail_marks_read_and_delete_removes_on_the_server()
        {
            // Argument 1 selects the setup whose notifications include a missed-prescriptions one
            // and a satisfaction survey.
            f.Dashboard(1);
            // Once the list is open, notifications sent more than 30 days before today are gone
            // from the user's list.
            f.Tap("notificationbell.png");
            Assert.DoesNotContain(f.User.PatientNotificationsList, n => n.SendDateTime < DateTime.Today.AddDays(-30)); // data.json has one older
            // Opening the notification and going back marks it READ; it is matched by Body against
            // the detail page's notification.
            f.Tap(R.MissedPrescriptions);
            var vm = (ViewModels.Dashboard.Notifications.NotificationDetailedViewModel)Assert.IsType<Views.Dashboard.Notifications.NotificationDetailedPage>(f.Top).BindingContext;
            f.Back();
            Assert.Equal("READ", f.User.PatientNotificationsList.Single(n => n.Body == vm.Notification.Body).Status);
            f.Tap(R.MissedPrescriptions);
            // Reopening pushes a new detail page, so its view model is read again from the top
            // page.
            f.Ui(() => vm = (ViewModels.Dashboard.Notifications.NotificationDetailedViewModel)f.Top.BindingContext);
            // Delete first shows a two-button popup; clicking its action button through
            // IButtonController confirms the delete.
            f.Ui(() => vm.DeleteNotificationCommand.Execute(null));
            f.Settle();
            f.Ui(() => ((IButtonController)Assert.IsType<Views.Popups.Simple2ButtonsPopup>(f.Popup).ActionButton).SendClicked());
            f.Settle();
            // After confirming, the list page is on top, the popup is closed and the notification
            // is gone from the user's list.
            Assert.IsType<Views.Dashboard.Notifications.NotificationsListPage>(f.Top);
            Assert.Null(f.Popup);
            Assert.DoesNotContain(f.User.PatientNotificationsList, n => n.Body == vm.Notification.Body);
        }

        [Fact]
        public void Notification_tap_while_running_opens_the_dashboard()
        {
            f.SignIn();
            // Raises the "open" push action through the action service resolved from the push
            // container, as a tap would while the app is running.
            f.Ui(() => PushNotifications.ServiceContainer.Resolve<Infrastructure.Interfaces.PushNotifications.IPushNotificationActionService>().TriggerAction("open", "e92f87bf"));
            f.Settle();
            Assert.IsType<Views.Dashboard.DashboardPage>(f.Top);
        }

        [Fact]
        public void Questionnaire_shows_follow_ups_per_DependsOn_and_submit_posts_the_answers()
        {
            f.Dashboard(2);
            // The Answer button on the home card opens the sleep questionnaire.
            f.Tap("button \"" + R.Answer);
            var vm = (ViewModels.Questionnaires.QuizViewModel)Assert.IsType<Views.Questionnaires.QuizView>(f.Top).BindingContext;
            // Question 1 is a follow-up that stays hidden until question 0 gets the answer it
            // depends on.
            Assert.False(vm.QuizAnswerModel[1].IsVisible);
            Answer(vm, 0, "Acordei várias vezes durante a noite");
            Assert.True(vm.QuizAnswerModel[1].IsVisible);
            // With the follow-up visible but unanswered, submitting stays disabled even though
            // questions 0 and 2 are answered.
            Answer(vm, 2, "Não");
            Assert.False(vm.CanSubmit);
            Answer(vm, 1, vm.QuizAnswerModel[1].AnswersInfo[0].Name);
            Assert.True(vm.CanSubmit);
            // The submit command is run directly; its results are read after f.Settle.
            f.Ui(() => vm.quizSubmitCommand.Execute(null));
            f.Settle();
            // The server logs the submission with its answer count: three, the follow-up included.
            Assert.Contains("3 answers", f.ServerLine("[questionnaire]"));
            // The submission is also kept locally as a QUIZ measurement, which the history tab
            // lists.
            Assert.Contains(f.User.PatientMeasurement, m => m.PatientMeasurementType == PatientMeasurementTypeEnum.QUIZ);
        }

        [Fact]
        public void Satisfaction_survey_opens_from_its_notification_and_its_answers_reach_the_server()
        {
            f.Dashboard(1);
            f.Tap("notificationbell.png");
            // The survey opens from its notification in the list, not from a home card.
            f.Tap(R.SatisfactionQuestionnaire);
            var vm = (ViewModels.Questionnaires.QuizViewModel)Assert.IsType<Views.Questionnaires.QuizView>(f.Top).BindingContext;
            // Three questions with no follow-up, so answering each of them enables submit.
            Answer(vm, 0, "Bem");
            Answer(vm, 1, "Nenhuma");
            Answer(vm, 2, "Não");
            Assert.True(vm.CanSubmit);
            f.Ui(() => vm.quizSubmitCommand.Execute(null));
            f.Settle();
            // The server line names the survey's questionnaire id and the signed-in patient's
            // identifier.
            Assert.Contains("64d1cbd6-723c-5714-a745-76e076b96e88 submitted by patient " + f.User.PatientInformation.PatientIdentifier, f.ServerLine("[questionnaire]"));
        }

        /// <summary>
        /// Checks exactly the option whose Name equals option and unchecks the rest, so an unknown
        /// name leaves the question with nothing checked. ChangedQuizAnwerValue then has the view
        /// model recompute follow-up visibility and CanSubmit from the new state.
        /// </summary>
        void Answer(ViewModels.Questionnaires.QuizViewModel vm, int question, string option) => f.Ui(() =>
        {
            foreach (var a in vm.QuizAnswerModel[question].AnswersInfo) a.IsChecked = a.Name == option;
            vm.ChangedQuizAnwerValue();
        });

        [Fact]
        public void Exercises_plan_steps_through_its_exercises_and_links_open_measurement_and_questionnaire()
        {
            f.Dashboard(2);
            // Opens the rehabilitation plan by passing the home view model's own plan to its
            // select command.
            f.Ui(() => Home.SelectExerciseCommand.Execute(Home.PhysicalRehabilitationPlan));
            f.Settle();
            var overview = (ViewModels.Dashboard.Exercises.ExercisesOverviewViewModel)Assert.IsType<Views.Dashboard.Exercises.ExercisesOverviewView>(f.Top).BindingContext;
            f.Ui(() => overview.StartCommand.Execute(null));
            f.Settle();
            var run = (ViewModels.Dashboard.Exercises.ExecutingExercisesViewModel)Assert.IsType<Views.Dashboard.Exercises.ExecutingExercisesView>(f.Top).BindingContext;
            // StartSession runs first. The loop then calls NextExercise once per exercise, and the
            // last call ends the run and returns to the overview.
            f.Ui(() => run.StartSessionCommand.Execute(null));
            for (int i = 0; i < run.Exercises.Count; i++) f.Ui(() => run.NextExerciseCommand.Execute(null));
            f.Settle();
            var after = (ViewModels.Dashboard.Exercises.ExercisesOverviewViewModel)Assert.IsType<Views.Dashboard.Exercises.ExercisesOverviewView>(f.Top).BindingContext;
            // DisplayEnd marks the overview's finished state, where the measurement and
            // questionnaire links are offered.
            Assert.True(after.DisplayEnd);
            // The first linked measurement opens the manual measurement page; Back returns to the
            // overview before the questionnaire link is tried.
            f.Ui(() => after.MeasurementCommand.Execute(after.Measurements[0]));
            f.Settle();
            Assert.IsType<ManualMeasurementsPage>(f.Top);
            f.Back();
            f.Ui(() => after.QuestionaireCommand.Execute(after.Questionaires[0]));
            f.Settle();
            Assert.IsType<Views.Questionnaires.QuizView>(f.Top);
        }

        [Fact]
        public void Video_consultation_fetches_the_LIVE_token_and_opens_the_session_address()
        {
            f.Dashboard(1);
            // The command runs on a new ProfileViewModel, without opening the profile page.
            f.Ui(() => new ViewModels.Dashboard.Profile.ProfileViewModel().OpenLiveAppCommand.Execute(null));
            f.Settle();
            // The fixture prints the address it would open in the browser; the address starts at
            // the first "http" in that line.
            var opened = f.PrintedLine("[browser] would open ");
            Assert.NotNull(opened);
            var url = opened.Substring(opened.IndexOf("http"));
            Assert.Contains("123456789", f.Http.GetStringAsync(url).Result);
        }

        // ---- rules ----

        [Fact]
        public void Done_slots_complete_a_prescription_only_when_all_are_done_and_completed_ones_sort_last()
        {
            f.Dashboard(2);
            // Prescription 202 has two slots; both are reset to DEFAULT so the test starts with
            // nothing done.
            var gly = Home.PrescriptionsList.Single(p => p.PrescriptionId == 202);
            var slots = gly.HealthPrescriptionPeriodicity;
            f.Ui(() => { foreach (var s in slots) s.Status = PrescriptionPeriodicityStatusEnum.DEFAULT; });
            // UpdatePeriodicity marks one slot done; the prescription stays incomplete while the
            // other slot is pending.
            f.Ui(() => new MeasurementsViewModel().UpdatePeriodicity(slots[0], gly, false));
            Assert.False(gly.IsCompleted);
            // SetUpPrescriptions rebuilds the home list for today's date formatted as dd/MM/yyyy.
            // The done slot then shows its icon, and 202 is not yet last.
            f.Ui(() => Home.SetUpPrescriptions(f.User, DateTime.Now.ToString("dd/MM/yyyy")));
            Assert.True(slots[0].ShowFontImage);
            Assert.NotEqual(202, Home.PrescriptionsList.Last().PrescriptionId);
            // With the second slot done too, the prescription completes and the rebuild sorts it
            // last, after the questionnaire, which becomes second to last.
            f.Ui(() => new MeasurementsViewModel().UpdatePeriodicity(slots[1], gly, false));
            f.Ui(() => Home.SetUpPrescriptions(f.User, DateTime.Now.ToString("dd/MM/yyyy")));
            Assert.True(gly.IsCompleted);
            Assert.Equal(202, Home.PrescriptionsList.Last().PrescriptionId);
            Assert.Equal("QUEST", Home.PrescriptionsList[^2].PrescriptionType);
        }

        [Fact]
        public void Quiz_hides_a_follow_up_again_and_clears_it_when_the_answer_no_longer_matches()
        {
            f.Dashboard(2);
            // The view model is built directly for prescription 209 with no page, since only its
            // state is checked.
            var vm = f.Ui(() => new ViewModels.Questionnaires.QuizViewModel(209));
            Answer(vm, 0, "Acordei várias vezes durante a noite");
            Answer(vm, 1, vm.QuizAnswerModel[1].AnswersInfo[0].Name);
            Answer(vm, 2, "Sim");
            Assert.True(vm.CanSubmit);
            // Switching question 0 to an answer the follow-up does not depend on hides the
            // follow-up and empties its Value. Submit stays enabled, so a hidden question is not
            // required.
            Answer(vm, 0, "Nenhuma dificuldade em dormir");
            Assert.False(vm.QuizAnswerModel[1].IsVisible);
            Assert.Equal(string.Empty, vm.QuizAnswerModel[1].Value);
            Assert.True(vm.CanSubmit);
        }

        [Fact]
        public void Quiz_sends_a_follow_up_hidden_before_submitting_without_its_answer()
        {
            f.Dashboard(2);
            // Same path as the questionnaire UI test above, but the follow-up is answered and then
            // hidden again before submitting.
            f.Tap("button \"" + R.Answer);
            var vm = (ViewModels.Questionnaires.QuizViewModel)Assert.IsType<Views.Questionnaires.QuizView>(f.Top).BindingContext;
            Answer(vm, 0, "Acordei várias vezes durante a noite");
            Answer(vm, 1, vm.QuizAnswerModel[1].AnswersInfo[0].Name);
            Answer(vm, 0, "Nenhuma dificuldade em dormir");
            Answer(vm, 2, "Não");
            f.Ui(() => vm.quizSubmitCommand.Execute(null));
            f.Settle();
            // Reads the latest stored submission back from the server and finds the follow-up by
            // its TemplateContentId. It was sent with a null Value, while the view model holds an
            // empty string.
            var sent = Submissions().Last()["QuestionnaireAnswerContent"].AsArray();
            Assert.Null(sent.Single(a => (string)a["QuestionnaireQuestionId"] == vm.QuizAnswerModel[1].TemplateContentId.ToString())["Value"]);
        }

        /// <summary>The questionnaire answers the server stored for the signed-in patient, read with the backend's service account (data.json).</summary>
        JsonArray Submissions()
        {
            // Signs in with the credentials carried in request headers; the AccessToken from the
            // reply authorises the GET below as a bearer token.
            var signIn = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, "hpidentity/auth/signin/mobile/patient") { Headers = { { "email", "app@galretia.local" }, { "password", "local-password" } } };
            var token = (string)JsonNode.Parse(f.Http.Send(signIn).Content.ReadAsStringAsync().Result)["AccessToken"];
            var get = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, $"hpalerts/AppsMobiles/patient/{f.User.PatientInformation.PatientIdentifier}/questionnaire/submission") { Headers = { { "authorization", "bearer " + token } } };
            // Both requests block on .Result; the reply is parsed as a JSON array of submissions.
            return JsonNode.Parse(f.Http.Send(get).Content.ReadAsStringAsync().Result).AsArray();
        }

        [Fact]
        public void Quiz_submit_marks_the_pending_slot_done_on_time_and_failed_over_1h30_late()
        {
            f.Dashboard(2);
            // First call: one slot was done 4 to 5 hours ago, and a current slot runs from 10
            // minutes ago to 50 minutes ahead. Submitting completes the current, pending slot.
            var now = DateTime.Now.TimeOfDay;
            Assert.Equal(PrescriptionPeriodicityStatusEnum.DONE, SubmitQuiz(
                (now - TimeSpan.FromHours(5), now - TimeSpan.FromHours(4), PrescriptionPeriodicityStatusEnum.DONE),
                (now - TimeSpan.FromMinutes(10), now + TimeSpan.FromMinutes(50), PrescriptionPeriodicityStatusEnum.DEFAULT)));
            // Second call: the only slot ended 2 hours ago, more than 1h30 late, so submitting
            // marks it FAILED instead of DONE.
            Assert.Equal(PrescriptionPeriodicityStatusEnum.FAILED, SubmitQuiz(
                (now - TimeSpan.FromHours(3), now - TimeSpan.FromHours(2), PrescriptionPeriodicityStatusEnum.DEFAULT)));
        }

        /// <summary>Gives the questionnaire 209 these slots, submits it and returns the state of its last slot.</summary>
        PrescriptionPeriodicityStatusEnum SubmitQuiz(params (TimeSpan Start, TimeSpan End, PrescriptionPeriodicityStatusEnum Status)[] slots)
        {
            // Works on the user's HomePrescriptionsList entry for 209 rather than the home view
            // model's list.
            var quest = f.User.HomePrescriptionsList.Single(p => p.PrescriptionId == 209);
            f.Ui(() =>
            {
                // Cleared first because this method runs twice in one test, and the first submit
                // may leave 209 completed.
                quest.IsCompleted = false;
                quest.HealthPrescriptionPeriodicity = new System.Collections.ObjectModel.ObservableCollection<HealthPrescriptionPeriodicityModel>(
                    slots.Select(s => new HealthPrescriptionPeriodicityModel { StartTime = s.Start, EndTime = s.End, Status = s.Status }));
                var vm = new ViewModels.Questionnaires.QuizViewModel(209) { Navigation = f.Top.Navigation };
                vm.quizSubmitCommand.Execute(null);
            });
            f.Settle();
            // Read again from the user's list after the submit settles. The last slot is the
            // pending one in the first call and the only one in the second.
            return f.User.HomePrescriptionsList.Single(p => p.PrescriptionId == 209).HealthPrescriptionPeriodicity.Last().Status;
        }

        [Fact]
        public void Event_Hubs_message_carries_the_metrics_and_envelope_and_leaves_out_a_missing_prescription()
        {
            f.Dashboard(1);
            // Only events recorded after this count are read.
            int sent = f.Get("eventhubs/events").Count;
            var metrics = new System.Collections.ObjectModel.ObservableCollection<Models.Wearables.WearableMetricsValuesModel>
            {
                new Models.Wearables.WearableMetricsValuesModel { Type = MeasurementValueTypeEnum.HEARTRATE, Value = "72" },
                new Models.Wearables.WearableMetricsValuesModel { Type = MeasurementValueTypeEnum.PEROXYSAT, Value = "97" },
            };
            foreach (var m in metrics) _ = m.Value; // read by the measurement page's bindings, which fills in each metric's Code
            // Two metrics are sent with a device type, a wearable id, no prescription and the
            // measurement type "Idle"; unlike the manual page, they go out as a single event.
            f.Ui(() => new Infrastructure.Helpers.EventHubHelper().ProcessDataToSend(metrics, "CIRCULRING", "AA:BB", null, "Idle"));
            f.Settle();
            var e = f.Get("eventhubs/events").Skip(sent).Single();
            var msg = JsonNode.Parse((string)e["body"]);
            var body = msg["Body"];
            // The partition key is the patient identifier, and the body's patientId repeats it.
            Assert.Equal(f.User.PatientInformation.PatientIdentifier.ToString(), (string)e["partitionKey"]);
            Assert.Equal(("72", "97", "CIRCULRING", "AA:BB", "Idle"), ((string)body["HEARTRATE"], (string)body["PEROXYSAT"], (string)body["deviceType"], (string)body["wearableId"], (string)body["measurementType"]));
            Assert.Equal((string)body["patientId"], (string)e["partitionKey"]);
            // With no prescription given, the body has no prescriptionId value.
            Assert.Null(body["prescriptionId"]);
            // The envelope mirrors the body's deviceId in SystemProperties and stamps its creation
            // time in UTC, ending in "Z".
            Assert.Equal((string)body["deviceId"], (string)msg["SystemProperties"]["iothubConnectionDeviceId"]);
            Assert.EndsWith("Z", (string)msg["Properties"]["iothubCreationTimeUTC"]);
        }

        [Fact]
        public void Multiple_chart_shows_only_the_last_7_days_and_leaves_other_types_ranges_alone()
        {
            f.Dashboard(2);
            // Year-old pressure readings of 200 and 150 would widen the axis if counted; the
            // temperature entry with MinValue 35 checks that other types are left alone.
            var old = DateTime.Now.AddYears(-1);
            var temp = new Models.Dashboard.Prescriptions.PatientMeasurement { PatientMeasurementType = PatientMeasurementTypeEnum.SINGLE, Date = DateTime.Now, Type = "BODYTEMP", Name = "Temperatura corporal", Value = "36.6", MinValue = "35" };
            f.User.PatientMeasurement.AddRange(new[]
            {
                Pa("SYS", "120", DateTime.Now), Pa("DIA", "80", DateTime.Now), Pa("SYS", "200", old), Pa("DIA", "150", old), temp,
            });
            var vm = f.Ui(() => new HistoricRecordMultipleChartViewModel("Pressão arterial"));
            // The axis is padded by one around today's readings only: the highest, 120, gives 121
            // and the lowest, 80, gives 79, so the year-old values are ignored.
            Assert.Equal("121", vm.MaximumChartAxis);
            Assert.Equal("79", vm.MinimumChartAxis);
            // Building the pressure chart leaves the temperature entry's MinValue untouched.
            Assert.Equal("35", temp.MinValue);
        }

        /// <summary>
        /// Builds a MULTIPLE entry named "Pressão arterial" with the given code, value and date and
        /// no bounds; callers set MinValue and MaxValue when they need them.
        /// </summary>
        static Models.Dashboard.Prescriptions.PatientMeasurement Pa(string type, string value, DateTime date) =>
            new Models.Dashboard.Prescriptions.PatientMeasurement { PatientMeasurementType = PatientMeasurementTypeEnum.MULTIPLE, Date = date, Type = type, Name = "Pressão arterial", Value = value };

        // ---- home cards, measurements tab and history ----

        [Fact]
        public void Home_card_rows_show_each_slots_time_and_status()
        {
            f.Dashboard(1);
            // Prescription 101's slots are the binding contexts of its card's rows.
            var slots = Home.PrescriptionsList.Single(p => p.PrescriptionId == 101).HealthPrescriptionPeriodicity;
            // Walks the page tree for labels bound to one of those slots; Distinct keeps each
            // label once if the walk meets it twice.
            var rows = f.Ui(() => AppFixture.Walk(f.Top).OfType<Label>().Where(l => slots.Contains(l.BindingContext)).Distinct().ToList());
            // Each row shows its slot's StartAndEndTime with the slot's decoration and colour, in
            // slot order.
            Assert.Equal(slots.Select(s => (s.StartAndEndTime, s.TextDecoration, s.TextColor)), rows.Select(l => (l.Text, l.TextDecorations, l.TextColor)));
            // Times are shown as hours and minutes, with start and end joined by " - ".
            Assert.Contains("08:00 - 10:00", f.Screen);
        }

        [Fact]
        public void Manual_weight_turns_its_card_completed_with_the_time()
        {
            f.Dashboard(1);
            // Prescription 104 is the body-weight card; its first slot is widened and reset so it
            // is pending now.
            var weight = Home.PrescriptionsList.Single(p => p.PrescriptionId == 104);
            f.Ui(() => { var slot = weight.HealthPrescriptionPeriodicity[0]; slot.StartTime = TimeSpan.Zero; slot.EndTime = new TimeSpan(23, 59, 0); slot.Status = PrescriptionPeriodicityStatusEnum.DEFAULT; });
            f.Tap("button \"Measure\"", after: "Peso corporal");
            var vm = (ManualMeasurementsViewModel)f.Top.BindingContext;
            f.Ui(() => { vm.HealthMeasurement[0].MeasurementValue = "71.5"; vm.InsertMeasurementCommand.Execute(null); });
            f.Settle();
            // OK dismisses the success message before the card is read.
            f.Tap("button \"" + R.OK);
            Assert.True(weight.IsCompleted);
            // TextHoursCompleted is R.AnswearatQuiz followed by the time as two-digit hours and
            // minutes, and the card shows that text.
            Assert.Matches(R.AnswearatQuiz + @"\d\d:\d\d", weight.TextHoursCompleted);
            Assert.Contains(weight.TextHoursCompleted, f.Screen);
        }

        [Fact]
        public void Blood_pressure_history_shows_manual_readings_as_SYS_DIA_pairs()
        {
            f.Dashboard(2);
            var yesterday = DateTime.Now.AddDays(-1);
            // Adds yesterday's reading of 118/76, with MinValue and MaxValue equal to each value,
            // so the chart can show it for that day.
            f.Ui(() => f.User.PatientMeasurement.AddRange(new[] { Pa("DIABLOPRE", "76", yesterday), Pa("SYSBLOPRE", "118", yesterday) }.Select(m => { m.MinValue = m.MaxValue = m.Value; return m; })));
            f.Tap("tab \"" + R.MeasurementsCaps);
            // Two readings are entered today through the tab's manual registry: 125/82 with 72,
            // then 132/85 with 80.
            foreach (var values in new[] { new[] { "125", "82", "72" }, new[] { "132", "85", "80" } })
            {
                f.Tap("button \"" + R.ManualRegistryCaps);
                f.Tap("Pressão arterial (registo manual)");
                var vm = (ManualMeasurementsViewModel)f.Top.BindingContext;
                f.Ui(() => { for (int i = 0; i < 3; i++) vm.HealthMeasurement[i].MeasurementValue = values[i]; vm.InsertMeasurementCommand.Execute(null); });
                f.Settle();
                f.Tap("button \"" + R.OK);
                f.Back();
            }
            // The tab row shows the latest reading, systolic then diastolic, each with its unit.
            Assert.Matches(@"Pressão arterial\s+132 mmHg\s+85 mmHg", f.Screen);
            f.Tap("Pressão arterial");
            var screen = f.Screen;
            // Today's header pairs DIA 82 with SYS 132 from the two readings, and the list below
            // shows each reading as SYS then DIA.
            Assert.Contains("DIA 82 / SYS 132", screen);
            Assert.Matches(@"SYS 125\s+DIA 82\s+-\s+\S+\s+SYS 132\s+DIA 85", screen);
            var chart = (HistoricRecordMultipleChartViewModel)f.Top.BindingContext;
            // DayOfWeek counts from Sunday as 0; adding 6 modulo 7 gives Monday 0 through Sunday 6
            // for the enum. Example: a Sunday yesterday gives 6 and a Wednesday gives 2. Selecting
            // that day shows yesterday's pair.
            f.Ui(() => chart.SelectedElement(((DaysOfWeekEnum)(((int)yesterday.DayOfWeek + 6) % 7)).ToString()));
            Assert.Contains("DIA 76 / SYS 118", f.Screen);
        }
    }
}
