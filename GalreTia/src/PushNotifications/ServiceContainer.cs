using System;
using System.Collections.Generic;

namespace GalreTia.PushNotifications
{
    /// <summary>
    /// The push services' registry: one instance per interface, made on first Resolve.
    /// </summary>
    public static class ServiceContainer
    {
        static readonly Dictionary<Type, Lazy<object>> services = new Dictionary<Type, Lazy<object>>();

        public static void Register<T>(Func<T> factory)
        {
            lock (services)
                services[typeof(T)] = new Lazy<object>(() => factory());
        }

        public static void Register<T>(T service) => Register(() => service);

        /// <summary>
        /// Throws KeyNotFoundException when nothing was registered for T.
        /// </summary>
        public static T Resolve<T>()
        {
            Lazy<object> service;
            lock (services)
            {
                if (!services.TryGetValue(typeof(T), out service))
                    throw new KeyNotFoundException($"No service registered for {typeof(T).Name}.");
            }
            return (T)service.Value;
        }
    }
}
