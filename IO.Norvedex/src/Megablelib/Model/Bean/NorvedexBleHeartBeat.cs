/*
 * Wraps a Java object that carries six ints: version, battPercent, deviceStatus, mode,
 * recordStatus and periodMonitorStatus. Managed code can build one and read or change each value.
 * The values live only in the Java object, so every property access is a JNI call that the shared
 * static _members resolves by method name and JNI signature. Calls that start in Java come in
 * through the n_ callbacks, which the Register attributes find by handler name. Each callback maps
 * the Java reference to its managed peer and forwards to the matching virtual property. Both
 * constructors create a Java object only when the instance has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megablelib.Model.Bean {
	[global::Android.Runtime.Register ("io/norvedex/megablelib/model/bean/NorvedexBleHeartBeat", DoNotGenerateAcw=true)]
	public partial class NorvedexBleHeartBeat : global::Java.Lang.Object {

		/// <summary>
		/// Gives other code in the assembly the JNI class handle from _members; ThresholdClass
		/// returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "global::Android.Runtime.Extensions.PeekObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat>(global::System.IntPtr)", Justification = "Constructor handles peer lifetime")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NorvedexBleHeartBeat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so
			// returning keeps that binding and avoids creating a second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into two steps. StartCreateInstance yields a local reference,
				// and SetHandle must attach it before FinishCreateInstance can act on this.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this instance, which then becomes
				// responsible for it.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "global::Android.Runtime.Extensions.PeekObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat>(global::System.IntPtr)", Justification = "Constructor handles peer lifetime")]
		[global::Android.Runtime.Register (".ctor", "(IIIIII)V", "")]
		public unsafe NorvedexBleHeartBeat (int version, int battPercent, int deviceStatus, int mode, int recordStatus, int periodMonitorStatus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: nothing is created when a handle is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six stack slots, one for each int in "(IIIIII)V". They only need to outlive the
				// two synchronous calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Slots follow constructor parameter order, which differs from the order the
				// properties are declared in. For new NorvedexBleHeartBeat(3, 80, 1, 2, 0, 1),
				// slot 4 gets recordStatus 0 and slot 5 gets periodMonitorStatus 1. Swapping these
				// lines would exchange the two values without any error.
				__args [0] = new JniArgumentValue (version);
				__args [1] = new JniArgumentValue (battPercent);
				__args [2] = new JniArgumentValue (deviceStatus);
				__args [3] = new JniArgumentValue (mode);
				__args [4] = new JniArgumentValue (recordStatus);
				__args [5] = new JniArgumentValue (periodMonitorStatus);
				// GetType() lets a managed subclass instantiate its own Java class rather than
				// NorvedexBleHeartBeat.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(IIIIII)V", GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Must use the same "(IIIIII)V" signature and the same __args as the start call,
				// or the constructor lookup or its arguments would not match.
				_members.InstanceMethods.FinishCreateInstance ("(IIIIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for Java's getBattPercent; it stays null until
		/// GetGetBattPercentHandler first runs.
		/// </summary>
		static Delegate? cb_getBattPercent;
#pragma warning disable CS0169
		/// <summary>
		/// The BattPercent getter's Register attribute names this method as its handler. It wraps
		/// n_GetBattPercent with JNINativeWrapper.CreateDelegate once and returns the cached
		/// delegate after that.
		/// </summary>
		static Delegate GetGetBattPercentHandler ()
		{
			if (cb_getBattPercent == null)
				cb_getBattPercent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBattPercent);
			return cb_getBattPercent;
		}

		/// <summary>
		/// Runs when Java calls getBattPercent on an object that has a managed instance.
		/// </summary>
		static int n_GetBattPercent (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves native__this to the managed peer without taking ownership, because the
			// reference belongs to the JNI call. The null-forgiving operator assumes a peer
			// exists.
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed subclass override supplies the
			// result.
			return __this.BattPercent;
		}
#pragma warning restore CS0169

		static Delegate? cb_setBattPercent_I;
#pragma warning disable CS0169
		/// <summary>
		/// Same lazy pattern for the setter. The delegate type fits n_SetBattPercent_I, which takes
		/// the int after the two handles.
		/// </summary>
		static Delegate GetSetBattPercent_IHandler ()
		{
			if (cb_setBattPercent_I == null)
				cb_setBattPercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBattPercent_I);
			return cb_setBattPercent_I;
		}

		static void n_SetBattPercent_I (IntPtr jnienv, IntPtr native__this, int battPercent)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter; unless a subclass overrides it, that setter
			// calls Java's setBattPercent.
			__this.BattPercent = battPercent;
		}
#pragma warning restore CS0169

		/// <summary>
		/// No field backs this property. The getter and setter each make a JNI call, so the value
		/// is whatever the Java object currently holds.
		/// </summary>
		public virtual unsafe int BattPercent {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBleHeartBeat']/method[@name='getBattPercent' and count(parameter)=0]"
			[Register ("getBattPercent", "()I", "GetGetBattPercentHandler")]
			get {
				const string __id = "getBattPercent.()I";
				try {
					// "getBattPercent.()I" names the method and its JNI signature. _members looks
					// up the method ID, invokes it on this object's handle and returns the int
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBleHeartBeat']/method[@name='setBattPercent' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBattPercent", "(I)V", "GetSetBattPercent_IHandler")]
			set {
				const string __id = "setBattPercent.(I)V";
				try {
					// The single int of "(I)V" goes in one stack slot, passed as given with no
					// range check on the managed side.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getDeviceStatus;
#pragma warning disable CS0169
		/// <summary>
		/// Handler for getDeviceStatus. It builds the delegate only on the first call because
		/// cb_getDeviceStatus caches it.
		/// </summary>
		static Delegate GetGetDeviceStatusHandler ()
		{
			if (cb_getDeviceStatus == null)
				cb_getDeviceStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeviceStatus);
			return cb_getDeviceStatus;
		}

		static int n_GetDeviceStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java reference to its managed peer with DoNotTransfer, the same as the
			// other callbacks.
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceStatus;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDeviceStatus_I;
#pragma warning disable CS0169
		static Delegate GetSetDeviceStatus_IHandler ()
		{
			if (cb_setDeviceStatus_I == null)
				cb_setDeviceStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDeviceStatus_I);
			return cb_setDeviceStatus_I;
		}

		/// <summary>
		/// Routes Java's setDeviceStatus to the managed DeviceStatus setter on the resolved peer.
		/// </summary>
		static void n_SetDeviceStatus_I (IntPtr jnienv, IntPtr native__this, int deviceStatus)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceStatus = deviceStatus;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Each access is a JNI call to getDeviceStatus or setDeviceStatus with nothing cached, so
		/// repeated reads in a loop each cross JNI.
		/// </summary>
		public virtual unsafe int DeviceStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBleHeartBeat']/method[@name='getDeviceStatus' and count(parameter)=0]"
			[Register ("getDeviceStatus", "()I", "GetGetDeviceStatusHandler")]
			get {
				const string __id = "getDeviceStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBleHeartBeat']/method[@name='setDeviceStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDeviceStatus", "(I)V", "GetSetDeviceStatus_IHandler")]
			set {
				const string __id = "setDeviceStatus.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getMode;
#pragma warning disable CS0169
		/// <summary>
		/// The cast must match n_GetMode's shape, two handles in and an int out, or delegate
		/// creation fails.
		/// </summary>
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMode);
			return cb_getMode;
		}

		static int n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mode;
		}
#pragma warning restore CS0169

		static Delegate? cb_setMode_I;
#pragma warning disable CS0169
		static Delegate GetSetMode_IHandler ()
		{
			if (cb_setMode_I == null)
				cb_setMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMode_I);
			return cb_setMode_I;
		}

		/// <summary>
		/// Entry for Java's setMode; the new int arrives as the third argument, after the
		/// environment and object handles.
		/// </summary>
		static void n_SetMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Mode = mode;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Mode crosses to and from Java as a plain int, with no conversion or validation here.
		/// </summary>
		public virtual unsafe int Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBleHeartBeat']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()I", "GetGetModeHandler")]
			get {
				const string __id = "getMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBleHeartBeat']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMode", "(I)V", "GetSetMode_IHandler")]
			set {
				// The __id string must match the Java method name and signature exactly, or the
				// lookup in _members fails when the setter runs.
				const string __id = "setMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getPeriodMonitorStatus;
#pragma warning disable CS0169
		/// <summary>
		/// Handler for getPeriodMonitorStatus, built once and cached in cb_getPeriodMonitorStatus.
		/// </summary>
		static Delegate GetGetPeriodMonitorStatusHandler ()
		{
			if (cb_getPeriodMonitorStatus == null)
				cb_getPeriodMonitorStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPeriodMonitorStatus);
			return cb_getPeriodMonitorStatus;
		}

		static int n_GetPeriodMonitorStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PeriodMonitorStatus;
		}
#pragma warning restore CS0169

		static Delegate? cb_setPeriodMonitorStatus_I;
#pragma warning disable CS0169
		static Delegate GetSetPeriodMonitorStatus_IHandler ()
		{
			if (cb_setPeriodMonitorStatus_I == null)
				cb_setPeriodMonitorStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPeriodMonitorStatus_I);
			return cb_setPeriodMonitorStatus_I;
		}

		/// <summary>
		/// Forwards Java's setPeriodMonitorStatus to the managed setter, so a managed override sees
		/// the value Java passed.
		/// </summary>
		static void n_SetPeriodMonitorStatus_I (IntPtr jnienv, IntPtr native__this, int periodMonitorStatus)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PeriodMonitorStatus = periodMonitorStatus;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Filled from the constructor's last argument, slot 5. Reads and writes go to
		/// getPeriodMonitorStatus and setPeriodMonitorStatus on the Java object.
		/// </summary>
		public virtual unsafe int PeriodMonitorStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBleHeartBeat']/method[@name='getPeriodMonitorStatus' and count(parameter)=0]"
			[Register ("getPeriodMonitorStatus", "()I", "GetGetPeriodMonitorStatusHandler")]
			get {
				const string __id = "getPeriodMonitorStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBleHeartBeat']/method[@name='setPeriodMonitorStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPeriodMonitorStatus", "(I)V", "GetSetPeriodMonitorStatus_IHandler")]
			set {
				const string __id = "setPeriodMonitorStatus.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getRecordStatus;
#pragma warning disable CS0169
		/// <summary>
		/// Handler for getRecordStatus, built once and cached in cb_getRecordStatus.
		/// </summary>
		static Delegate GetGetRecordStatusHandler ()
		{
			if (cb_getRecordStatus == null)
				cb_getRecordStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRecordStatus);
			return cb_getRecordStatus;
		}

		static int n_GetRecordStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecordStatus;
		}
#pragma warning restore CS0169

		static Delegate? cb_setRecordStatus_I;
#pragma warning disable CS0169
		static Delegate GetSetRecordStatus_IHandler ()
		{
			if (cb_setRecordStatus_I == null)
				cb_setRecordStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRecordStatus_I);
			return cb_setRecordStatus_I;
		}

		/// <summary>
		/// Forwards Java's setRecordStatus to the managed RecordStatus setter on the resolved peer.
		/// </summary>
		static void n_SetRecordStatus_I (IntPtr jnienv, IntPtr native__this, int recordStatus)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordStatus = recordStatus;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Set by the constructor's fifth argument, slot 4, even though it is declared after
		/// PeriodMonitorStatus. Each access calls the Java getter or setter.
		/// </summary>
		public virtual unsafe int RecordStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBleHeartBeat']/method[@name='getRecordStatus' and count(parameter)=0]"
			[Register ("getRecordStatus", "()I", "GetGetRecordStatusHandler")]
			get {
				const string __id = "getRecordStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBleHeartBeat']/method[@name='setRecordStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecordStatus", "(I)V", "GetSetRecordStatus_IHandler")]
			set {
				const string __id = "setRecordStatus.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getVersion;
#pragma warning disable CS0169
		/// <summary>
		/// Handler for getVersion, built once and cached in cb_getVersion.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Version;
		}
#pragma warning restore CS0169

		static Delegate? cb_setVersion_I;
#pragma warning disable CS0169
		static Delegate GetSetVersion_IHandler ()
		{
			if (cb_setVersion_I == null)
				cb_setVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVersion_I);
			return cb_setVersion_I;
		}

		/// <summary>
		/// Forwards Java's setVersion to the managed Version setter on the resolved peer.
		/// </summary>
		static void n_SetVersion_I (IntPtr jnienv, IntPtr native__this, int version)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Version = version;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Supplied by the constructor's first argument, slot 0. Like the other five properties, it
		/// is read from and written to the Java object on every access.
		/// </summary>
		public virtual unsafe int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBleHeartBeat']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBleHeartBeat']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVersion", "(I)V", "GetSetVersion_IHandler")]
			set {
				const string __id = "setVersion.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Every member shares this static object. It binds the JNI class name to this managed type
		/// and resolves each "name.signature" string to a method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/model/bean/NorvedexBleHeartBeat", typeof (NorvedexBleHeartBeat));
		/// <summary>
		/// Returning _members makes the Java.Lang.Object base use this class's JNI lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Taken from _members, so it names NorvedexBleHeartBeat's Java class even when the
		/// instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// typeof(NorvedexBleHeartBeat) as recorded in _members, not the runtime type of the
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; transfer decides
		/// whether this instance takes ownership of javaReference.
		/// </summary>
		protected NorvedexBleHeartBeat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
