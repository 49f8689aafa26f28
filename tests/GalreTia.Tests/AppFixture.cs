using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using GalreTia.Infrastructure.Interfaces.PushNotifications;
using GalreTia.ViewModels;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GalreTia.Tests
{
    /// <summary>
    /// Shared by every test: the backend stand-in as a child process, the headless Xamarin.Forms platform with its
    /// main-thread loop on a thread of its own (as the Android host runs it), and the app started afresh per test.
    /// </summary>
    public sealed class AppFixture : IDisposable
    {
        public const string Server = "http://127.0.0.1:5080/";
        public static readonly string DataHome = Path.Combine(Path.GetTempPath(), "galretia-tests-" + Guid.NewGuid().ToString("N"));

        // Before anything reads LocalApplicationData (the stand-ins' store reads it once), so no developer's login is seen.
        [ModuleInitializer]
        internal static void IsolateStore()
        {
            Directory.CreateDirectory(DataHome);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", DataHome);
        }

        readonly Printed printed;
        readonly Process server;
        readonly List<string> serverLines = new List<string>();
        readonly HeadlessScreen screen = new HeadlessScreen { Out = TextWriter.Null, Popups = () => PopupNavigation.Instance.PopupStack };
        readonly Thread main;
        volatile bool stopping;
        DateTime lastWork = DateTime.UtcNow;
        public readonly HttpClient Http = new HttpClient { BaseAddress = new Uri(Server) };

        public AppFixture()
        {
            // What the app prints (its caught exceptions, "Sent: ..."), for whoever debugs a failing test.
            var log = Environment.GetEnvironmentVariable("GALRETIA_TEST_LOG");
            Console.SetOut(printed = new Printed(log == null ? null : new StreamWriter(log) { AutoFlush = true }));
            bool taken;
            using (var probe = new TcpClient())
                try { taken = probe.ConnectAsync("127.0.0.1", 5080).Wait(300); } catch (AggregateException) { taken = false; }
            if (taken)
                throw new InvalidOperationException("127.0.0.1:5080 is taken: stop the running backend stand-in before the tests (they start their own to read its SMS codes).");
            var dir = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "GalreTia.sln"))) dir = Path.GetDirectoryName(dir.TrimEnd('/')) ?? throw new DirectoryNotFoundException("GalreTia.sln");
            var dll = Path.Combine(dir, "stubs/Server/bin/Debug/net10.0/GalreTia.Server.dll");
            server = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\"") { RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = Path.GetDirectoryName(dll) });
            server.OutputDataReceived += (s, e) => { if (e.Data != null) lock (serverLines) serverLines.Add(e.Data); };
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();
            for (int i = 0; ; i++)
            {
                try { if (Http.GetAsync("eventhubs/events").Result.IsSuccessStatusCode) break; } catch (AggregateException) { }
                if (server.HasExited || i > 150) throw new InvalidOperationException("the backend stand-in did not start: " + dll);
                Thread.Sleep(100);
            }

            var ready = new ManualResetEventSlim();
            main = new Thread(() =>
            {
                HeadlessPlatform.Init(typeof(App).Assembly);
                ready.Set();
                while (!stopping)
                    if (HeadlessLoop.RunOne(20)) { screen.SyncPages(); lastWork = DateTime.UtcNow; }
            }) { IsBackground = true, Name = "main" };
            main.Start();
            ready.Wait();
        }

        /// <summary>The last SMS code the server "sent".</summary>
        public string LastSmsCode => System.Text.RegularExpressions.Regex.Match(ServerLine("[SMS gateway]") ?? "", @"code is (\d{6})").Groups[1].Value;

        /// <summary>The lines the server printed that hold the text (it prints each request, SMS, event, submission).</summary>
        public List<string> ServerLines(string text) { lock (serverLines) return serverLines.Where(l => l.Contains(text)).ToList(); }
        public string ServerLine(string text) => ServerLines(text).LastOrDefault();

        /// <summary>Whether the app printed a line containing the text (the Browser and Launcher stand-ins print what they open).</summary>
        public string PrintedLine(string text) { lock (printed.Lines) return printed.Lines.LastOrDefault(l => l.Contains(text)); }

        /// <summary>Taps the item of the screen whose line (or, for a tappable frame, a line inside it) holds the text;
        /// with after, the first such item below the line that holds after.</summary>
        public void Tap(string text, string after = null)
        {
            var lines = Screen.Split('\n').ToList();
            int from = after == null ? 0 : lines.FindIndex(l => l.Contains(after));
            int at = lines.FindIndex(Math.Max(from, 0), l => l.Contains(text));
            if (from < 0 || at < 0) throw new InvalidOperationException($"no \"{text}\" on the screen:\n{string.Join("\n", lines)}");
            var item = System.Text.RegularExpressions.Regex.Match(lines[at], @"\[(\d+)\]");
            for (int i = at; !item.Success && i > 0; i--) item = System.Text.RegularExpressions.Regex.Match(lines[i - 1], @"^\s*\[(\d+)\] tap ");
            Ui(() => screen.Execute(item.Groups[1].Value));
            Settle();
        }

        /// <summary>The back button (the popup on top first, then the page).</summary>
        public void Back() { Ui(screen.Back); Settle(); }

        /// <summary>Runs work on the main thread and waits for it (not for what it starts: see Settle).</summary>
        public T Ui<T>(Func<T> work)
        {
            if (Thread.CurrentThread == main) return work();
            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            HeadlessLoop.Post(() => { try { done.SetResult(work()); } catch (Exception e) { done.SetException(e); } });
            if (!done.Task.Wait(30000)) throw new TimeoutException("the main thread is blocked");
            return done.Task.GetAwaiter().GetResult();
        }

        public void Ui(Action work) => Ui(() => { work(); return 0; });

        /// <summary>Waits until the main thread is idle (nothing queued, no async handler running) for a while.</summary>
        public void Settle(int quietMs = 300, int timeoutMs = 30000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            Ui(() => lastWork = DateTime.UtcNow);
            while (HeadlessLoop.Pending > 0 || HeadlessLoop.Running > 0 || (DateTime.UtcNow - lastWork).TotalMilliseconds < quietMs)
            {
                if (DateTime.UtcNow > end) throw new TimeoutException("the app did not settle");
                Thread.Sleep(20);
            }
            Ui(screen.SyncPages);
        }

        /// <summary>A fresh install (empty store) or a restart (store kept): new App, started, splash shown.</summary>
        public App Start(bool freshInstall = true)
        {
            var app = Ui(() =>
            {
                PopupNavigation.Instance.PopAllAsync(false);
                if (freshInstall) Akavache.BlobCache.Secure.InvalidateAll();
                AppViewModel.Instance.AppUsers = new Models.AppUsersModel();
                var activity = new Droid.MainActivity(); // its push parts, registered as its OnCreate registers them at each start
                DependencyService.RegisterSingleton<IPushNotificationManager>(activity);
                GalreTia.PushNotifications.Bootstrap.Begin(() => new Droid.PushNotifications.DeviceInstallationService());
                Firebase.Messaging.FirebaseMessaging.Instance.GetToken().AddOnCompleteListener(activity, activity);
                ViewModels.Autentication.AuthenticationCodeViewModel.AuthenticationDone = false; // a static: a new process starts without it
                var a = new App();
                Application.Current = a;
                a.SendStart();
                return a;
            });
            Settle();
            return app;
        }

        /// <summary>The user types the login fields (as the entries' masks give them), ticks the terms and taps the button.</summary>
        public void Login(string sns, string phone, DateTime birth, bool terms = true)
        {
            var vm = (ViewModels.Autentication.AuthViewModel)Top.BindingContext;
            Ui(() =>
            {
                vm.UserNumber = sns;
                vm.PhoneNumber = phone;
                vm.DateOfBirthSelected = birth;
                vm.IsTermsAndConditionsChecked = terms;
                vm.AuthCommand.Execute(null);
            });
            Settle();
        }

        /// <summary>A fresh install through login (patient 1 or 2 of data.json, or 0: the app's own test user, sent no SMS,
        /// whose code is 123456), the code and PIN 1234.</summary>
        public void SignIn(int patient = 1)
        {
            Start();
            if (patient == 1) Login("1  2  3  4  5  6  7  8  9", "9 1 2 3 4 5 6 7 8", new DateTime(1955, 3, 14));
            else if (patient == 2) Login("2  3  4  5  6  7  8  9  0", "9 2 3 4 5 6 7 8 9", new DateTime(1962, 11, 2));
            else Login("9  8  7  1  2  3  4  5  6", "9 0 0 0 0 0 0 0 0", new DateTime(1980, 6, 15));
            var code = (ViewModels.Autentication.AuthenticationCodeViewModel)Top.BindingContext;
            Ui(() => { code.Code = patient == 0 ? "123456" : LastSmsCode; code.ValidateCodeCommand.Execute(null); });
            Settle();
            var pin = (ViewModels.Autentication.RegisterPinViewModel)Top.BindingContext;
            Ui(() => { pin.Code = pin.ConfirmCode = "1234"; pin.RegisterPinCommand.Execute(null); });
            Settle();
        }

        /// <summary>Signed in, past onboarding ("later"), on the dashboard's home tab.</summary>
        public void Dashboard(int patient = 1)
        {
            SignIn(patient);
            Ui(() => { User.OnBoardingChecked = true; Top.Navigation.PushAsync(new Views.Dashboard.DashboardPage()); });
            Settle();
        }

        /// <summary>The first element of type T on the page on top (tab contents included), as the screen walks it.</summary>
        public T Find<T>() where T : Element => Ui(() => Walk(Top).OfType<T>().First());

        public static IEnumerable<Element> Walk(Element e)
        {
            yield return e;
            var kids = ((IElementController)e).LogicalChildren.ToList();
            if (kids.Count == 0 && e.GetType().GetProperty("Content")?.GetValue(e) is Element c) kids.Add(c);
            if (e.GetType().GetProperty("Items")?.GetValue(e) is System.Collections.IEnumerable tabs)
                kids.AddRange(tabs.Cast<object>().Select(t => t.GetType().GetProperty("Content")?.GetValue(t)).OfType<Element>());
            foreach (var k in kids) foreach (var d in Walk(k)) yield return d;
        }

        public Models.AppUserModel User => AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

        /// <summary>The page on top of the navigation stack, and the popup on top.</summary>
        public Page Top => Ui(() => Application.Current.MainPage.Navigation.NavigationStack.Last());
        public Page Popup => PopupNavigation.Instance.PopupStack.LastOrDefault();

        /// <summary>The page (or popup) as the screen shows it: its texts, for asserting what the user sees.</summary>
        public string Screen => Ui(() => screen.Render());

        public JsonArray Get(string path) => JsonNode.Parse(Http.GetStringAsync(path).Result).AsArray();

        public void Dispose()
        {
            stopping = true;
            try { server.Kill(true); } catch (InvalidOperationException) { }
            try { Directory.Delete(DataHome, true); } catch (IOException) { }
        }
    }

    /// <summary>The console, kept as lines (and copied to GALRETIA_TEST_LOG when set).</summary>
    sealed class Printed : TextWriter
    {
        readonly TextWriter copy;
        readonly System.Text.StringBuilder line = new System.Text.StringBuilder();
        public readonly List<string> Lines = new List<string>();
        public Printed(TextWriter copy) { this.copy = copy; }
        public override System.Text.Encoding Encoding => System.Text.Encoding.UTF8;
        public override void Write(char c)
        {
            lock (Lines)
            {
                copy?.Write(c);
                if (c == '\n') { Lines.Add(line.ToString()); line.Clear(); } else line.Append(c);
            }
        }
    }

    [CollectionDefinition("app")]
    public sealed class AppCollection : ICollectionFixture<AppFixture> { }
}
