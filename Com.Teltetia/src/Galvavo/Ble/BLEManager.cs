/*
 * Exposes the static API of the Java class BLEManager to C# over JNI, plus C# events layered on
 * two of its listener hooks. Each wrapper follows one path: it builds a constant id of the form
 * name.signature, packs any arguments into a stack-allocated JniArgumentValue array, and calls
 * through the shared static _members cache. A finally block then frees any JNI local references
 * the wrapper made and keeps reference arguments reachable until the call is over. The static
 * members need no instance. An instance exists to own the DFU and log events. Their accessors
 * lazily create one listener implementor per instance, register it through AddDFUStateListener or
 * SetLogListener, and unregister it once no handler is left.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']"
	[global::Android.Runtime.Register ("com/galvavo/ble/BLEManager", DoNotGenerateAcw=true)]
	public sealed unsafe class BLEManager : global::Java.Lang.Object {
		/// <summary>
		/// Returns the raw handle of the Java class reference that _members holds, the same value
		/// ThresholdClass reports; it is static, so it can be read without any BLEManager instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This caches the Java class and the method IDs for com/galvavo/ble/BLEManager. The name must
		/// match the Java class exactly, or every member fails at first use. Every __id string
		/// below is looked up through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/BLEManager", typeof (BLEManager));

		/// <summary>
		/// Gives the Java.Lang.Object base the same member cache the static wrappers use, so
		/// instance-level JNI work on this peer resolves against the same Java class; the two
		/// attributes hide it from debugger views and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares a peer's runtime type with ThresholdType to choose between
		/// virtual and non-virtual JNI dispatch; this pair reports the Java class and managed type
		/// this binding owns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports typeof(BLEManager) as registered in _members; because the class is sealed, no
		/// subclass can give a runtime type different from this one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: javaReference is its JNI handle, and transfer
		/// says whether this wrapper takes over that reference or leaves it with whoever passed it
		/// in.
		/// </summary>
		internal BLEManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor, signature ()V; the base call
		/// starts with no handle and the body creates the Java object itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BLEManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer by the time
			// the body runs, so the body returns rather than build a second Java object for the
			// same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets a local reference to a new Java object for this runtime
			// type, with null arguments because ()V takes none; FinishCreateInstance then
			// completes construction on the peer.
			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper take ownership of the local reference: it
				// keeps its own longer-lived reference and releases the local one, so nothing here
				// deletes o afterwards.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle, because it acts on this peer's handle; before
				// SetHandle the peer has no Java object to finish.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static and uncached: every read makes a fresh JNI call, so two reads in a row can
		/// disagree if the Java state changes between them.
		/// </summary>
		public static bool IsBind {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='isBind' and count(parameter)=0]"
			[Register ("isBind", "()Z", "")]
			get {
				// The id joins the Java name and its JNI signature; ()Z means no parameters and a
				// boolean return, and a mismatch with the Java class makes the lookup fail at
				// first read.
				const string __id = "isBind.()Z";
				try {
					// No arguments, so null stands in for the argument pointer; the Java boolean
					// comes back as a C# bool with no further conversion.
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as IsBind but against isConnected; binding state and connection state are
		/// separate Java queries, so checking both costs two JNI calls taken at slightly different
		/// moments.
		/// </summary>
		public static bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "")]
			get {
				// ()Z again: no parameters, boolean result.
				const string __id = "isConnected.()Z";
				try {
					// The value reflects the Java state at the moment of the call only.
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The property name copies the Java name isSyncAllDataIng verbatim, since the id string
		/// below must match the Java method exactly.
		/// </summary>
		public static bool IsSyncAllDataIng {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='isSyncAllDataIng' and count(parameter)=0]"
			[Register ("isSyncAllDataIng", "()Z", "")]
			get {
				const string __id = "isSyncAllDataIng.()Z";
				try {
					// Returned as read; this side keeps no flag of its own, so it cannot go stale
					// against Java.
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads isSyncingActivityData on every access; pairs by name with StartSyncActivityData
		/// and StopSyncActivityData, which change nothing on this side.
		/// </summary>
		public static bool IsSyncingActivityData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='isSyncingActivityData' and count(parameter)=0]"
			[Register ("isSyncingActivityData", "()Z", "")]
			get {
				const string __id = "isSyncingActivityData.()Z";
				try {
					// The boolean passes straight through from Java.
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads isSyncingConfig; each get is a new JNI round trip, so a polling loop pays one call
		/// per read.
		/// </summary>
		public static bool IsSyncingConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='isSyncingConfig' and count(parameter)=0]"
			[Register ("isSyncingConfig", "()Z", "")]
			get {
				const string __id = "isSyncingConfig.()Z";
				try {
					// No state is kept here between reads.
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads isSyncingHealthData; like the other Is properties it has only a getter, so the
		/// flag can only change through Java.
		/// </summary>
		public static bool IsSyncingHealthData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='isSyncingHealthData' and count(parameter)=0]"
			[Register ("isSyncingHealthData", "()Z", "")]
			get {
				const string __id = "isSyncingHealthData.()Z";
				try {
					// Result returned unchanged from the static call.
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Maps the Java getter getV3HealthCount, signature ()I, to a property by dropping the get
		/// prefix; the int is returned as Java produced it, with no range check or caching here.
		/// </summary>
		public static int V3HealthCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='getV3HealthCount' and count(parameter)=0]"
			[Register ("getV3HealthCount", "()I", "")]
			get {
				const string __id = "getV3HealthCount.()I";
				try {
					int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='addDFUStateListener' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.dfu.DFUState.IListener']]"
		[Register ("addDFUStateListener", "(Lcom/galvavo/ble/dfu/DFUState$IListener;)V", "")]
		public static unsafe void AddDFUStateListener (global::Com.Galvavo.Ble.Dfu.DFUState.IListener p0)
		{
			// Signature (L...DFUState$IListener;)V: one object parameter of the nested Java
			// interface, written with $ as JNI names nested types.
			const string __id = "addDFUStateListener.(Lcom/galvavo/ble/dfu/DFUState$IListener;)V";
			try {
				// One slot, because the Java method takes one argument; stackalloc keeps it on the
				// stack for the length of this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interface arguments are cast to Java.Lang.Object to reach Handle, so an
				// implementation that is not a Java.Lang.Object subclass throws
				// InvalidCastException here; a null listener passes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Once Handle has been read nothing else in the method references p0, so without
				// KeepAlive a collection during the call could release the Java object it stands
				// for.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='appExchangeDataIng' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.AppExchangeDataIngPara']]"
		[Register ("appExchangeDataIng", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataIngPara;)V", "")]
		public static unsafe void AppExchangeDataIng (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataIngPara p0)
		{
			// Model parameter types such as AppExchangeDataIngPara expose Handle directly, so no
			// cast is needed, unlike the listener interfaces.
			const string __id = "appExchangeDataIng.(Lcom/galvavo/ble/protocol/model/AppExchangeDataIngPara;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameter object goes to Java as a null reference; this side does not
				// reject it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the parameter object, and so its Java counterpart, alive until the Java
				// call returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='appExchangeDataPause' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.AppExchangeDataPausePara']]"
		[Register ("appExchangeDataPause", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataPausePara;)V", "")]
		public static unsafe void AppExchangeDataPause (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataPausePara p0)
		{
			// Pause counterpart of the exchange-data calls; nothing here tracks whether a start
			// came first, so any required order is up to Java.
			const string __id = "appExchangeDataPause.(Lcom/galvavo/ble/protocol/model/AppExchangeDataPausePara;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle-or-null rule as the other model parameters.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='appExchangeDataResume' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.AppExchangeDataResumePara']]"
		[Register ("appExchangeDataResume", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataResumePara;)V", "")]
		public static unsafe void AppExchangeDataResume (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataResumePara p0)
		{
			// Resume counterpart; differs from Pause only in Java method name and parameter class.
			const string __id = "appExchangeDataResume.(Lcom/galvavo/ble/protocol/model/AppExchangeDataResumePara;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed by handle; the Java side reads the object's current fields at call time.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='appExchangeDataStart' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.AppExchangeDataStartPara']]"
		[Register ("appExchangeDataStart", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataStartPara;)V", "")]
		public static unsafe void AppExchangeDataStart (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataStartPara p0)
		{
			// Start counterpart of the AppExchangeData family.
			const string __id = "appExchangeDataStart.(Lcom/galvavo/ble/protocol/model/AppExchangeDataStartPara;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle of the start parameters, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='appExchangeDataStop' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.AppExchangeDataStopPara']]"
		[Register ("appExchangeDataStop", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataStopPara;)V", "")]
		public static unsafe void AppExchangeDataStop (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataStopPara p0)
		{
			// Stop counterpart; closes out the four app-side exchange calls, each forwarding one
			// parameter object.
			const string __id = "appExchangeDataStop.(Lcom/galvavo/ble/protocol/model/AppExchangeDataStopPara;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle of the stop parameters, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='autoConnect' and count(parameter)=0]"
		[Register ("autoConnect", "()V", "")]
		public static unsafe void AutoConnect ()
		{
			// No parameters, so null is passed as the argument pointer; ()V means no result comes
			// back, so success or failure cannot be read from this call.
			const string __id = "autoConnect.()V";
			try {
				// The call returns once the Java method returns, whatever that method does.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='bind' and count(parameter)=0]"
		[Register ("bind", "()V", "")]
		public static unsafe void Bind ()
		{
			// Plain forward to the static Java bind; IsBind is the only read of bind state shown
			// here.
			const string __id = "bind.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='bindWithNoRetry' and count(parameter)=0]"
		[Register ("bindWithNoRetry", "()V", "")]
		public static unsafe void BindWithNoRetry ()
		{
			// A separate Java method from bind; this wrapper adds nothing, so any difference in
			// retry handling lies entirely on the Java side.
			const string __id = "bindWithNoRetry.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='cancelDFU' and count(parameter)=0]"
		[Register ("cancelDFU", "()V", "")]
		public static unsafe void CancelDFU ()
		{
			// Forwards to cancelDFU with no arguments.
			const string __id = "cancelDFU.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='checkDeviceNewVersion' and count(parameter)=2 and parameter[1][@type='com.galvavo.ble.dfu.firmware.CheckNewVersionPara'] and parameter[2][@type='com.galvavo.ble.dfu.firmware.FirmwareListener.ICheckNewVersionListener']]"
		[Register ("checkDeviceNewVersion", "(Lcom/galvavo/ble/dfu/firmware/CheckNewVersionPara;Lcom/galvavo/ble/dfu/firmware/FirmwareListener$ICheckNewVersionListener;)V", "")]
		public static unsafe void CheckDeviceNewVersion (global::Com.Galvavo.Ble.Dfu.Firmware.CheckNewVersionPara p0, global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.ICheckNewVersionListener p1)
		{
			// Two parameters: the request object and a listener, in that order, matching the two
			// L... entries of the signature.
			const string __id = "checkDeviceNewVersion.(Lcom/galvavo/ble/dfu/firmware/CheckNewVersionPara;Lcom/galvavo/ble/dfu/firmware/FirmwareListener$ICheckNewVersionListener;)V";
			try {
				// Two slots, filled in the same order as the Java parameters; swapping them would
				// hand Java the wrong type in each position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The listener is an interface, hence the Java.Lang.Object cast to reach its
				// handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both arguments are kept alive, since reading either handle alone does not keep
				// its managed peer reachable.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='collectDeviceRebootLog' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.firmware.log.ICollectDeviceRebootLogListener']]"
		[Register ("collectDeviceRebootLog", "(Lcom/galvavo/ble/firmware/log/ICollectDeviceRebootLogListener;)V", "")]
		public static unsafe void CollectDeviceRebootLog (global::Com.Galvavo.Ble.Firmware.Log.ICollectDeviceRebootLogListener p0)
		{
			// One listener parameter and a ()V-style void return, so whatever is collected cannot
			// come back through this call's return value.
			const string __id = "collectDeviceRebootLog.(Lcom/galvavo/ble/firmware/log/ICollectDeviceRebootLogListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Cast to Java.Lang.Object for the handle; null becomes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the listener reachable for the duration of the call only.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.bluetooth.device.BLEDevice']]"
		[Register ("connect", "(Lcom/galvavo/ble/bluetooth/device/BLEDevice;)V", "")]
		public static unsafe void Connect (global::Com.Galvavo.Ble.Bluetooth.Device.BLEDevice p0)
		{
			// One-argument connect; its full signature is what tells it apart from the overload
			// below.
			const string __id = "connect.(Lcom/galvavo/ble/bluetooth/device/BLEDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Device passed by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='com.galvavo.ble.bluetooth.device.BLEDevice'] and parameter[2][@type='long']]"
		[Register ("connect", "(Lcom/galvavo/ble/bluetooth/device/BLEDevice;J)V", "")]
		public static unsafe void Connect (global::Com.Galvavo.Ble.Bluetooth.Device.BLEDevice p0, long p1)
		{
			// Both Java overloads are named connect, so only the trailing J for long in this id
			// makes _members resolve the two-argument method instead of the other one.
			const string __id = "connect.(Lcom/galvavo/ble/bluetooth/device/BLEDevice;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// A long is carried by value inside the slot, so it needs no handle and no
				// KeepAlive.
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only p0 refers to a Java object, so only p0 is kept alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public static unsafe void Destroy ()
		{
			// Forwards to the static Java destroy; this wrapper keeps no state of its own to
			// clear.
			const string __id = "destroy.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='disConnect' and count(parameter)=0]"
		[Register ("disConnect", "()V", "")]
		public static unsafe void DisConnect ()
		{
			// The Java name is disConnect, with a capital C, and the id must match it exactly.
			const string __id = "disConnect.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='downloadDeviceNewFirmwarePackage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.galvavo.ble.dfu.firmware.FirmwareListener.IDownloadListener']]"
		[Register ("downloadDeviceNewFirmwarePackage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/galvavo/ble/dfu/firmware/FirmwareListener$IDownloadListener;)V", "")]
		public static unsafe void DownloadDeviceNewFirmwarePackage (string p0, string p1, string p2, global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.IDownloadListener p3)
		{
			// Each string becomes a new Java string local reference before the try;
			// JNIEnv.NewString returns a zero handle for null, which reaches Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three String parameters then a listener, in that order.
			const string __id = "downloadDeviceNewFirmwarePackage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/galvavo/ble/dfu/firmware/FirmwareListener$IDownloadListener;)V";
			try {
				// Four slots, one per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The first three slots take the new Java strings, in parameter order.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The listener goes last, cast to Java.Lang.Object for its handle.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Local references are released whether or not the Java call throws, so repeated
				// calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Only the listener needs KeepAlive; the strings were copied into Java string
				// objects and no longer depend on the managed strings.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='enterCameraMode' and count(parameter)=0]"
		[Register ("enterCameraMode", "()V", "")]
		public static unsafe void EnterCameraMode ()
		{
			// Forwards to enterCameraMode; the matching exit is ExitCameraMode, and nothing here
			// enforces pairing.
			const string __id = "enterCameraMode.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='enterDfuMode' and count(parameter)=0]"
		[Register ("enterDfuMode", "()V", "")]
		public static unsafe void EnterDfuMode ()
		{
			// Forwards to enterDfuMode; unlike StartDFU it takes no configuration object.
			const string __id = "enterDfuMode.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='enterMusicMode' and count(parameter)=0]"
		[Register ("enterMusicMode", "()V", "")]
		public static unsafe void EnterMusicMode ()
		{
			// Forwards to enterMusicMode; the matching exit is ExitMusicMode.
			const string __id = "enterMusicMode.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='exitCameraMode' and count(parameter)=0]"
		[Register ("exitCameraMode", "()V", "")]
		public static unsafe void ExitCameraMode ()
		{
			// Forwards to exitCameraMode; calling it without a prior EnterCameraMode is not
			// blocked here.
			const string __id = "exitCameraMode.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='exitMusicMode' and count(parameter)=0]"
		[Register ("exitMusicMode", "()V", "")]
		public static unsafe void ExitMusicMode ()
		{
			// Forwards to exitMusicMode.
			const string __id = "exitMusicMode.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='forceUnbind' and count(parameter)=0]"
		[Register ("forceUnbind", "()V", "")]
		public static unsafe void ForceUnbind ()
		{
			// A separate Java method from unbind; both take no arguments and return nothing.
			const string __id = "forceUnbind.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='getActivityCount' and count(parameter)=0]"
		[Register ("getActivityCount", "()V", "")]
		public static unsafe void GetActivityCount ()
		{
			// Despite the get prefix the Java signature is ()V, so this is a method, not a
			// property, and no count can be read from its return value.
			const string __id = "getActivityCount.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='getBasicInfo' and count(parameter)=0]"
		[Register ("getBasicInfo", "()V", "")]
		public static unsafe void GetBasicInfo ()
		{
			// Returns nothing (()V); any basic info is not delivered through this call's result.
			const string __id = "getBasicInfo.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='getBloodPressureData' and count(parameter)=0]"
		[Register ("getBloodPressureData", "()V", "")]
		public static unsafe void GetBloodPressureData ()
		{
			// ()V again: the call yields no data to the caller.
			const string __id = "getBloodPressureData.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='getDeviceSummarySoftVersionInfo' and count(parameter)=0]"
		[Register ("getDeviceSummarySoftVersionInfo", "()V", "")]
		public static unsafe void GetDeviceSummarySoftVersionInfo ()
		{
			// No result is returned here, despite the name.
			const string __id = "getDeviceSummarySoftVersionInfo.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='getDoNotDisturbPara' and count(parameter)=0]"
		[Register ("getDoNotDisturbPara", "()V", "")]
		public static unsafe void GetDoNotDisturbPara ()
		{
			// Java returns void; the name matches the setter SetNotDisturbPara only loosely, as
			// getDoNotDisturbPara is spelled differently.
			const string __id = "getDoNotDisturbPara.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='getFunctionTables' and count(parameter)=0]"
		[Register ("getFunctionTables", "()V", "")]
		public static unsafe void GetFunctionTables ()
		{
			// ()V, so the function tables are not returned by this method.
			const string __id = "getFunctionTables.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='getGpsHotPara' and count(parameter)=0]"
		[Register ("getGpsHotPara", "()V", "")]
		public static unsafe void GetGpsHotPara ()
		{
			// No arguments and no result; the setter counterpart is SetGpsHotPara.
			const string __id = "getGpsHotPara.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='getGpsInfo' and count(parameter)=0]"
		[Register ("getGpsInfo", "()V", "")]
		public static unsafe void GetGpsInfo ()
		{
			// Void Java method; the wrapper returns nothing.
			const string __id = "getGpsInfo.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='getGpsStatus' and count(parameter)=0]"
		[Register ("getGpsStatus", "()V", "")]
		public static unsafe void GetGpsStatus ()
		{
			// Same no-argument, no-result shape.
			const string __id = "getGpsStatus.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='getHIDInfo' and count(parameter)=0]"
		[Register ("getHIDInfo", "()V", "")]
		public static unsafe void GetHIDInfo ()
		{
			// ()V; the result is not handed back here.
			const string __id = "getHIDInfo.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='getLiveData' and count(parameter)=0]"
		[Register ("getLiveData", "()V", "")]
		public static unsafe void GetLiveData ()
		{
			// No value comes back through this wrapper.
			const string __id = "getLiveData.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='getMacAddress' and count(parameter)=0]"
		[Register ("getMacAddress", "()V", "")]
		public static unsafe void GetMacAddress ()
		{
			// Despite the name, no address string is returned: the signature is ()V.
			const string __id = "getMacAddress.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "")]
		public static unsafe void Init ()
		{
			// Forwards to init with no arguments; this wrapper does not record whether it has been
			// called.
			const string __id = "init.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='onApplicationCreate' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register ("onApplicationCreate", "(Landroid/app/Application;)V", "")]
		public static unsafe void OnApplicationCreate (global::Android.App.Application p0)
		{
			// Application already derives from Java.Lang.Object, so the cast only selects the
			// Handle member; a null application passes a Java null.
			const string __id = "onApplicationCreate.(Landroid/app/Application;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle of the Android Application object, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the Application wrapper reachable until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='queryBloodPressureAdjustResult' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.BloodPressureQueryAdjustResultPara']]"
		[Register ("queryBloodPressureAdjustResult", "(Lcom/galvavo/ble/protocol/model/BloodPressureQueryAdjustResultPara;)V", "")]
		public static unsafe void QueryBloodPressureAdjustResult (global::Com.Galvavo.Ble.Protocol.Model.BloodPressureQueryAdjustResultPara p0)
		{
			// One model parameter passed by handle; the Java method returns void, so the query
			// result is not returned here.
			const string __id = "queryBloodPressureAdjustResult.(Lcom/galvavo/ble/protocol/model/BloodPressureQueryAdjustResultPara;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='reBoot' and count(parameter)=0]"
		[Register ("reBoot", "()V", "")]
		public static unsafe void ReBoot ()
		{
			// The Java name is reBoot; the id must spell it that way.
			const string __id = "reBoot.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerAppControlDeviceCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.AppControlDeviceCallBack.ICallBack']]"
		[Register ("registerAppControlDeviceCallBack", "(Lcom/galvavo/ble/callback/AppControlDeviceCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterAppControlDeviceCallBack (global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.ICallBack p0)
		{
			// Registers a callback object with Java; the same managed object maps to the same Java
			// handle, so passing it again to UnregisterAppControlDeviceCallBack gives Java the
			// object it was given here.
			const string __id = "registerAppControlDeviceCallBack.(Lcom/galvavo/ble/callback/AppControlDeviceCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback interfaces need the Java.Lang.Object cast; null is forwarded as a Java
				// null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive covers this call only; it does not keep the callback alive after
				// registration.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerAppExchangeDataCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.AppExchangeDataCallBack.ICallBack']]"
		[Register ("registerAppExchangeDataCallBack", "(Lcom/galvavo/ble/callback/AppExchangeDataCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterAppExchangeDataCallBack (global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack p0)
		{
			// Registration counterpart of UnregisterAppExchangeDataCallBack; both forward the
			// callback's handle.
			const string __id = "registerAppExchangeDataCallBack.(Lcom/galvavo/ble/callback/AppExchangeDataCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Cast to reach the handle; non-Java.Lang.Object implementations throw here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the callback reachable through the JNI call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerAppSendDataCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.AppSendDataCallBack.ICallBack']]"
		[Register ("registerAppSendDataCallBack", "(Lcom/galvavo/ble/callback/AppSendDataCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterAppSendDataCallBack (global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.ICallBack p0)
		{
			// Registers the app-send-data callback by handle.
			const string __id = "registerAppSendDataCallBack.(Lcom/galvavo/ble/callback/AppSendDataCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; nothing is checked on this side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable until the call returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerBindCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.BindCallBack.ICallBack']]"
		[Register ("registerBindCallBack", "(Lcom/galvavo/ble/callback/BindCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterBindCallBack (global::Com.Galvavo.Ble.Callback.BindCallBack.ICallBack p0)
		{
			// Registers the bind callback; Bind, BindWithNoRetry and Unbind are separate calls
			// that take no callback themselves.
			const string __id = "registerBindCallBack.(Lcom/galvavo/ble/callback/BindCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable until the call returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerBloodPressureMeasureCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.BloodPressureMeasureCallBack.ICallBack']]"
		[Register ("registerBloodPressureMeasureCallBack", "(Lcom/galvavo/ble/callback/BloodPressureMeasureCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterBloodPressureMeasureCallBack (global::Com.Galvavo.Ble.Callback.BloodPressureMeasureCallBack.ICallBack p0)
		{
			// Registers the blood-pressure-measure callback; StartMeasureBloodPressure and
			// StopMeasureBloodPressure take none themselves.
			const string __id = "registerBloodPressureMeasureCallBack.(Lcom/galvavo/ble/callback/BloodPressureMeasureCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerConnectCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.ConnectCallBack.ICallBack']]"
		[Register ("registerConnectCallBack", "(Lcom/galvavo/ble/callback/ConnectCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterConnectCallBack (global::Com.Galvavo.Ble.Callback.ConnectCallBack.ICallBack p0)
		{
			// Registers the connect callback; Connect and AutoConnect take no callback argument of
			// their own.
			const string __id = "registerConnectCallBack.(Lcom/galvavo/ble/callback/ConnectCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerDeviceControlAppCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.DeviceControlAppCallBack.ICallBack']]"
		[Register ("registerDeviceControlAppCallBack", "(Lcom/galvavo/ble/callback/DeviceControlAppCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterDeviceControlAppCallBack (global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.ICallBack p0)
		{
			// Registers the device-control-app callback by handle.
			const string __id = "registerDeviceControlAppCallBack.(Lcom/galvavo/ble/callback/DeviceControlAppCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast-and-null rule as the other callbacks.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable until the call returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerDeviceExchangeDataCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.DeviceExchangeDataCallBack.ICallBack']]"
		[Register ("registerDeviceExchangeDataCallBack", "(Lcom/galvavo/ble/callback/DeviceExchangeDataCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterDeviceExchangeDataCallBack (global::Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack.ICallBack p0)
		{
			// Registers the device-exchange-data callback; the ReplyDeviceExchangeData methods
			// below send data the other way and take no callback.
			const string __id = "registerDeviceExchangeDataCallBack.(Lcom/galvavo/ble/callback/DeviceExchangeDataCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerDeviceParaChangedCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.DeviceParaChangedCallBack.ICallBack']]"
		[Register ("registerDeviceParaChangedCallBack", "(Lcom/galvavo/ble/callback/DeviceParaChangedCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterDeviceParaChangedCallBack (global::Com.Galvavo.Ble.Callback.DeviceParaChangedCallBack.ICallBack p0)
		{
			// Registers the device-parameter-changed callback by handle.
			const string __id = "registerDeviceParaChangedCallBack.(Lcom/galvavo/ble/callback/DeviceParaChangedCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerDeviceReplySetGpsCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.callback.GpsCallBack.IDeviceReplySetGpsCallBack']]"
		[Register ("registerDeviceReplySetGpsCallBack", "(Lcom/galvavo/ble/gps/callback/GpsCallBack$IDeviceReplySetGpsCallBack;)V", "")]
		public static unsafe void RegisterDeviceReplySetGpsCallBack (global::Com.Galvavo.Ble.Gps.Callback.GpsCallBack.IDeviceReplySetGpsCallBack p0)
		{
			// The parameter type is nested in GpsCallBack in the gps callback package, not the
			// general callback package, which the signature's path reflects.
			const string __id = "registerDeviceReplySetGpsCallBack.(Lcom/galvavo/ble/gps/callback/GpsCallBack$IDeviceReplySetGpsCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerDeviceResponseCommonCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.DeviceResponseCommonCallBack.ICallBack']]"
		[Register ("registerDeviceResponseCommonCallBack", "(Lcom/galvavo/ble/callback/DeviceResponseCommonCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterDeviceResponseCommonCallBack (global::Com.Galvavo.Ble.Callback.DeviceResponseCommonCallBack.ICallBack p0)
		{
			// Registers the common device-response callback by handle.
			const string __id = "registerDeviceResponseCommonCallBack.(Lcom/galvavo/ble/callback/DeviceResponseCommonCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerEnterDfuModeCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.EnterDfuModeCallback.ICallBack']]"
		[Register ("registerEnterDfuModeCallBack", "(Lcom/galvavo/ble/callback/EnterDfuModeCallback$ICallBack;)V", "")]
		public static unsafe void RegisterEnterDfuModeCallBack (global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.ICallBack p0)
		{
			// The Java type name spells Callback with a lower-case b, unlike most others here, and
			// the signature must match it exactly.
			const string __id = "registerEnterDfuModeCallBack.(Lcom/galvavo/ble/callback/EnterDfuModeCallback$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerGetDeviceInfoCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.GetDeviceInfoCallBack.ICallBack']]"
		[Register ("registerGetDeviceInfoCallBack", "(Lcom/galvavo/ble/callback/GetDeviceInfoCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterGetDeviceInfoCallBack (global::Com.Galvavo.Ble.Callback.GetDeviceInfoCallBack.ICallBack p0)
		{
			// Registers the device-info callback; GetBasicInfo and the other void Get methods
			// return nothing themselves.
			const string __id = "registerGetDeviceInfoCallBack.(Lcom/galvavo/ble/callback/GetDeviceInfoCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerGetDeviceParaCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.GetDeviceParaCallBack.ICallBack']]"
		[Register ("registerGetDeviceParaCallBack", "(Lcom/galvavo/ble/callback/GetDeviceParaCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterGetDeviceParaCallBack (global::Com.Galvavo.Ble.Callback.GetDeviceParaCallBack.ICallBack p0)
		{
			// Registers the device-parameter callback by handle.
			const string __id = "registerGetDeviceParaCallBack.(Lcom/galvavo/ble/callback/GetDeviceParaCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerGetGpsInfoCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.callback.GpsCallBack.IGetGpsInfoCallBack']]"
		[Register ("registerGetGpsInfoCallBack", "(Lcom/galvavo/ble/gps/callback/GpsCallBack$IGetGpsInfoCallBack;)V", "")]
		public static unsafe void RegisterGetGpsInfoCallBack (global::Com.Galvavo.Ble.Gps.Callback.GpsCallBack.IGetGpsInfoCallBack p0)
		{
			// GPS-info callback, nested in GpsCallBack; GetGpsInfo itself returns void.
			const string __id = "registerGetGpsInfoCallBack.(Lcom/galvavo/ble/gps/callback/GpsCallBack$IGetGpsInfoCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerOtherProtocolCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.OtherProtocolCallBack.ICallBack']]"
		[Register ("registerOtherProtocolCallBack", "(Lcom/galvavo/ble/callback/OtherProtocolCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterOtherProtocolCallBack (global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.ICallBack p0)
		{
			// Registers the other-protocol callback by handle.
			const string __id = "registerOtherProtocolCallBack.(Lcom/galvavo/ble/callback/OtherProtocolCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerPhoneMsgNoticeCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.PhoneMsgNoticeCallBack.ICallBack']]"
		[Register ("registerPhoneMsgNoticeCallBack", "(Lcom/galvavo/ble/callback/PhoneMsgNoticeCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterPhoneMsgNoticeCallBack (global::Com.Galvavo.Ble.Callback.PhoneMsgNoticeCallBack.ICallBack p0)
		{
			// Registers the phone-message-notice callback by handle.
			const string __id = "registerPhoneMsgNoticeCallBack.(Lcom/galvavo/ble/callback/PhoneMsgNoticeCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerQueryStatusCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.QueryStatusCallBack.ICallBack']]"
		[Register ("registerQueryStatusCallBack", "(Lcom/galvavo/ble/callback/QueryStatusCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterQueryStatusCallBack (global::Com.Galvavo.Ble.Callback.QueryStatusCallBack.ICallBack p0)
		{
			// Registers the query-status callback by handle.
			const string __id = "registerQueryStatusCallBack.(Lcom/galvavo/ble/callback/QueryStatusCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerRebootCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.RebootCallback.ICallBack']]"
		[Register ("registerRebootCallBack", "(Lcom/galvavo/ble/callback/RebootCallback$ICallBack;)V", "")]
		public static unsafe void RegisterRebootCallBack (global::Com.Galvavo.Ble.Callback.RebootCallback.ICallBack p0)
		{
			// Java type is RebootCallback, lower-case b; ReBoot takes no callback of its own.
			const string __id = "registerRebootCallBack.(Lcom/galvavo/ble/callback/RebootCallback$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerScanCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.ScanCallBack.ICallBack']]"
		[Register ("registerScanCallBack", "(Lcom/galvavo/ble/callback/ScanCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterScanCallBack (global::Com.Galvavo.Ble.Callback.ScanCallBack.ICallBack p0)
		{
			// Registers the scan callback; StartScanDevices and StopScanDevices take none
			// themselves.
			const string __id = "registerScanCallBack.(Lcom/galvavo/ble/callback/ScanCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerSettingCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.SettingCallBack.ICallBack']]"
		[Register ("registerSettingCallBack", "(Lcom/galvavo/ble/callback/SettingCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterSettingCallBack (global::Com.Galvavo.Ble.Callback.SettingCallBack.ICallBack p0)
		{
			// Registers the setting callback; the many Set and SetPending methods below take no
			// callback argument.
			const string __id = "registerSettingCallBack.(Lcom/galvavo/ble/callback/SettingCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerSyncActivityCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.SyncCallBack.IActivityCallBack']]"
		[Register ("registerSyncActivityCallBack", "(Lcom/galvavo/ble/callback/SyncCallBack$IActivityCallBack;)V", "")]
		public static unsafe void RegisterSyncActivityCallBack (global::Com.Galvavo.Ble.Callback.SyncCallBack.IActivityCallBack p0)
		{
			// Activity-sync callback, nested in SyncCallBack as IActivityCallBack.
			const string __id = "registerSyncActivityCallBack.(Lcom/galvavo/ble/callback/SyncCallBack$IActivityCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerSyncConfigCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.SyncCallBack.IConfigCallBack']]"
		[Register ("registerSyncConfigCallBack", "(Lcom/galvavo/ble/callback/SyncCallBack$IConfigCallBack;)V", "")]
		public static unsafe void RegisterSyncConfigCallBack (global::Com.Galvavo.Ble.Callback.SyncCallBack.IConfigCallBack p0)
		{
			// Config-sync callback, nested in SyncCallBack as IConfigCallBack.
			const string __id = "registerSyncConfigCallBack.(Lcom/galvavo/ble/callback/SyncCallBack$IConfigCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerSyncGpsDataCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.callback.GpsCallBack.ISyncGpsDataCallBack']]"
		[Register ("registerSyncGpsDataCallBack", "(Lcom/galvavo/ble/gps/callback/GpsCallBack$ISyncGpsDataCallBack;)V", "")]
		public static unsafe void RegisterSyncGpsDataCallBack (global::Com.Galvavo.Ble.Gps.Callback.GpsCallBack.ISyncGpsDataCallBack p0)
		{
			// GPS-data-sync callback from GpsCallBack; StartSyncGpsData takes none itself.
			const string __id = "registerSyncGpsDataCallBack.(Lcom/galvavo/ble/gps/callback/GpsCallBack$ISyncGpsDataCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerSyncHealthCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.SyncCallBack.TelteTiaCallBack']]"
		[Register ("registerSyncHealthCallBack", "(Lcom/galvavo/ble/callback/SyncCallBack$TelteTiaCallBack;)V", "")]
		public static unsafe void RegisterSyncHealthCallBack (global::Com.Galvavo.Ble.Callback.SyncCallBack.TelteTiaCallBack p0)
		{
			// This takes SyncCallBack.TelteTiaCallBack; unregister it with the same instance.
			const string __id = "registerSyncHealthCallBack.(Lcom/galvavo/ble/callback/SyncCallBack$TelteTiaCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerSyncV3CallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.SyncV3CallBack.ICallBack']]"
		[Register ("registerSyncV3CallBack", "(Lcom/galvavo/ble/callback/SyncV3CallBack$ICallBack;)V", "")]
		public static unsafe void RegisterSyncV3CallBack (global::Com.Galvavo.Ble.Callback.SyncV3CallBack.ICallBack p0)
		{
			// Registers the V3 sync callback by handle.
			const string __id = "registerSyncV3CallBack.(Lcom/galvavo/ble/callback/SyncV3CallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerTranAgpsFileCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.callback.GpsCallBack.ITranAgpsFileCallBack']]"
		[Register ("registerTranAgpsFileCallBack", "(Lcom/galvavo/ble/gps/callback/GpsCallBack$ITranAgpsFileCallBack;)V", "")]
		public static unsafe void RegisterTranAgpsFileCallBack (global::Com.Galvavo.Ble.Gps.Callback.GpsCallBack.ITranAgpsFileCallBack p0)
		{
			// Registers the A-GPS file transfer callback; StartTranAgpsFile also takes its own
			// listener, a different type.
			const string __id = "registerTranAgpsFileCallBack.(Lcom/galvavo/ble/gps/callback/GpsCallBack$ITranAgpsFileCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='registerUnbindCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.UnbindCallBack.ICallBack']]"
		[Register ("registerUnbindCallBack", "(Lcom/galvavo/ble/callback/UnbindCallBack$ICallBack;)V", "")]
		public static unsafe void RegisterUnbindCallBack (global::Com.Galvavo.Ble.Callback.UnbindCallBack.ICallBack p0)
		{
			// Registers the unbind callback by handle.
			const string __id = "registerUnbindCallBack.(Lcom/galvavo/ble/callback/UnbindCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='removeDFUStateListener' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.dfu.DFUState.IListener']]"
		[Register ("removeDFUStateListener", "(Lcom/galvavo/ble/dfu/DFUState$IListener;)V", "")]
		public static unsafe void RemoveDFUStateListener (global::Com.Galvavo.Ble.Dfu.DFUState.IListener p0)
		{
			// The Remove accessors of the DFU events call this with their shared implementor once
			// it has no handlers left.
			const string __id = "removeDFUStateListener.(Lcom/galvavo/ble/dfu/DFUState$IListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle must reach Java as was passed to AddDFUStateListener for the removal
				// to refer to that object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='replyDeviceExchangeDataIng' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataIngAppReplyPara']]"
		[Register ("replyDeviceExchangeDataIng", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataIngAppReplyPara;)V", "")]
		public static unsafe void ReplyDeviceExchangeDataIng (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataIngAppReplyPara p0)
		{
			// Sends the app's reply to a device-side exchange step; the parameter class is named
			// ...Para while its three siblings use ...Data.
			const string __id = "replyDeviceExchangeDataIng.(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataIngAppReplyPara;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reply object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='replyDeviceExchangeDataPause' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataPauseAppReplyData']]"
		[Register ("replyDeviceExchangeDataPause", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataPauseAppReplyData;)V", "")]
		public static unsafe void ReplyDeviceExchangeDataPause (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataPauseAppReplyData p0)
		{
			// Reply to a device-side pause.
			const string __id = "replyDeviceExchangeDataPause.(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataPauseAppReplyData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reply object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='replyDeviceExchangeDataResume' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataResumeAppReplyData']]"
		[Register ("replyDeviceExchangeDataResume", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataResumeAppReplyData;)V", "")]
		public static unsafe void ReplyDeviceExchangeDataResume (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataResumeAppReplyData p0)
		{
			// Reply to a device-side resume.
			const string __id = "replyDeviceExchangeDataResume.(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataResumeAppReplyData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reply object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='replyDeviceExchangeDataStart' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataStartAppReplyData']]"
		[Register ("replyDeviceExchangeDataStart", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataStartAppReplyData;)V", "")]
		public static unsafe void ReplyDeviceExchangeDataStart (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataStartAppReplyData p0)
		{
			// Reply to a device-side start.
			const string __id = "replyDeviceExchangeDataStart.(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataStartAppReplyData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reply object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='replyDeviceExchangeDataStop' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataStopAppReplyData']]"
		[Register ("replyDeviceExchangeDataStop", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataStopAppReplyData;)V", "")]
		public static unsafe void ReplyDeviceExchangeDataStop (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataStopAppReplyData p0)
		{
			// Reply to a device-side stop.
			const string __id = "replyDeviceExchangeDataStop.(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataStopAppReplyData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reply object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='replyDeviceNoticeAppExchangeDataPause' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceNoticeAppExchangeDataPauseAppReplyData']]"
		[Register ("replyDeviceNoticeAppExchangeDataPause", "(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataPauseAppReplyData;)V", "")]
		public static unsafe void ReplyDeviceNoticeAppExchangeDataPause (global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataPauseAppReplyData p0)
		{
			// Reply to a pause the device reported to the app, a separate Java method from
			// ReplyDeviceExchangeDataPause.
			const string __id = "replyDeviceNoticeAppExchangeDataPause.(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataPauseAppReplyData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reply object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='replyDeviceNoticeAppExchangeDataResume' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceNoticeAppExchangeDataResumeAppReplyData']]"
		[Register ("replyDeviceNoticeAppExchangeDataResume", "(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataResumeAppReplyData;)V", "")]
		public static unsafe void ReplyDeviceNoticeAppExchangeDataResume (global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataResumeAppReplyData p0)
		{
			// Reply to a resume the device reported to the app.
			const string __id = "replyDeviceNoticeAppExchangeDataResume.(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataResumeAppReplyData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reply object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='replyDeviceNoticeAppExchangeDataStop' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceNoticeAppExchangeDataStopAppReplyData']]"
		[Register ("replyDeviceNoticeAppExchangeDataStop", "(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataStopAppReplyData;)V", "")]
		public static unsafe void ReplyDeviceNoticeAppExchangeDataStop (global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataStopAppReplyData p0)
		{
			// Reply to a stop the device reported to the app; there is no start variant in this
			// family.
			const string __id = "replyDeviceNoticeAppExchangeDataStop.(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataStopAppReplyData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reply object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setAlarm' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvavo.ble.protocol.model.Alarm&gt;']]"
		[Register ("setAlarm", "(Ljava/util/List;)V", "")]
		public static unsafe void SetAlarm (global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Protocol.Model.Alarm> p0)
		{
			// The signature erases generics to java/util/List, so the element type Alarm exists
			// only on the C# side.
			const string __id = "setAlarm.(Ljava/util/List;)V";
			// ToLocalJniHandle builds a Java list from the managed IList and returns a local
			// reference to it, made before the try so that the finally can delete it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Protocol.Model.Alarm>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the Java list, not the managed one, so changes Java makes to that
				// list do not flow back into p0.
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the temporary Java list; KeepAlive then covers the managed list and its
				// items.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setAlarmPending' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvavo.ble.protocol.model.Alarm&gt;']]"
		[Register ("setAlarmPending", "(Ljava/util/List;)V", "")]
		public static unsafe void SetAlarmPending (global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Protocol.Model.Alarm> p0)
		{
			// Same conversion as SetAlarm, against the separate Java method setAlarmPending.
			const string __id = "setAlarmPending.(Ljava/util/List;)V";
			// Fresh Java list for this call only.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Protocol.Model.Alarm>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleted after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setAntiLostMode' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.AntiLostMode']]"
		[Register ("setAntiLostMode", "(Lcom/galvavo/ble/protocol/model/AntiLostMode;)V", "")]
		public static unsafe void SetAntiLostMode (global::Com.Galvavo.Ble.Protocol.Model.AntiLostMode p0)
		{
			// Immediate setter; the Pending variant below takes the same type and differs only in
			// the Java method it calls.
			const string __id = "setAntiLostMode.(Lcom/galvavo/ble/protocol/model/AntiLostMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Mode object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setAntiLostModePending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.AntiLostMode']]"
		[Register ("setAntiLostModePending", "(Lcom/galvavo/ble/protocol/model/AntiLostMode;)V", "")]
		public static unsafe void SetAntiLostModePending (global::Com.Galvavo.Ble.Protocol.Model.AntiLostMode p0)
		{
			// Pending variant of SetAntiLostMode; this wrapper handles both identically.
			const string __id = "setAntiLostModePending.(Lcom/galvavo/ble/protocol/model/AntiLostMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Mode object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setBindAuth' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setBindAuth", "([I)V", "")]
		public static unsafe void SetBindAuth (int[] p0)
		{
			const string __id = "setBindAuth.([I)V";
			// JNIEnv.NewArray copies the managed int[] into a new Java int[] and returns a local
			// reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java works on its own copy of the values, not on p0's memory.
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// After the call the Java array is copied back into p0, so any element Java
				// changed becomes visible to the caller; for a null p0, both the copy-back and the
				// delete are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until copy-back is done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setBloodPressureAdjustPara' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.BloodPressureAdjustPara']]"
		[Register ("setBloodPressureAdjustPara", "(Lcom/galvavo/ble/protocol/model/BloodPressureAdjustPara;)V", "")]
		public static unsafe void SetBloodPressureAdjustPara (global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustPara p0)
		{
			// Immediate setter for blood-pressure adjust parameters;
			// QueryBloodPressureAdjustResult is the related query.
			const string __id = "setBloodPressureAdjustPara.(Lcom/galvavo/ble/protocol/model/BloodPressureAdjustPara;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Parameters by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setBloodPressureAdjustParaPending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.BloodPressureAdjustPara']]"
		[Register ("setBloodPressureAdjustParaPending", "(Lcom/galvavo/ble/protocol/model/BloodPressureAdjustPara;)V", "")]
		public static unsafe void SetBloodPressureAdjustParaPending (global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustPara p0)
		{
			// Pending variant; same argument type and handling.
			const string __id = "setBloodPressureAdjustParaPending.(Lcom/galvavo/ble/protocol/model/BloodPressureAdjustPara;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Parameters by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setCalorieAndDistanceGoal' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.CalorieAndDistanceGoal']]"
		[Register ("setCalorieAndDistanceGoal", "(Lcom/galvavo/ble/protocol/model/CalorieAndDistanceGoal;)V", "")]
		public static unsafe void SetCalorieAndDistanceGoal (global::Com.Galvavo.Ble.Protocol.Model.CalorieAndDistanceGoal p0)
		{
			// Sets the calorie and distance goal; SetGoal below takes a different type, Goal.
			const string __id = "setCalorieAndDistanceGoal.(Lcom/galvavo/ble/protocol/model/CalorieAndDistanceGoal;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Goal object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setCalorieAndDistanceGoalPending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.CalorieAndDistanceGoal']]"
		[Register ("setCalorieAndDistanceGoalPending", "(Lcom/galvavo/ble/protocol/model/CalorieAndDistanceGoal;)V", "")]
		public static unsafe void SetCalorieAndDistanceGoalPending (global::Com.Galvavo.Ble.Protocol.Model.CalorieAndDistanceGoal p0)
		{
			// Pending variant of the calorie and distance goal.
			const string __id = "setCalorieAndDistanceGoalPending.(Lcom/galvavo/ble/protocol/model/CalorieAndDistanceGoal;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Goal object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setConnParam' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.model.ConnParam']]"
		[Register ("setConnParam", "(Lcom/galvavo/ble/gps/model/ConnParam;)V", "")]
		public static unsafe void SetConnParam (global::Com.Galvavo.Ble.Gps.Model.ConnParam p0)
		{
			// ConnParam comes from the gps model package, per the signature path, not the protocol
			// model one.
			const string __id = "setConnParam.(Lcom/galvavo/ble/gps/model/ConnParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Parameters by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setControlGps' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.model.ControlGps']]"
		[Register ("setControlGps", "(Lcom/galvavo/ble/gps/model/ControlGps;)V", "")]
		public static unsafe void SetControlGps (global::Com.Galvavo.Ble.Gps.Model.ControlGps p0)
		{
			// GPS control object from the gps model package; there is no Pending variant.
			const string __id = "setControlGps.(Lcom/galvavo/ble/gps/model/ControlGps;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setDialPlate' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DialPlate']]"
		[Register ("setDialPlate", "(Lcom/galvavo/ble/protocol/model/DialPlate;)V", "")]
		public static unsafe void SetDialPlate (global::Com.Galvavo.Ble.Protocol.Model.DialPlate p0)
		{
			// Sets the dial plate immediately.
			const string __id = "setDialPlate.(Lcom/galvavo/ble/protocol/model/DialPlate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setDialPlatePending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DialPlate']]"
		[Register ("setDialPlatePending", "(Lcom/galvavo/ble/protocol/model/DialPlate;)V", "")]
		public static unsafe void SetDialPlatePending (global::Com.Galvavo.Ble.Protocol.Model.DialPlate p0)
		{
			// Pending variant of SetDialPlate.
			const string __id = "setDialPlatePending.(Lcom/galvavo/ble/protocol/model/DialPlate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setDisplayMode' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DisplayMode']]"
		[Register ("setDisplayMode", "(Lcom/galvavo/ble/protocol/model/DisplayMode;)V", "")]
		public static unsafe void SetDisplayMode (global::Com.Galvavo.Ble.Protocol.Model.DisplayMode p0)
		{
			// Sets display mode immediately.
			const string __id = "setDisplayMode.(Lcom/galvavo/ble/protocol/model/DisplayMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setDisplayModePending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DisplayMode']]"
		[Register ("setDisplayModePending", "(Lcom/galvavo/ble/protocol/model/DisplayMode;)V", "")]
		public static unsafe void SetDisplayModePending (global::Com.Galvavo.Ble.Protocol.Model.DisplayMode p0)
		{
			// Pending variant of SetDisplayMode.
			const string __id = "setDisplayModePending.(Lcom/galvavo/ble/protocol/model/DisplayMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setFindPhoneSwitch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFindPhoneSwitch", "(Z)V", "")]
		public static unsafe void SetFindPhoneSwitch (bool p0)
		{
			// Signature (Z)V: one boolean, nothing returned.
			const string __id = "setFindPhoneSwitch.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool goes by value into the slot, so the finally has nothing to release or
				// keep alive.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setFindPhoneSwitchPending' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFindPhoneSwitchPending", "(Z)V", "")]
		public static unsafe void SetFindPhoneSwitchPending (bool p0)
		{
			// Pending variant of the find-phone switch.
			const string __id = "setFindPhoneSwitchPending.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed by value.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setGoal' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.Goal']]"
		[Register ("setGoal", "(Lcom/galvavo/ble/protocol/model/Goal;)V", "")]
		public static unsafe void SetGoal (global::Com.Galvavo.Ble.Protocol.Model.Goal p0)
		{
			// Sets the goal immediately; the Goal type differs from CalorieAndDistanceGoal above.
			const string __id = "setGoal.(Lcom/galvavo/ble/protocol/model/Goal;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Goal by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setGoalPending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.Goal']]"
		[Register ("setGoalPending", "(Lcom/galvavo/ble/protocol/model/Goal;)V", "")]
		public static unsafe void SetGoalPending (global::Com.Galvavo.Ble.Protocol.Model.Goal p0)
		{
			// Pending variant of SetGoal.
			const string __id = "setGoalPending.(Lcom/galvavo/ble/protocol/model/Goal;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Goal by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setGpsHotPara' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.model.GpsHotStartParam']]"
		[Register ("setGpsHotPara", "(Lcom/galvavo/ble/gps/model/GpsHotStartParam;)V", "")]
		public static unsafe void SetGpsHotPara (global::Com.Galvavo.Ble.Gps.Model.GpsHotStartParam p0)
		{
			// Setter counterpart of GetGpsHotPara; the Java names drop Start although the type is
			// GpsHotStartParam.
			const string __id = "setGpsHotPara.(Lcom/galvavo/ble/gps/model/GpsHotStartParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Parameters by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setGpsParas' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.model.ConfigGPS']]"
		[Register ("setGpsParas", "(Lcom/galvavo/ble/gps/model/ConfigGPS;)V", "")]
		public static unsafe void SetGpsParas (global::Com.Galvavo.Ble.Gps.Model.ConfigGPS p0)
		{
			// Java name setGpsParas, taking a ConfigGPS object.
			const string __id = "setGpsParas.(Lcom/galvavo/ble/gps/model/ConfigGPS;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setHandWearMode' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.HandWearMode']]"
		[Register ("setHandWearMode", "(Lcom/galvavo/ble/protocol/model/HandWearMode;)V", "")]
		public static unsafe void SetHandWearMode (global::Com.Galvavo.Ble.Protocol.Model.HandWearMode p0)
		{
			// Sets which hand the device is worn on, immediately.
			const string __id = "setHandWearMode.(Lcom/galvavo/ble/protocol/model/HandWearMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setHandWearModePending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.HandWearMode']]"
		[Register ("setHandWearModePending", "(Lcom/galvavo/ble/protocol/model/HandWearMode;)V", "")]
		public static unsafe void SetHandWearModePending (global::Com.Galvavo.Ble.Protocol.Model.HandWearMode p0)
		{
			// Pending variant of SetHandWearMode.
			const string __id = "setHandWearModePending.(Lcom/galvavo/ble/protocol/model/HandWearMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setHeartRateInterval' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.HeartRateInterval']]"
		[Register ("setHeartRateInterval", "(Lcom/galvavo/ble/protocol/model/HeartRateInterval;)V", "")]
		public static unsafe void SetHeartRateInterval (global::Com.Galvavo.Ble.Protocol.Model.HeartRateInterval p0)
		{
			// Sets the heart-rate interval immediately.
			const string __id = "setHeartRateInterval.(Lcom/galvavo/ble/protocol/model/HeartRateInterval;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setHeartRateIntervalPending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.HeartRateInterval']]"
		[Register ("setHeartRateIntervalPending", "(Lcom/galvavo/ble/protocol/model/HeartRateInterval;)V", "")]
		public static unsafe void SetHeartRateIntervalPending (global::Com.Galvavo.Ble.Protocol.Model.HeartRateInterval p0)
		{
			// Pending variant of SetHeartRateInterval.
			const string __id = "setHeartRateIntervalPending.(Lcom/galvavo/ble/protocol/model/HeartRateInterval;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setHeartRateMeasureMode' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.HeartRateMeasureMode']]"
		[Register ("setHeartRateMeasureMode", "(Lcom/galvavo/ble/protocol/model/HeartRateMeasureMode;)V", "")]
		public static unsafe void SetHeartRateMeasureMode (global::Com.Galvavo.Ble.Protocol.Model.HeartRateMeasureMode p0)
		{
			// Sets the heart-rate measure mode immediately.
			const string __id = "setHeartRateMeasureMode.(Lcom/galvavo/ble/protocol/model/HeartRateMeasureMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setHeartRateMeasureModePending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.HeartRateMeasureMode']]"
		[Register ("setHeartRateMeasureModePending", "(Lcom/galvavo/ble/protocol/model/HeartRateMeasureMode;)V", "")]
		public static unsafe void SetHeartRateMeasureModePending (global::Com.Galvavo.Ble.Protocol.Model.HeartRateMeasureMode p0)
		{
			// Pending variant of SetHeartRateMeasureMode.
			const string __id = "setHeartRateMeasureModePending.(Lcom/galvavo/ble/protocol/model/HeartRateMeasureMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setIncomingCallInfo' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.IncomingCallInfo']]"
		[Register ("setIncomingCallInfo", "(Lcom/galvavo/ble/protocol/model/IncomingCallInfo;)V", "")]
		public static unsafe void SetIncomingCallInfo (global::Com.Galvavo.Ble.Protocol.Model.IncomingCallInfo p0)
		{
			// Sends incoming-call info; SetStopInComingCall is the no-argument counterpart.
			const string __id = "setIncomingCallInfo.(Lcom/galvavo/ble/protocol/model/IncomingCallInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setLogListener' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.logs.LogTool.LogListener']]"
		[Register ("setLogListener", "(Lcom/galvavo/ble/logs/LogTool$LogListener;)V", "")]
		public static unsafe void SetLogListener (global::Com.Galvavo.Ble.Logs.LogTool.ILogListener p0)
		{
			// The Java type is LogTool$LogListener while the C# parameter is ILogListener; the id
			// must keep the Java name, without the I.
			const string __id = "setLogListener.(Lcom/galvavo/ble/logs/LogTool$LogListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Listener handle via the Java.Lang.Object cast; null is how the Log event's
				// remove accessor clears the listener.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setLongSit' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.LongSit']]"
		[Register ("setLongSit", "(Lcom/galvavo/ble/protocol/model/LongSit;)V", "")]
		public static unsafe void SetLongSit (global::Com.Galvavo.Ble.Protocol.Model.LongSit p0)
		{
			// Sets the long-sit reminder immediately.
			const string __id = "setLongSit.(Lcom/galvavo/ble/protocol/model/LongSit;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setLongSitPending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.LongSit']]"
		[Register ("setLongSitPending", "(Lcom/galvavo/ble/protocol/model/LongSit;)V", "")]
		public static unsafe void SetLongSitPending (global::Com.Galvavo.Ble.Protocol.Model.LongSit p0)
		{
			// Pending variant of SetLongSit.
			const string __id = "setLongSitPending.(Lcom/galvavo/ble/protocol/model/LongSit;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setMenstrual' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.Menstrual']]"
		[Register ("setMenstrual", "(Lcom/galvavo/ble/protocol/model/Menstrual;)V", "")]
		public static unsafe void SetMenstrual (global::Com.Galvavo.Ble.Protocol.Model.Menstrual p0)
		{
			// Sets the Menstrual object immediately; SetMenstrualRemind takes a different type.
			const string __id = "setMenstrual.(Lcom/galvavo/ble/protocol/model/Menstrual;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setMenstrualPending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.Menstrual']]"
		[Register ("setMenstrualPending", "(Lcom/galvavo/ble/protocol/model/Menstrual;)V", "")]
		public static unsafe void SetMenstrualPending (global::Com.Galvavo.Ble.Protocol.Model.Menstrual p0)
		{
			// Pending variant of SetMenstrual.
			const string __id = "setMenstrualPending.(Lcom/galvavo/ble/protocol/model/Menstrual;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setMenstrualRemind' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.MenstrualRemind']]"
		[Register ("setMenstrualRemind", "(Lcom/galvavo/ble/protocol/model/MenstrualRemind;)V", "")]
		public static unsafe void SetMenstrualRemind (global::Com.Galvavo.Ble.Protocol.Model.MenstrualRemind p0)
		{
			// Takes a MenstrualRemind object, a separate type from Menstrual.
			const string __id = "setMenstrualRemind.(Lcom/galvavo/ble/protocol/model/MenstrualRemind;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setMenstrualRemindPending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.MenstrualRemind']]"
		[Register ("setMenstrualRemindPending", "(Lcom/galvavo/ble/protocol/model/MenstrualRemind;)V", "")]
		public static unsafe void SetMenstrualRemindPending (global::Com.Galvavo.Ble.Protocol.Model.MenstrualRemind p0)
		{
			// Pending variant of SetMenstrualRemind.
			const string __id = "setMenstrualRemindPending.(Lcom/galvavo/ble/protocol/model/MenstrualRemind;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setMusicSwitch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMusicSwitch", "(Z)V", "")]
		public static unsafe void SetMusicSwitch (bool p0)
		{
			// Boolean switch, signature (Z)V; EnterMusicMode and ExitMusicMode are separate
			// no-argument calls.
			const string __id = "setMusicSwitch.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// By value; nothing to release.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setMusicSwitchPending' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMusicSwitchPending", "(Z)V", "")]
		public static unsafe void SetMusicSwitchPending (bool p0)
		{
			// Pending variant of the music switch.
			const string __id = "setMusicSwitchPending.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// By value.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setNewMessageDetailInfo' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.NewMessageInfo']]"
		[Register ("setNewMessageDetailInfo", "(Lcom/galvavo/ble/protocol/model/NewMessageInfo;)V", "")]
		public static unsafe void SetNewMessageDetailInfo (global::Com.Galvavo.Ble.Protocol.Model.NewMessageInfo p0)
		{
			// Sends new-message detail info; there is no Pending variant.
			const string __id = "setNewMessageDetailInfo.(Lcom/galvavo/ble/protocol/model/NewMessageInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setNotDisturbPara' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.NotDisturbPara']]"
		[Register ("setNotDisturbPara", "(Lcom/galvavo/ble/protocol/model/NotDisturbPara;)V", "")]
		public static unsafe void SetNotDisturbPara (global::Com.Galvavo.Ble.Protocol.Model.NotDisturbPara p0)
		{
			// Setter name is setNotDisturbPara, while the getter is getDoNotDisturbPara; each id
			// must match its own Java name.
			const string __id = "setNotDisturbPara.(Lcom/galvavo/ble/protocol/model/NotDisturbPara;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setNotDisturbParaPending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.NotDisturbPara']]"
		[Register ("setNotDisturbParaPending", "(Lcom/galvavo/ble/protocol/model/NotDisturbPara;)V", "")]
		public static unsafe void SetNotDisturbParaPending (global::Com.Galvavo.Ble.Protocol.Model.NotDisturbPara p0)
		{
			// Pending variant of SetNotDisturbPara.
			const string __id = "setNotDisturbParaPending.(Lcom/galvavo/ble/protocol/model/NotDisturbPara;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setOneKeyReset' and count(parameter)=0]"
		[Register ("setOneKeyReset", "()V", "")]
		public static unsafe void SetOneKeyReset ()
		{
			// No arguments, no result: a single forward to setOneKeyReset.
			const string __id = "setOneKeyReset.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setOneKeySOSSwitch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOneKeySOSSwitch", "(Z)V", "")]
		public static unsafe void SetOneKeySOSSwitch (bool p0)
		{
			// Boolean switch for one-key SOS.
			const string __id = "setOneKeySOSSwitch.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// By value.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setOneKeySOSSwitchPending' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOneKeySOSSwitchPending", "(Z)V", "")]
		public static unsafe void SetOneKeySOSSwitchPending (bool p0)
		{
			// Pending variant of the SOS switch.
			const string __id = "setOneKeySOSSwitchPending.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// By value.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setPressureParam' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.PressureParam']]"
		[Register ("setPressureParam", "(Lcom/galvavo/ble/protocol/model/PressureParam;)V", "")]
		public static unsafe void SetPressureParam (global::Com.Galvavo.Ble.Protocol.Model.PressureParam p0)
		{
			// Sets pressure parameters; no Pending variant.
			const string __id = "setPressureParam.(Lcom/galvavo/ble/protocol/model/PressureParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setQuickSportMode' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.QuickSportMode']]"
		[Register ("setQuickSportMode", "(Lcom/galvavo/ble/protocol/model/QuickSportMode;)V", "")]
		public static unsafe void SetQuickSportMode (global::Com.Galvavo.Ble.Protocol.Model.QuickSportMode p0)
		{
			// Sets quick sport mode immediately.
			const string __id = "setQuickSportMode.(Lcom/galvavo/ble/protocol/model/QuickSportMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setQuickSportModePending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.QuickSportMode']]"
		[Register ("setQuickSportModePending", "(Lcom/galvavo/ble/protocol/model/QuickSportMode;)V", "")]
		public static unsafe void SetQuickSportModePending (global::Com.Galvavo.Ble.Protocol.Model.QuickSportMode p0)
		{
			// Pending variant of SetQuickSportMode.
			const string __id = "setQuickSportModePending.(Lcom/galvavo/ble/protocol/model/QuickSportMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setSPO2Param' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.SPO2Param']]"
		[Register ("setSPO2Param", "(Lcom/galvavo/ble/protocol/model/SPO2Param;)V", "")]
		public static unsafe void SetSPO2Param (global::Com.Galvavo.Ble.Protocol.Model.SPO2Param p0)
		{
			// Sets SPO2 parameters; no Pending variant.
			const string __id = "setSPO2Param.(Lcom/galvavo/ble/protocol/model/SPO2Param;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setScreenBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScreenBrightness", "(I)V", "")]
		public static unsafe void SetScreenBrightness (int p0)
		{
			// Signature (I)V: a 32-bit int, passed unchanged; this side applies no range check, so
			// limits, if any, are Java's.
			const string __id = "setScreenBrightness.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// By value; for example 50 arrives in Java as 50.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setScreenBrightnessPending' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScreenBrightnessPending", "(I)V", "")]
		public static unsafe void SetScreenBrightnessPending (int p0)
		{
			// Pending variant; same int handling.
			const string __id = "setScreenBrightnessPending.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// By value.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setShortCut' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.ShortCut']]"
		[Register ("setShortCut", "(Lcom/galvavo/ble/protocol/model/ShortCut;)V", "")]
		public static unsafe void SetShortCut (global::Com.Galvavo.Ble.Protocol.Model.ShortCut p0)
		{
			// Sets the shortcut immediately.
			const string __id = "setShortCut.(Lcom/galvavo/ble/protocol/model/ShortCut;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setShortCutPending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.ShortCut']]"
		[Register ("setShortCutPending", "(Lcom/galvavo/ble/protocol/model/ShortCut;)V", "")]
		public static unsafe void SetShortCutPending (global::Com.Galvavo.Ble.Protocol.Model.ShortCut p0)
		{
			// Pending variant of SetShortCut.
			const string __id = "setShortCutPending.(Lcom/galvavo/ble/protocol/model/ShortCut;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setSleepMonitoringPara' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.SleepMonitoringPara']]"
		[Register ("setSleepMonitoringPara", "(Lcom/galvavo/ble/protocol/model/SleepMonitoringPara;)V", "")]
		public static unsafe void SetSleepMonitoringPara (global::Com.Galvavo.Ble.Protocol.Model.SleepMonitoringPara p0)
		{
			// Sets sleep monitoring parameters immediately.
			const string __id = "setSleepMonitoringPara.(Lcom/galvavo/ble/protocol/model/SleepMonitoringPara;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setSleepMonitoringParaPending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.SleepMonitoringPara']]"
		[Register ("setSleepMonitoringParaPending", "(Lcom/galvavo/ble/protocol/model/SleepMonitoringPara;)V", "")]
		public static unsafe void SetSleepMonitoringParaPending (global::Com.Galvavo.Ble.Protocol.Model.SleepMonitoringPara p0)
		{
			// Pending variant of SetSleepMonitoringPara.
			const string __id = "setSleepMonitoringParaPending.(Lcom/galvavo/ble/protocol/model/SleepMonitoringPara;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setSportModeSortInfo' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.SportModeSort']]"
		[Register ("setSportModeSortInfo", "(Lcom/galvavo/ble/protocol/model/SportModeSort;)V", "")]
		public static unsafe void SetSportModeSortInfo (global::Com.Galvavo.Ble.Protocol.Model.SportModeSort p0)
		{
			// Java name setSportModeSortInfo, taking a SportModeSort object.
			const string __id = "setSportModeSortInfo.(Lcom/galvavo/ble/protocol/model/SportModeSort;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setSportModeSortInfoPending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.SportModeSort']]"
		[Register ("setSportModeSortInfoPending", "(Lcom/galvavo/ble/protocol/model/SportModeSort;)V", "")]
		public static unsafe void SetSportModeSortInfoPending (global::Com.Galvavo.Ble.Protocol.Model.SportModeSort p0)
		{
			// Pending variant of SetSportModeSortInfo.
			const string __id = "setSportModeSortInfoPending.(Lcom/galvavo/ble/protocol/model/SportModeSort;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setStopInComingCall' and count(parameter)=0]"
		[Register ("setStopInComingCall", "()V", "")]
		public static unsafe void SetStopInComingCall ()
		{
			// Java spells it setStopInComingCall, with a capital C in InComing.
			const string __id = "setStopInComingCall.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setTime' and count(parameter)=0]"
		[Register ("setTime", "()V", "")]
		public static unsafe void SetTime ()
		{
			// No-argument overload of setTime, told apart from the one below by its ()V signature;
			// the time it sends is chosen by Java.
			const string __id = "setTime.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.SystemTime']]"
		[Register ("setTime", "(Lcom/galvavo/ble/protocol/model/SystemTime;)V", "")]
		public static unsafe void SetTime (global::Com.Galvavo.Ble.Protocol.Model.SystemTime p0)
		{
			// SystemTime overload; the full signature in the id selects this overload over the one
			// above.
			const string __id = "setTime.(Lcom/galvavo/ble/protocol/model/SystemTime;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Time object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setUnit' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.Units']]"
		[Register ("setUnit", "(Lcom/galvavo/ble/protocol/model/Units;)V", "")]
		public static unsafe void SetUnit (global::Com.Galvavo.Ble.Protocol.Model.Units p0)
		{
			// Java name is setUnit, singular, while the type is Units.
			const string __id = "setUnit.(Lcom/galvavo/ble/protocol/model/Units;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setUnitPending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.Units']]"
		[Register ("setUnitPending", "(Lcom/galvavo/ble/protocol/model/Units;)V", "")]
		public static unsafe void SetUnitPending (global::Com.Galvavo.Ble.Protocol.Model.Units p0)
		{
			// Pending variant of SetUnit.
			const string __id = "setUnitPending.(Lcom/galvavo/ble/protocol/model/Units;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setUpHandGesture' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.UpHandGesture']]"
		[Register ("setUpHandGesture", "(Lcom/galvavo/ble/protocol/model/UpHandGesture;)V", "")]
		public static unsafe void SetUpHandGesture (global::Com.Galvavo.Ble.Protocol.Model.UpHandGesture p0)
		{
			// Sets the raise-hand gesture immediately.
			const string __id = "setUpHandGesture.(Lcom/galvavo/ble/protocol/model/UpHandGesture;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setUpHandGesturePending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.UpHandGesture']]"
		[Register ("setUpHandGesturePending", "(Lcom/galvavo/ble/protocol/model/UpHandGesture;)V", "")]
		public static unsafe void SetUpHandGesturePending (global::Com.Galvavo.Ble.Protocol.Model.UpHandGesture p0)
		{
			// Pending variant of SetUpHandGesture.
			const string __id = "setUpHandGesturePending.(Lcom/galvavo/ble/protocol/model/UpHandGesture;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setUserInfo' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.UserInfo']]"
		[Register ("setUserInfo", "(Lcom/galvavo/ble/protocol/model/UserInfo;)V", "")]
		public static unsafe void SetUserInfo (global::Com.Galvavo.Ble.Protocol.Model.UserInfo p0)
		{
			// Sends user info immediately.
			const string __id = "setUserInfo.(Lcom/galvavo/ble/protocol/model/UserInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setUserInfoPending' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.UserInfo']]"
		[Register ("setUserInfoPending", "(Lcom/galvavo/ble/protocol/model/UserInfo;)V", "")]
		public static unsafe void SetUserInfoPending (global::Com.Galvavo.Ble.Protocol.Model.UserInfo p0)
		{
			// Pending variant of SetUserInfo.
			const string __id = "setUserInfoPending.(Lcom/galvavo/ble/protocol/model/UserInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setWeatherData' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.WeatherInfo']]"
		[Register ("setWeatherData", "(Lcom/galvavo/ble/protocol/model/WeatherInfo;)V", "")]
		public static unsafe void SetWeatherData (global::Com.Galvavo.Ble.Protocol.Model.WeatherInfo p0)
		{
			// Java name setWeatherData, taking a WeatherInfo object; no Pending variant.
			const string __id = "setWeatherData.(Lcom/galvavo/ble/protocol/model/WeatherInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setWeatherSwitch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWeatherSwitch", "(Z)V", "")]
		public static unsafe void SetWeatherSwitch (bool p0)
		{
			// Boolean weather switch.
			const string __id = "setWeatherSwitch.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// By value.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='setWeatherSwitchPending' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWeatherSwitchPending", "(Z)V", "")]
		public static unsafe void SetWeatherSwitchPending (bool p0)
		{
			// Pending variant of the weather switch.
			const string __id = "setWeatherSwitchPending.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// By value.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='startDFU' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.dfu.DFUConfig']]"
		[Register ("startDFU", "(Lcom/galvavo/ble/dfu/DFUConfig;)V", "")]
		public static unsafe void StartDFU (global::Com.Galvavo.Ble.Dfu.DFUConfig p0)
		{
			// Starts DFU with a config object; progress and outcome reach C# through the DFU
			// events below, which register with AddDFUStateListener, not through this call.
			const string __id = "startDFU.(Lcom/galvavo/ble/dfu/DFUConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Config by handle, or null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='startFindDevice' and count(parameter)=0]"
		[Register ("startFindDevice", "()V", "")]
		public static unsafe void StartFindDevice ()
		{
			// Pairs by name with StopFindDevice; nothing here tracks whether a find is running.
			const string __id = "startFindDevice.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='startMeasureBloodPressure' and count(parameter)=0]"
		[Register ("startMeasureBloodPressure", "()V", "")]
		public static unsafe void StartMeasureBloodPressure ()
		{
			// Pairs with StopMeasureBloodPressure; results go to whatever callback Java holds.
			const string __id = "startMeasureBloodPressure.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='startScanDevices' and count(parameter)=0]"
		[Register ("startScanDevices", "()V", "")]
		public static unsafe void StartScanDevices ()
		{
			// Pairs with StopScanDevices; found devices are not returned by this call.
			const string __id = "startScanDevices.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='startSyncActivityData' and count(parameter)=0]"
		[Register ("startSyncActivityData", "()V", "")]
		public static unsafe void StartSyncActivityData ()
		{
			// Pairs with StopSyncActivityData; IsSyncingActivityData reads the Java state.
			const string __id = "startSyncActivityData.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='startSyncConfigInfo' and count(parameter)=0]"
		[Register ("startSyncConfigInfo", "()V", "")]
		public static unsafe void StartSyncConfigInfo ()
		{
			// Pairs with StopSyncConfigInfo; IsSyncingConfig reads the Java state.
			const string __id = "startSyncConfigInfo.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='startSyncGpsData' and count(parameter)=0]"
		[Register ("startSyncGpsData", "()V", "")]
		public static unsafe void StartSyncGpsData ()
		{
			// No matching stop wrapper exists for GPS data sync.
			const string __id = "startSyncGpsData.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='startSyncHealthData' and count(parameter)=0]"
		[Register ("startSyncHealthData", "()V", "")]
		public static unsafe void StartSyncHealthData ()
		{
			// Pairs with StopSyncHealthData; IsSyncingHealthData reads the Java state.
			const string __id = "startSyncHealthData.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='startSyncV3Health' and count(parameter)=0]"
		[Register ("startSyncV3Health", "()I", "")]
		public static unsafe int StartSyncV3Health ()
		{
			// Unlike the other Start wrappers this one returns a value: signature ()I, so the Java
			// int comes back unchanged and its meaning is defined by Java.
			const string __id = "startSyncV3Health.()I";
			try {
				// Int result of the static call.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='startTranAgpsFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galvavo.ble.gps.agps.IAGpsTranslateStateListener']]"
		[Register ("startTranAgpsFile", "(Ljava/lang/String;Lcom/galvavo/ble/gps/agps/IAGpsTranslateStateListener;)V", "")]
		public static unsafe void StartTranAgpsFile (string p0, global::Com.Galvavo.Ble.Gps.Agps.IAGpsTranslateStateListener p1)
		{
			// The file path string becomes a Java string before the try, a zero handle if p0 is
			// null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "startTranAgpsFile.(Ljava/lang/String;Lcom/galvavo/ble/gps/agps/IAGpsTranslateStateListener;)V";
			try {
				// Two slots: the string and the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Listener interface, cast to Java.Lang.Object for its handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the temporary Java string; only the listener then needs KeepAlive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='stopFindDevice' and count(parameter)=0]"
		[Register ("stopFindDevice", "()V", "")]
		public static unsafe void StopFindDevice ()
		{
			// Stop counterpart of StartFindDevice.
			const string __id = "stopFindDevice.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='stopMeasureBloodPressure' and count(parameter)=0]"
		[Register ("stopMeasureBloodPressure", "()V", "")]
		public static unsafe void StopMeasureBloodPressure ()
		{
			// Stop counterpart of StartMeasureBloodPressure.
			const string __id = "stopMeasureBloodPressure.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='stopScanDevices' and count(parameter)=0]"
		[Register ("stopScanDevices", "()V", "")]
		public static unsafe void StopScanDevices ()
		{
			// Stop counterpart of StartScanDevices.
			const string __id = "stopScanDevices.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='stopSyncActivityData' and count(parameter)=0]"
		[Register ("stopSyncActivityData", "()V", "")]
		public static unsafe void StopSyncActivityData ()
		{
			// Stop counterpart of StartSyncActivityData.
			const string __id = "stopSyncActivityData.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='stopSyncConfigInfo' and count(parameter)=0]"
		[Register ("stopSyncConfigInfo", "()V", "")]
		public static unsafe void StopSyncConfigInfo ()
		{
			// Stop counterpart of StartSyncConfigInfo.
			const string __id = "stopSyncConfigInfo.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='stopSyncHealthData' and count(parameter)=0]"
		[Register ("stopSyncHealthData", "()V", "")]
		public static unsafe void StopSyncHealthData ()
		{
			// Stop counterpart of StartSyncHealthData.
			const string __id = "stopSyncHealthData.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='stopSyncV3Health' and count(parameter)=0]"
		[Register ("stopSyncV3Health", "()I", "")]
		public static unsafe int StopSyncV3Health ()
		{
			// Returns an int like StartSyncV3Health, signature ()I.
			const string __id = "stopSyncV3Health.()I";
			try {
				// Passed back unchanged.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='stopTranAgpsFile' and count(parameter)=0]"
		[Register ("stopTranAgpsFile", "()V", "")]
		public static unsafe void StopTranAgpsFile ()
		{
			// Stop counterpart of StartTranAgpsFile; it takes no listener, so the one given at
			// start is not named here.
			const string __id = "stopTranAgpsFile.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unbind' and count(parameter)=0]"
		[Register ("unbind", "()V", "")]
		public static unsafe void Unbind ()
		{
			// Forwards to unbind; ForceUnbind is a separate Java method.
			const string __id = "unbind.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterAppControlDeviceCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.AppControlDeviceCallBack.ICallBack']]"
		[Register ("unregisterAppControlDeviceCallBack", "(Lcom/galvavo/ble/callback/AppControlDeviceCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterAppControlDeviceCallBack (global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.ICallBack p0)
		{
			// Unregisters by handle; the same managed object yields the same handle it had at
			// registration.
			const string __id = "unregisterAppControlDeviceCallBack.(Lcom/galvavo/ble/callback/AppControlDeviceCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Cast and null rules match the register call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterAppExchangeDataCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.AppExchangeDataCallBack.ICallBack']]"
		[Register ("unregisterAppExchangeDataCallBack", "(Lcom/galvavo/ble/callback/AppExchangeDataCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterAppExchangeDataCallBack (global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack p0)
		{
			// Counterpart of RegisterAppExchangeDataCallBack.
			const string __id = "unregisterAppExchangeDataCallBack.(Lcom/galvavo/ble/callback/AppExchangeDataCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterAppSendDataCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.AppSendDataCallBack.ICallBack']]"
		[Register ("unregisterAppSendDataCallBack", "(Lcom/galvavo/ble/callback/AppSendDataCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterAppSendDataCallBack (global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.ICallBack p0)
		{
			// Counterpart of RegisterAppSendDataCallBack.
			const string __id = "unregisterAppSendDataCallBack.(Lcom/galvavo/ble/callback/AppSendDataCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterBindCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.BindCallBack.ICallBack']]"
		[Register ("unregisterBindCallBack", "(Lcom/galvavo/ble/callback/BindCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterBindCallBack (global::Com.Galvavo.Ble.Callback.BindCallBack.ICallBack p0)
		{
			// Counterpart of RegisterBindCallBack.
			const string __id = "unregisterBindCallBack.(Lcom/galvavo/ble/callback/BindCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterBloodPressureMeasureCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.BloodPressureMeasureCallBack.ICallBack']]"
		[Register ("unregisterBloodPressureMeasureCallBack", "(Lcom/galvavo/ble/callback/BloodPressureMeasureCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterBloodPressureMeasureCallBack (global::Com.Galvavo.Ble.Callback.BloodPressureMeasureCallBack.ICallBack p0)
		{
			// Counterpart of RegisterBloodPressureMeasureCallBack.
			const string __id = "unregisterBloodPressureMeasureCallBack.(Lcom/galvavo/ble/callback/BloodPressureMeasureCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterConnectCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.ConnectCallBack.ICallBack']]"
		[Register ("unregisterConnectCallBack", "(Lcom/galvavo/ble/callback/ConnectCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterConnectCallBack (global::Com.Galvavo.Ble.Callback.ConnectCallBack.ICallBack p0)
		{
			// Counterpart of RegisterConnectCallBack.
			const string __id = "unregisterConnectCallBack.(Lcom/galvavo/ble/callback/ConnectCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterDeviceControlAppCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.DeviceControlAppCallBack.ICallBack']]"
		[Register ("unregisterDeviceControlAppCallBack", "(Lcom/galvavo/ble/callback/DeviceControlAppCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterDeviceControlAppCallBack (global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.ICallBack p0)
		{
			// Counterpart of RegisterDeviceControlAppCallBack.
			const string __id = "unregisterDeviceControlAppCallBack.(Lcom/galvavo/ble/callback/DeviceControlAppCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterDeviceExchangeDataCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.DeviceExchangeDataCallBack.ICallBack']]"
		[Register ("unregisterDeviceExchangeDataCallBack", "(Lcom/galvavo/ble/callback/DeviceExchangeDataCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterDeviceExchangeDataCallBack (global::Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack.ICallBack p0)
		{
			// Counterpart of RegisterDeviceExchangeDataCallBack.
			const string __id = "unregisterDeviceExchangeDataCallBack.(Lcom/galvavo/ble/callback/DeviceExchangeDataCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterDeviceParaChangedCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.DeviceParaChangedCallBack.ICallBack']]"
		[Register ("unregisterDeviceParaChangedCallBack", "(Lcom/galvavo/ble/callback/DeviceParaChangedCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterDeviceParaChangedCallBack (global::Com.Galvavo.Ble.Callback.DeviceParaChangedCallBack.ICallBack p0)
		{
			// Counterpart of RegisterDeviceParaChangedCallBack.
			const string __id = "unregisterDeviceParaChangedCallBack.(Lcom/galvavo/ble/callback/DeviceParaChangedCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterDeviceReplySetGpsCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.callback.GpsCallBack.IDeviceReplySetGpsCallBack']]"
		[Register ("unregisterDeviceReplySetGpsCallBack", "(Lcom/galvavo/ble/gps/callback/GpsCallBack$IDeviceReplySetGpsCallBack;)V", "")]
		public static unsafe void UnregisterDeviceReplySetGpsCallBack (global::Com.Galvavo.Ble.Gps.Callback.GpsCallBack.IDeviceReplySetGpsCallBack p0)
		{
			// Counterpart of RegisterDeviceReplySetGpsCallBack; the type comes from the gps
			// callback package.
			const string __id = "unregisterDeviceReplySetGpsCallBack.(Lcom/galvavo/ble/gps/callback/GpsCallBack$IDeviceReplySetGpsCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterDeviceResponseCommonCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.DeviceResponseCommonCallBack.ICallBack']]"
		[Register ("unregisterDeviceResponseCommonCallBack", "(Lcom/galvavo/ble/callback/DeviceResponseCommonCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterDeviceResponseCommonCallBack (global::Com.Galvavo.Ble.Callback.DeviceResponseCommonCallBack.ICallBack p0)
		{
			// Counterpart of RegisterDeviceResponseCommonCallBack.
			const string __id = "unregisterDeviceResponseCommonCallBack.(Lcom/galvavo/ble/callback/DeviceResponseCommonCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterEnterDfuModeCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.EnterDfuModeCallback.ICallBack']]"
		[Register ("unregisterEnterDfuModeCallBack", "(Lcom/galvavo/ble/callback/EnterDfuModeCallback$ICallBack;)V", "")]
		public static unsafe void UnregisterEnterDfuModeCallBack (global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.ICallBack p0)
		{
			// Counterpart of RegisterEnterDfuModeCallBack; the Java type keeps its lower-case b in
			// Callback.
			const string __id = "unregisterEnterDfuModeCallBack.(Lcom/galvavo/ble/callback/EnterDfuModeCallback$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterGetDeviceInfoCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.GetDeviceInfoCallBack.ICallBack']]"
		[Register ("unregisterGetDeviceInfoCallBack", "(Lcom/galvavo/ble/callback/GetDeviceInfoCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterGetDeviceInfoCallBack (global::Com.Galvavo.Ble.Callback.GetDeviceInfoCallBack.ICallBack p0)
		{
			// Counterpart of RegisterGetDeviceInfoCallBack.
			const string __id = "unregisterGetDeviceInfoCallBack.(Lcom/galvavo/ble/callback/GetDeviceInfoCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterGetDeviceParaCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.GetDeviceParaCallBack.ICallBack']]"
		[Register ("unregisterGetDeviceParaCallBack", "(Lcom/galvavo/ble/callback/GetDeviceParaCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterGetDeviceParaCallBack (global::Com.Galvavo.Ble.Callback.GetDeviceParaCallBack.ICallBack p0)
		{
			// Counterpart of RegisterGetDeviceParaCallBack.
			const string __id = "unregisterGetDeviceParaCallBack.(Lcom/galvavo/ble/callback/GetDeviceParaCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterGetGpsInfoCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.callback.GpsCallBack.IGetGpsInfoCallBack']]"
		[Register ("unregisterGetGpsInfoCallBack", "(Lcom/galvavo/ble/gps/callback/GpsCallBack$IGetGpsInfoCallBack;)V", "")]
		public static unsafe void UnregisterGetGpsInfoCallBack (global::Com.Galvavo.Ble.Gps.Callback.GpsCallBack.IGetGpsInfoCallBack p0)
		{
			// Counterpart of RegisterGetGpsInfoCallBack.
			const string __id = "unregisterGetGpsInfoCallBack.(Lcom/galvavo/ble/gps/callback/GpsCallBack$IGetGpsInfoCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterOtherProtocolCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.OtherProtocolCallBack.ICallBack']]"
		[Register ("unregisterOtherProtocolCallBack", "(Lcom/galvavo/ble/callback/OtherProtocolCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterOtherProtocolCallBack (global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.ICallBack p0)
		{
			// Counterpart of RegisterOtherProtocolCallBack.
			const string __id = "unregisterOtherProtocolCallBack.(Lcom/galvavo/ble/callback/OtherProtocolCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterPhoneMsgNoticeCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.PhoneMsgNoticeCallBack.ICallBack']]"
		[Register ("unregisterPhoneMsgNoticeCallBack", "(Lcom/galvavo/ble/callback/PhoneMsgNoticeCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterPhoneMsgNoticeCallBack (global::Com.Galvavo.Ble.Callback.PhoneMsgNoticeCallBack.ICallBack p0)
		{
			// Counterpart of RegisterPhoneMsgNoticeCallBack.
			const string __id = "unregisterPhoneMsgNoticeCallBack.(Lcom/galvavo/ble/callback/PhoneMsgNoticeCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterQueryStatusCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.QueryStatusCallBack.ICallBack']]"
		[Register ("unregisterQueryStatusCallBack", "(Lcom/galvavo/ble/callback/QueryStatusCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterQueryStatusCallBack (global::Com.Galvavo.Ble.Callback.QueryStatusCallBack.ICallBack p0)
		{
			// Counterpart of RegisterQueryStatusCallBack.
			const string __id = "unregisterQueryStatusCallBack.(Lcom/galvavo/ble/callback/QueryStatusCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterRebootCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.RebootCallback.ICallBack']]"
		[Register ("unregisterRebootCallBack", "(Lcom/galvavo/ble/callback/RebootCallback$ICallBack;)V", "")]
		public static unsafe void UnregisterRebootCallBack (global::Com.Galvavo.Ble.Callback.RebootCallback.ICallBack p0)
		{
			// Counterpart of RegisterRebootCallBack.
			const string __id = "unregisterRebootCallBack.(Lcom/galvavo/ble/callback/RebootCallback$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterScanCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.ScanCallBack.ICallBack']]"
		[Register ("unregisterScanCallBack", "(Lcom/galvavo/ble/callback/ScanCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterScanCallBack (global::Com.Galvavo.Ble.Callback.ScanCallBack.ICallBack p0)
		{
			// Counterpart of RegisterScanCallBack.
			const string __id = "unregisterScanCallBack.(Lcom/galvavo/ble/callback/ScanCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterSettingCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.SettingCallBack.ICallBack']]"
		[Register ("unregisterSettingCallBack", "(Lcom/galvavo/ble/callback/SettingCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterSettingCallBack (global::Com.Galvavo.Ble.Callback.SettingCallBack.ICallBack p0)
		{
			// Counterpart of RegisterSettingCallBack.
			const string __id = "unregisterSettingCallBack.(Lcom/galvavo/ble/callback/SettingCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterSyncActivityCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.SyncCallBack.IActivityCallBack']]"
		[Register ("unregisterSyncActivityCallBack", "(Lcom/galvavo/ble/callback/SyncCallBack$IActivityCallBack;)V", "")]
		public static unsafe void UnregisterSyncActivityCallBack (global::Com.Galvavo.Ble.Callback.SyncCallBack.IActivityCallBack p0)
		{
			// Counterpart of RegisterSyncActivityCallBack.
			const string __id = "unregisterSyncActivityCallBack.(Lcom/galvavo/ble/callback/SyncCallBack$IActivityCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterSyncConfigCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.SyncCallBack.IConfigCallBack']]"
		[Register ("unregisterSyncConfigCallBack", "(Lcom/galvavo/ble/callback/SyncCallBack$IConfigCallBack;)V", "")]
		public static unsafe void UnregisterSyncConfigCallBack (global::Com.Galvavo.Ble.Callback.SyncCallBack.IConfigCallBack p0)
		{
			// Counterpart of RegisterSyncConfigCallBack.
			const string __id = "unregisterSyncConfigCallBack.(Lcom/galvavo/ble/callback/SyncCallBack$IConfigCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterSyncGpsDataCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.callback.GpsCallBack.ISyncGpsDataCallBack']]"
		[Register ("unregisterSyncGpsDataCallBack", "(Lcom/galvavo/ble/gps/callback/GpsCallBack$ISyncGpsDataCallBack;)V", "")]
		public static unsafe void UnregisterSyncGpsDataCallBack (global::Com.Galvavo.Ble.Gps.Callback.GpsCallBack.ISyncGpsDataCallBack p0)
		{
			// Counterpart of RegisterSyncGpsDataCallBack.
			const string __id = "unregisterSyncGpsDataCallBack.(Lcom/galvavo/ble/gps/callback/GpsCallBack$ISyncGpsDataCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterSyncHealthCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.SyncCallBack.TelteTiaCallBack']]"
		[Register ("unregisterSyncHealthCallBack", "(Lcom/galvavo/ble/callback/SyncCallBack$TelteTiaCallBack;)V", "")]
		public static unsafe void UnregisterSyncHealthCallBack (global::Com.Galvavo.Ble.Callback.SyncCallBack.TelteTiaCallBack p0)
		{
			// Takes the same SyncCallBack nested type as RegisterSyncHealthCallBack, with the same
			// signature apart from the method name.
			const string __id = "unregisterSyncHealthCallBack.(Lcom/galvavo/ble/callback/SyncCallBack$TelteTiaCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterSyncV3CallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.SyncV3CallBack.ICallBack']]"
		[Register ("unregisterSyncV3CallBack", "(Lcom/galvavo/ble/callback/SyncV3CallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterSyncV3CallBack (global::Com.Galvavo.Ble.Callback.SyncV3CallBack.ICallBack p0)
		{
			// Counterpart of RegisterSyncV3CallBack.
			const string __id = "unregisterSyncV3CallBack.(Lcom/galvavo/ble/callback/SyncV3CallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterTranAgpsFileCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.callback.GpsCallBack.ITranAgpsFileCallBack']]"
		[Register ("unregisterTranAgpsFileCallBack", "(Lcom/galvavo/ble/gps/callback/GpsCallBack$ITranAgpsFileCallBack;)V", "")]
		public static unsafe void UnregisterTranAgpsFileCallBack (global::Com.Galvavo.Ble.Gps.Callback.GpsCallBack.ITranAgpsFileCallBack p0)
		{
			// Counterpart of RegisterTranAgpsFileCallBack.
			const string __id = "unregisterTranAgpsFileCallBack.(Lcom/galvavo/ble/gps/callback/GpsCallBack$ITranAgpsFileCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='unregisterUnbindCallBack' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.UnbindCallBack.ICallBack']]"
		[Register ("unregisterUnbindCallBack", "(Lcom/galvavo/ble/callback/UnbindCallBack$ICallBack;)V", "")]
		public static unsafe void UnregisterUnbindCallBack (global::Com.Galvavo.Ble.Callback.UnbindCallBack.ICallBack p0)
		{
			// Counterpart of RegisterUnbindCallBack.
			const string __id = "unregisterUnbindCallBack.(Lcom/galvavo/ble/callback/UnbindCallBack$ICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callback handle, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reachable through the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble']/class[@name='BLEManager']/method[@name='userFeedback' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.galvavo.ble.event.stat.one.IEventStatCallBack']]"
		[Register ("userFeedback", "(Ljava/lang/String;Ljava/lang/String;Lcom/galvavo/ble/event/stat/one/IEventStatCallBack;)V", "")]
		public static unsafe void UserFeedback (string p0, string p1, global::Com.Galvavo.Ble.Event.Stat.One.IEventStatCallBack p2)
		{
			// Two strings then a callback; both strings become Java local references before the
			// try, each a zero handle if null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "userFeedback.(Ljava/lang/String;Ljava/lang/String;Lcom/galvavo/ble/event/stat/one/IEventStatCallBack;)V";
			try {
				// Three slots in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Callback interface, cast for its handle.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both temporary strings are freed whether or not the call throws; only the
				// callback then needs KeepAlive.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		// event EventHandler DeviceInDFUMode from interface com.galvavo.ble.dfu.DFUState.IListener

		// event EventHandler Prepare from interface com.galvavo.ble.dfu.DFUState.IListener

		// event EventHandler<DFUState.ProgressEventArgs> Progress from interface com.galvavo.ble.dfu.DFUState.IListener

		// event EventHandler<DFUState.FailedEventArgs> Failed from interface com.galvavo.ble.dfu.DFUState.IListener

		// event EventHandler<DFUState.RetryEventArgs> Retry from interface com.galvavo.ble.dfu.DFUState.IListener

		// event EventHandler Success from interface com.galvavo.ble.dfu.DFUState.IListener

		// event EventHandler SuccessAndNeedToPromptUser from interface com.galvavo.ble.dfu.DFUState.IListener

		// event EventHandler Canceled from interface com.galvavo.ble.dfu.DFUState.IListener

		private global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor __CreateIListenerImplementor ()
		{
			// Factory that EventHelper calls on the first DFU subscription; passing this gives the
			// implementor the BLEManager instance that owns the events.
			return new global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor (this);
		}
		/// <summary>
		/// Shared by all eight DFU events, so one implementor, and one AddDFUStateListener
		/// registration per instance, carries every DFU handler; it is weak, so this field alone
		/// does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddDFUStateListener;

		/// <summary>
		/// Because AddDFUStateListener is static and this field is per instance, two BLEManager
		/// instances that both subscribe register two separate Java listeners.
		/// </summary>
		public event global::System.EventHandler Canceled {
			add {
				// If the weak field holds no live implementor, EventHelper creates one with the
				// factory, registers it through AddDFUStateListener and stores it; then, and on
				// every later add, the handler is attached to its Canceled handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					__CreateIListenerImplementor,
					AddDFUStateListener,
					__v => __v.OnCanceledHandler += value);
			}
			// Detaches the handler, then calls RemoveDFUStateListener with the implementor once
			// __IsEmpty reports it empty; for example, with Canceled and Progress subscribed,
			// removing Canceled leaves the Java listener registered until Progress goes too.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor.__IsEmpty,
					__v => RemoveDFUStateListener (__v),
					__v => __v.OnCanceledHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor; a handler here and one on Canceled ride on one Java listener.
		/// </summary>
		public event global::System.EventHandler DeviceInDFUMode {
			add {
				// Reuses the implementor if it exists, so the second and later subscriptions make
				// no JNI call to AddDFUStateListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					__CreateIListenerImplementor,
					AddDFUStateListener,
					__v => __v.OnDeviceInDFUModeHandler += value);
			}
			// Removal only reaches Java when this was the last handler across all eight DFU
			// events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor.__IsEmpty,
					__v => RemoveDFUStateListener (__v),
					__v => __v.OnDeviceInDFUModeHandler -= value);
			}
		}

		/// <summary>
		/// Failed delivers FailedEventArgs rather than plain EventArgs, through the implementor's
		/// OnFailedHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.FailedEventArgs> Failed {
			add {
				// Attaches to OnFailedHandler on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					__CreateIListenerImplementor,
					AddDFUStateListener,
					__v => __v.OnFailedHandler += value);
			}
			// Detaches from OnFailedHandler; Java unregistration follows only once the implementor
			// is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor.__IsEmpty,
					__v => RemoveDFUStateListener (__v),
					__v => __v.OnFailedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler, routed through the implementor's OnPrepareHandler.
		/// </summary>
		public event global::System.EventHandler Prepare {
			add {
				// Creates and registers the implementor on first use, otherwise reuses it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					__CreateIListenerImplementor,
					AddDFUStateListener,
					__v => __v.OnPrepareHandler += value);
			}
			// Detaches; unregisters from Java only when nothing is left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor.__IsEmpty,
					__v => RemoveDFUStateListener (__v),
					__v => __v.OnPrepareHandler -= value);
			}
		}

		/// <summary>
		/// Progress delivers ProgressEventArgs through OnProgressHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.ProgressEventArgs> Progress {
			add {
				// Shares the weak field with the other DFU events.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					__CreateIListenerImplementor,
					AddDFUStateListener,
					__v => __v.OnProgressHandler += value);
			}
			// Detaches; unregisters from Java only when empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor.__IsEmpty,
					__v => RemoveDFUStateListener (__v),
					__v => __v.OnProgressHandler -= value);
			}
		}

		/// <summary>
		/// Retry delivers RetryEventArgs through OnRetryHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.RetryEventArgs> Retry {
			add {
				// Same lazy creation and registration path as Canceled.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					__CreateIListenerImplementor,
					AddDFUStateListener,
					__v => __v.OnRetryHandler += value);
			}
			// Detaches; unregisters from Java only when empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor.__IsEmpty,
					__v => RemoveDFUStateListener (__v),
					__v => __v.OnRetryHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler routed through OnSuccessHandler; SuccessAndNeedToPromptUser below is
		/// a separate event with its own handler.
		/// </summary>
		public event global::System.EventHandler Success {
			add {
				// Shared implementor; no second Java listener is registered for this event.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					__CreateIListenerImplementor,
					AddDFUStateListener,
					__v => __v.OnSuccessHandler += value);
			}
			// Detaches; unregisters from Java only when empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor.__IsEmpty,
					__v => RemoveDFUStateListener (__v),
					__v => __v.OnSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Separate from Success, with its own OnSuccessAndNeedToPromptUserHandler on the same
		/// implementor.
		/// </summary>
		public event global::System.EventHandler SuccessAndNeedToPromptUser {
			add {
				// Same lazy creation and registration path.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					__CreateIListenerImplementor,
					AddDFUStateListener,
					__v => __v.OnSuccessAndNeedToPromptUserHandler += value);
			}
			// Last of the eight DFU events; removing its final handler can be what triggers
			// RemoveDFUStateListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvavo.Ble.Dfu.DFUState.IListener, global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor> (ref weak_implementor_AddDFUStateListener,
					global::Com.Galvavo.Ble.Dfu.DFUState.IListenerImplementor.__IsEmpty,
					__v => RemoveDFUStateListener (__v),
					__v => __v.OnSuccessAndNeedToPromptUserHandler -= value);
			}
		}

		/// <summary>
		/// Holds the log implementor separately from the DFU one, so the log and DFU subscriptions
		/// do not affect each other's registration.
		/// </summary>
		WeakReference weak_implementor_SetLogListener;

		// event EventHandler<LogTool.LogEventArgs> Log from interface com.galvavo.ble.logs.LogTool.LogListener

		private global::Com.Galvavo.Ble.Logs.LogTool.ILogListenerImplementor __CreateILogListenerImplementor ()
		{
			// Factory for the log implementor, again passed this instance.
			return new global::Com.Galvavo.Ble.Logs.LogTool.ILogListenerImplementor (this);
		}

		/// <summary>
		/// Registration goes through SetLogListener, and unregistration passes null to that same
		/// method instead of calling a separate remove method.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvavo.Ble.Logs.LogTool.LogEventArgs> Log {
			add {
				// The first handler creates the implementor and passes it to SetLogListener; later
				// handlers attach to its Handler without a further JNI call.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvavo.Ble.Logs.LogTool.ILogListener, global::Com.Galvavo.Ble.Logs.LogTool.ILogListenerImplementor> (ref weak_implementor_SetLogListener,
					__CreateILogListenerImplementor,
					SetLogListener,
					__v => __v.Handler += value);
			}
			// Removing the last handler calls SetLogListener(null), clearing the listener on the
			// Java side; earlier removals only detach from Handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvavo.Ble.Logs.LogTool.ILogListener, global::Com.Galvavo.Ble.Logs.LogTool.ILogListenerImplementor> (ref weak_implementor_SetLogListener,
					global::Com.Galvavo.Ble.Logs.LogTool.ILogListenerImplementor.__IsEmpty,
					__v => SetLogListener (null),
					__v => __v.Handler -= value);
			}
		}
	}
}
