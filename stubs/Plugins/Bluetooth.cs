// Stand-in for the Plugin.BLE package: CrossBluetoothLE.Current reports the Bluetooth state the host says the phone has
// (on at start); the host switches it with CrossBluetoothLE.SetBluetooth(bool), which raises StateChanged. There is no
// Bluetooth radio here.
using System;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;

namespace Plugin.BLE.Abstractions.Contracts
{
    public enum BluetoothState { Unknown, On, Off }

    public interface IBluetoothLE
    {
        BluetoothState State { get; }

        bool IsOn { get; }

        event EventHandler<BluetoothStateChangedArgs> StateChanged;
    }
}

namespace Plugin.BLE.Abstractions.EventArgs
{
    public class BluetoothStateChangedArgs : System.EventArgs
    {
        public BluetoothStateChangedArgs(BluetoothState oldState, BluetoothState newState) { OldState = oldState; NewState = newState; }

        public BluetoothState OldState { get; }
        public BluetoothState NewState { get; }
    }
}

namespace Plugin.BLE.Abstractions.Exceptions
{
    public class DeviceConnectionException : Exception
    {
        public DeviceConnectionException(string message) : base(message) { }
    }
}

namespace Plugin.BLE.Abstractions
{
    public sealed class BluetoothLE : IBluetoothLE
    {
        public BluetoothState State { get; private set; } = BluetoothState.On;

        public bool IsOn => State == BluetoothState.On;

        public event EventHandler<BluetoothStateChangedArgs> StateChanged;

        internal void SetState(BluetoothState state)
        {
            var old = State;
            if (old == state) return;
            State = state;
            StateChanged?.Invoke(this, new BluetoothStateChangedArgs(old, state));
        }
    }
}

namespace Plugin.BLE
{
    public static class CrossBluetoothLE
    {
        private static readonly BluetoothLE radio = new BluetoothLE();

        public static IBluetoothLE Current => radio;

        /// <summary>The host's "bluetooth off|on": sets the state and raises StateChanged when it changes.</summary>
        public static void SetBluetooth(bool on) => radio.SetState(on ? BluetoothState.On : BluetoothState.Off);
    }
}
