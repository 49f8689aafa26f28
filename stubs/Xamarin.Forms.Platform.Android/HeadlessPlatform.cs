// Stands in for what Xamarin.Forms' Android platform installs in Forms.Init (AndroidPlatformServices, the UI thread's
// Looper and Handler, the ticker, device info, system resources), for a headless platform with no renderers:
// the main thread is the host's loop, a queue that HeadlessScreen drains.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>The main ("UI") thread: a queue of work that the host's loop runs.</summary>
    public static class HeadlessLoop
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        public static Thread Thread { get; private set; }
        public static bool QuitRequested { get; set; }
        public static int Pending => queue.Count;
        static int running;
        /// <summary>Async void methods (event handlers, commands) started on the main thread and not finished yet.</summary>
        public static int Running => Volatile.Read(ref running);

        /// <summary>Makes the calling thread the main thread, with a SynchronizationContext that posts to the queue.</summary>
        public static void Attach()
        {
            if (Thread == Thread.CurrentThread) return;
            Thread = Thread.CurrentThread;
            SynchronizationContext.SetSynchronizationContext(new LoopContext());
        }

        public static void Post(Action action) => queue.Add(action);

        /// <summary>Runs one queued item if one comes within the timeout; an exception the app doesn't catch is printed.</summary>
        public static bool RunOne(int timeoutMs)
        {
            if (!queue.TryTake(out var action, timeoutMs)) return false;
            Run(action);
            return true;
        }

        public static void Run(Action action)
        {
            try { action(); }
            catch (Exception e) { Console.WriteLine("!! Unhandled exception: " + ((e as TargetInvocationException)?.InnerException ?? e)); }
        }

        sealed class LoopContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => queue.Add(() => d(state));
            public override void Send(SendOrPostCallback d, object state)
            {
                if (Thread.CurrentThread == HeadlessLoop.Thread) { d(state); return; }
                using (var done = new ManualResetEventSlim())
                {
                    queue.Add(() => { try { d(state); } finally { done.Set(); } });
                    done.Wait();
                }
            }
            public override SynchronizationContext CreateCopy() => this;
            public override void OperationStarted() => Interlocked.Increment(ref running);
            public override void OperationCompleted() => Interlocked.Decrement(ref running);
        }
    }

    /// <summary>Installs the headless Xamarin.Forms platform (what Forms.Init does on Android).</summary>
    public static class HeadlessPlatform
    {
        static readonly List<Assembly> extra = new List<Assembly>();
        public static bool IsInitialized { get; private set; }

        public static void Init(params Assembly[] appAssemblies)
        {
            extra.AddRange(appAssemblies.Where(a => a != null));
            if (IsInitialized) return;
            IsInitialized = true;
            HeadlessLoop.Attach();
            Device.PlatformServices = new HeadlessPlatformServices(extra);
            Device.Info = new HeadlessDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            Device.SetFlowDirection(FlowDirection.LeftToRight);
            DependencyService.Register<ISystemResourcesProvider, HeadlessResources>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
        }
    }

    sealed class HeadlessPlatformServices : IPlatformServices
    {
        static readonly HttpClient http = new HttpClient();
        static readonly HashSet<Timer> timers = new HashSet<Timer>();
        readonly List<Assembly> appAssemblies;
        Assembly[] assemblies;

        public HeadlessPlatformServices(List<Assembly> appAssemblies) { this.appAssemblies = appAssemblies; }

        public bool IsInvokeRequired => Thread.CurrentThread != HeadlessLoop.Thread;
        public string RuntimePlatform => Device.Android;
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => HeadlessLoop.Post(action);
        public Ticker CreateTicker() => new HeadlessTicker();

        // The app's assemblies and all they reference (the runtime loads them lazily; DependencyService and the
        // Registrar scan these for [assembly: Dependency]/ExportRenderer).
        public Assembly[] GetAssemblies()
        {
            if (assemblies != null) return assemblies;
            var found = new Dictionary<string, Assembly>();
            void Add(Assembly a)
            {
                var name = a.GetName().Name;
                if (found.ContainsKey(name) || name.StartsWith("System") || name.StartsWith("Microsoft") || name == "netstandard" || name == "mscorlib") return;
                found[name] = a;
                foreach (var r in a.GetReferencedAssemblies())
                    try { Add(Assembly.Load(r)); } catch (Exception) { }
            }
            foreach (var a in appAssemblies.Append(Assembly.GetEntryAssembly()).Where(a => a != null)) Add(a);
            foreach (var a in AppDomain.CurrentDomain.GetAssemblies()) if (!a.IsDynamic) Add(a);
            return assemblies = found.Values.ToArray();
        }

        public string GetHash(string input) => GetMD5Hash(input);
        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));
        }

        // Text sizes in device-independent units, as a phone shows them.
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 12;
                case NamedSize.Medium: return 16;
                case NamedSize.Large: return 20;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Title: return 24;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => http.GetStreamAsync(uri);

        public IIsolatedStorageFile GetUserStoreForApplication() => new FolderStore();

        public void OpenUriAction(Uri uri) => Console.WriteLine("[open] " + uri);

        // Android's StartTimer runs the callback on the UI thread until it returns false.
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => HeadlessLoop.Post(() =>
            {
                bool again = false;
                try { again = callback(); }
                finally
                {
                    if (again) timer.Change(interval, Timeout.InfiniteTimeSpan);
                    else lock (timers) { timers.Remove(timer); timer.Dispose(); }
                }
            }));
            lock (timers) timers.Add(timer);
            timer.Change(interval, Timeout.InfiniteTimeSpan);
        }

        public void QuitApplication()
        {
            Console.WriteLine("[quit] the application asked to close");
            HeadlessLoop.QuitRequested = true;
        }

        // Nothing is drawn: a view's native size is estimated from its text (about half an em a character).
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            var text = (view as Label)?.Text ?? (view as Button)?.Text ?? (view as Entry)?.Text ?? string.Empty;
            var w = Math.Min(double.IsInfinity(widthConstraint) ? double.MaxValue : widthConstraint, Math.Max(text.Length * 7, 40));
            return new SizeRequest(new Size(w, 40), new Size(Math.Min(w, 40), 40));
        }

        // Isolated storage: a folder under the user's local application data.
        sealed class FolderStore : IIsolatedStorageFile
        {
            static readonly string root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "GalreTia.Headless");
            static string P(string path) => Path.Combine(root, path);
            public Task CreateDirectoryAsync(string path) { Directory.CreateDirectory(P(path)); return Task.CompletedTask; }
            public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(P(path)));
            public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(P(path)));
            public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(P(path))));
            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);
            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(P(path)));
                return Task.FromResult<Stream>(new FileStream(P(path), mode, access, share));
            }
        }
    }

    // Nothing is drawn, so animations finish at once (as on a device with animations turned off).
    sealed class HeadlessTicker : Ticker
    {
        public override bool SystemEnabled => false;
        protected override void EnableTimer() { }
        protected override void DisableTimer() { }
    }

    // A phone's screen: 1080x2340 pixels at 3 pixels a unit, portrait.
    sealed class HeadlessDeviceInfo : DeviceInfo
    {
        public HeadlessDeviceInfo() { CurrentOrientation = DeviceOrientation.Portrait; }
        public override Size PixelScreenSize => new Size(1080, 2340);
        public override Size ScaledScreenSize => new Size(360, 780);
        public override double ScalingFactor => 3;
    }

    // The Device.Styles the platform supplies as system resources.
    sealed class HeadlessResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            Style S(double size) => new Style(typeof(Label)) { Setters = { new Setter { Property = Label.FontSizeProperty, Value = size } } };
            return new ResourceDictionary
            {
                [Device.Styles.TitleStyleKey] = S(24), [Device.Styles.SubtitleStyleKey] = S(16), [Device.Styles.BodyStyleKey] = S(16),
                [Device.Styles.CaptionStyleKey] = S(12), [Device.Styles.ListItemTextStyleKey] = S(16), [Device.Styles.ListItemDetailTextStyleKey] = S(14),
            };
        }
    }
}

namespace Xamarin.Forms
{
    /// <summary>Registers a renderer type for an element type (Forms.Init collects these through the Registrar).</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { }
        public ExportRendererAttribute(Type handler, Type target, Type[] supportedVisuals) : base(handler, target, supportedVisuals) { }
    }
}
