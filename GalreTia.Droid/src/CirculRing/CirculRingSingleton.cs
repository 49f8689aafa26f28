/*
 * Holds one shared instance with the Norvedex BLE client, device and callback, so the scanning
 * code can store them and the ring code can read them later. Only creation of the instance is
 * under the lock. The three properties are plain and stay null until something assigns them.
 */
using IO.Norvedex.Megablelib;
using IO.Norvedex.Megablelib.Model;

namespace GalreTia.Droid.CirculRing
{
    public sealed class CirculRingSingleton
    {
        private static readonly object padlock = new object();
        private static CirculRingSingleton instance = null;
        private CirculRingSingleton()
        {
        }

        public static CirculRingSingleton Instance
        {
            get
            {
                lock (padlock)
                {
                    if (instance == null)
                    {
                        instance = new CirculRingSingleton();
                    }
                    return instance;
                }
            }

        }

        public NorvedexBleClient Client
        {
            get; set;
        }

        public NorvedexBleDevice Device
        {
            get; set;
        }

        public NorvedexBleCallback NorvedexBleCallback
        {
            get; set;
        }
    }
}
