// Stand-in for the Akavache package: BlobCache.Secure and BlobCache.UserAccount kept as JSON files under the user's local
// application data folder (LocalApplicationData/GalreTia/secure.json, useraccount.json), so a restart keeps them. Each call
// does its work at once and hands back an observable (System.Reactive) that can also be awaited directly; a missing key
// fails it with KeyNotFoundException.
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using GalreTia.Stubs.Plugins;
using Newtonsoft.Json;

namespace Akavache
{
    public static class Registrations
    {
        public static void Start(string applicationName) => BlobCache.ApplicationName = applicationName;
    }

    public static class BlobCache
    {
        private static readonly Lazy<FileBlobCache> secure = new Lazy<FileBlobCache>(() => new FileBlobCache("secure.json"));
        private static readonly Lazy<FileBlobCache> userAccount = new Lazy<FileBlobCache>(() => new FileBlobCache("useraccount.json"));

        public static string ApplicationName { get; set; }

        public static FileBlobCache Secure => secure.Value;

        public static FileBlobCache UserAccount => userAccount.Value;

        /// <summary>Writes every cache that was opened to its file.</summary>
        public static Task Shutdown()
        {
            if (secure.IsValueCreated) secure.Value.Flush();
            if (userAccount.IsValueCreated) userAccount.Value.Flush();
            return Task.CompletedTask;
        }
    }

    /// <summary>The result of a cache call: an observable of one value (or of the error), which can also be awaited.</summary>
    public sealed class CacheObservable<T> : IObservable<T>
    {
        private readonly Task<T> result;

        internal CacheObservable(Func<T> work)
        {
            try { result = Task.FromResult(work()); }
            catch (Exception e) { result = Task.FromException<T>(e); }
        }

        public IDisposable Subscribe(IObserver<T> observer) => result.ToObservable().Subscribe(observer);

        public TaskAwaiter<T> GetAwaiter() => result.GetAwaiter();
    }

    public sealed class FileBlobCache
    {
        private readonly LocalStore store;

        internal FileBlobCache(string fileName) { store = new LocalStore(fileName); }

        public CacheObservable<Unit> InsertObject<T>(string key, T value) =>
            new CacheObservable<Unit>(() => { store.Set(key, JsonConvert.SerializeObject(value)); return Unit.Default; });

        public CacheObservable<T> GetObject<T>(string key) =>
            new CacheObservable<T>(() => store.TryGet(key, out string json) ? JsonConvert.DeserializeObject<T>(json) : throw new KeyNotFoundException($"The given key '{key}' was not present in the cache."));

        public CacheObservable<Unit> Invalidate(string key) => new CacheObservable<Unit>(() => { store.Remove(key); return Unit.Default; });

        public CacheObservable<Unit> InvalidateAll() => new CacheObservable<Unit>(() => { store.Clear(); return Unit.Default; });

        public CacheObservable<Unit> Flush() => new CacheObservable<Unit>(() => { store.Save(); return Unit.Default; });

        /// <summary>Nothing stored here expires, so compacting is writing the file again.</summary>
        public CacheObservable<Unit> Vacuum() => Flush();
    }
}
