// Stand-in for the Xam.Plugin.Connectivity package: CrossConnectivity.Current reports the network the host says the
// phone has (on at start); the host switches it with CrossConnectivity.SetNetwork(bool), which raises ConnectivityChanged
// here and in the Xamarin.Essentials stand-in.
using System;

namespace Plugin.Connectivity
{
    public class ConnectivityChangedEventArgs : EventArgs
    {
        public bool IsConnected { get; set; }
    }

    public interface IConnectivity
    {
        bool IsConnected { get; }

        event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;
    }

    public static class CrossConnectivity
    {
        private static readonly NetworkState state = new NetworkState();

        public static IConnectivity Current => state;

        /// <summary>The host's "network off|on": sets the network and raises ConnectivityChanged when it changes.</summary>
        public static void SetNetwork(bool connected)
        {
            if (state.IsConnected == connected) return;
            state.IsConnected = connected;
            state.Raise();
            Xamarin.Essentials.Connectivity.OnChanged();
        }

        private sealed class NetworkState : IConnectivity
        {
            public bool IsConnected { get; set; } = true;

            public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;

            public void Raise() => ConnectivityChanged?.Invoke(this, new ConnectivityChangedEventArgs { IsConnected = IsConnected });
        }
    }
}
