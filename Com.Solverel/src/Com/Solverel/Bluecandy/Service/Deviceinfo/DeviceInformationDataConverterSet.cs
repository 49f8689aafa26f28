/*
 * Exposes a Java data-converter-set class to .NET as a sealed wrapper, and every member forwards
 * over JNI through the shared _members table. The public constructor creates the Java object.
 * OnCreate dispatches to the Java onCreate implementation, so no converter logic runs on the
 * managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Solverel.Bluecandy.Api.Gatt.Dataconverters;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Service.Deviceinfo {

	[Register ("com/solverel/bluecandy/service/deviceinfo/DeviceInformationDataConverterSet", DoNotGenerateAcw = true)]
	public sealed class DeviceInformationDataConverterSet : DataConverterSet
	{
		/// <summary>
		/// Keyed by the JNI class name. Lookups of this class's handle, constructor and methods all
		/// go through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/deviceinfo/DeviceInformationDataConverterSet", typeof (DeviceInformationDataConverterSet));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, so no new Java instance
		/// is created.
		/// </summary>
		internal DeviceInformationDataConverterSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DeviceInformationDataConverterSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this wrapper. Creating
			// another one here would leave a second, unbound Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Start returns a reference to the new Java object, SetHandle binds it to this wrapper
			// and takes over that local reference, and Finish then completes creation against the
			// bound wrapper.
			var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("onCreate", "()V", "")]
		protected override unsafe void OnCreate ()
		{
			// Dispatches virtually, so the implementation on the Java object's class is the one
			// that runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCreate.()V", this, null);
		}
	}

}
