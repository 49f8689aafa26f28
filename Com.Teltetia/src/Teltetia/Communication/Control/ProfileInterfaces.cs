using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
	// Java profile interfaces; their constants are bound on the *Profile and *ProfileConsts classes beside them.
	[global::Android.Runtime.Register ("com/teltetia/communication/control/AbiProfile", "", "Com.Teltetia.Communication.Control.IAbiProfileInvoker")]
	public partial interface IAbiProfile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/AmProfile", "", "Com.Teltetia.Communication.Control.IAmProfileInvoker")]
	public partial interface IAmProfile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/BaseProfile", "", "Com.Teltetia.Communication.Control.IBaseProfileInvoker")]
	public partial interface IBaseProfile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg1Profile", "", "Com.Teltetia.Communication.Control.IBg1ProfileInvoker")]
	public partial interface IBg1Profile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg1aProfile", "", "Com.Teltetia.Communication.Control.IBg1aProfileInvoker")]
	public partial interface IBg1aProfile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg1sProfile", "", "Com.Teltetia.Communication.Control.IBg1sProfileInvoker")]
	public partial interface IBg1sProfile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg5Profile", "", "Com.Teltetia.Communication.Control.IBg5ProfileInvoker")]
	public partial interface IBg5Profile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg5sProfile", "", "Com.Teltetia.Communication.Control.IBg5sProfileInvoker")]
	public partial interface IBg5sProfile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/BgProfile", "", "Com.Teltetia.Communication.Control.IBgProfileInvoker")]
	public partial interface IBgProfile : global::Com.Teltetia.Communication.Control.IBaseProfile, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/ECG3Profile", "", "Com.Teltetia.Communication.Control.IECG3ProfileInvoker")]
	public partial interface IECG3Profile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/Hs2sProfile", "", "Com.Teltetia.Communication.Control.IHs2sProfileInvoker")]
	public partial interface IHs2sProfile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/HsProfile", "", "Com.Teltetia.Communication.Control.IHsProfileInvoker")]
	public partial interface IHsProfile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/NT13BProfile", "", "Com.Teltetia.Communication.Control.INT13BProfileInvoker")]
	public partial interface INT13BProfile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/OtherDeviceProfile", "", "Com.Teltetia.Communication.Control.IOtherDeviceProfileInvoker")]
	public partial interface IOtherDeviceProfile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/Po1Profile", "", "Com.Teltetia.Communication.Control.IPo1ProfileInvoker")]
	public partial interface IPo1Profile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/PoProfile", "", "Com.Teltetia.Communication.Control.IPoProfileInvoker")]
	public partial interface IPoProfile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }

	[global::Android.Runtime.Register ("com/teltetia/communication/control/UpgradeProfile", "", "Com.Teltetia.Communication.Control.IUpgradeProfileInvoker")]
	public partial interface IUpgradeProfile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
}
