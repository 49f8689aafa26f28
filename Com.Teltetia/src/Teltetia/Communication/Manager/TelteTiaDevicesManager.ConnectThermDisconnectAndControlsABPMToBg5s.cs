/*
 * Forwards calls between managed code and the Java class behind TelteTiaDevicesManager, in both
 * directions. Each outbound method turns its string arguments into JNI local references, packs all
 * arguments into a stack buffer, and invokes the Java method through _members by its name and JNI
 * descriptor. It then wraps any returned object and releases the string references in a finally
 * block. Inbound, each Get...Handler builds and caches a delegate over its matching n_ method. The
 * runtime uses that delegate so a Java call can reach a managed override; the n_ method resolves
 * the managed object, converts the arguments and makes the virtual call. The only state these
 * methods share is the static cb_ delegate caches and the _members lookup table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Manager {
	public partial class TelteTiaDevicesManager : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ConnectTherm. When a managed subclass
		/// overrides ConnectTherm, the runtime asks this method for the delegate to bind to the
		/// Java method connectTherm, so calls made from Java land in the override.
		/// </summary>
		static Delegate GetConnectTherm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIHandler ()
		{
			// Builds the delegate only on the first request and stores it in the static field, so
			// later requests reuse one instance. The field also keeps the delegate reachable for
			// as long as native code may call it.
			if (cb_connectTherm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIII == null)
				cb_connectTherm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, bool>) n_ConnectTherm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIII);
			// Returns the cached delegate, which wraps n_ConnectTherm with the runtime's exception
			// handling.
			return cb_connectTherm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIII;
		}

		/// <summary>
		/// Entry point used when Java calls connectTherm on an object with a managed peer. The
		/// parameters follow the JNI descriptor: the environment pointer, the Java this reference,
		/// three string references, then six ints that arrive as plain values.
		/// </summary>
		static bool n_ConnectTherm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_userName, IntPtr native_mac, IntPtr native_type, int unit, int measureTarget, int functionTarget, int hour, int minute, int second)
		{
			// Finds the managed wrapper for the Java object. DoNotTransfer is used because the
			// reference belongs to the Java caller and must not be released here.
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The caller keeps ownership of the
			// reference, so nothing is deleted afterwards.
			string userName = Android.Runtime.JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			string mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// The third string argument is converted the same way as the first two; the six ints
			// need no conversion.
			string type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so an override in a managed subclass runs. Its bool result goes
			// back to Java as the Z return value.
			bool __ret = __this.ConnectTherm (userName, mac, type, unit, measureTarget, functionTarget, hour, minute, second);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='connectTherm' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("connectTherm", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIII)Z", "GetConnectTherm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIHandler")]
		public virtual unsafe bool ConnectTherm (string? userName, string? mac, string? type, int unit, int measureTarget, int functionTarget, int hour, int minute, int second)
		{
			// Each string becomes a new JNI local reference. The finally block below must release
			// all three; otherwise they would stay alive until the JNI frame ends, and a thread
			// that calls this many times could fill the local reference table.
			IntPtr native_userName = Android.Runtime.JNIEnv.NewString (userName);
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			IntPtr native_type = Android.Runtime.JNIEnv.NewString (type);
			// The try starts only after all three references exist, so the finally block always
			// has all three to release.
			try {
				// Allocates one slot for each of the nine descriptor parameters. JNI reads the
				// slots by position, so their order must match the descriptor exactly: three
				// object references, then six ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Slot 0 holds the userName reference and slot 1 holds mac. These references must
				// stay alive until the invoke returns, which the try/finally ensures.
				__args [0] = new JniArgumentValue (native_userName);
				__args [1] = new JniArgumentValue (native_mac);
				__args [2] = new JniArgumentValue (native_type);
				// The six int parameters go into slots 3 to 8 unchanged. Java receives the exact
				// values given here; for example, hour 14, minute 5 and second 0 arrive as 14, 5
				// and 0.
				__args [3] = new JniArgumentValue (unit);
				__args [4] = new JniArgumentValue (measureTarget);
				__args [5] = new JniArgumentValue (functionTarget);
				__args [6] = new JniArgumentValue (hour);
				__args [7] = new JniArgumentValue (minute);
				__args [8] = new JniArgumentValue (second);
				// The key is the Java method name and its JNI descriptor, joined by a dot. The
				// descriptor reads as three java.lang.String values and six ints, returning a
				// boolean, and _members resolves it to a cached method ID on the Java class.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("connectTherm.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIII)Z", this, __args);
				// The boolean from Java is returned unchanged.
				return __rm;
			} finally {
				// Runs even when the Java call throws, because a pending Java exception surfaces
				// here as a managed exception and the references still have to be freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for destroy. It follows the same lazy pattern: the delegate is created once
		/// and then served from cb_destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java-to-managed entry for destroy. It receives only the environment and the Java this
		/// reference, matching the ()V descriptor with no parameters and no return value.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the caller's reference.
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of Destroy receives the call from Java.
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// The try/finally has no cleanup because no local references are created on this path.
			try {
				// The descriptor ()V takes no arguments, so null is passed instead of an argument
				// buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disconnectAllDevices, cached in cb_disconnectAllDevices_Z on first use.
		/// </summary>
		static Delegate GetDisconnectAllDevices_ZHandler ()
		{
			// The delegate type Action<IntPtr, IntPtr, bool> matches the (Z)V descriptor:
			// environment, this, one boolean, and no return value.
			if (cb_disconnectAllDevices_Z == null)
				cb_disconnectAllDevices_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_DisconnectAllDevices_Z);
			return cb_disconnectAllDevices_Z;
		}

		/// <summary>
		/// The boolean arrives already typed as a managed bool, so unlike the string callbacks this
		/// one does no conversion.
		/// </summary>
		static void n_DisconnectAllDevices_Z (IntPtr jnienv, IntPtr native__this, bool isAllDevices)
		{
			// Resolves the managed peer that the Java call targets.
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag unchanged to the virtual method.
			__this.DisconnectAllDevices (isAllDevices);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='disconnectAllDevices' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("disconnectAllDevices", "(Z)V", "GetDisconnectAllDevices_ZHandler")]
		public virtual unsafe void DisconnectAllDevices (bool isAllDevices)
		{
			try {
				// A single slot is enough for the one Z parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored directly as a JNI boolean argument; no local reference is
				// created, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (isAllDevices);
				// Invokes the void Java method disconnectAllDevices with descriptor (Z)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectAllDevices.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disconnectDevice. Its delegate takes four IntPtr values: environment,
		/// this, and the two string references.
		/// </summary>
		static Delegate GetDisconnectDevice_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazily fills cb_disconnectDevice_Ljava_lang_String_Ljava_lang_String_ so that every
			// registration shares one delegate.
			if (cb_disconnectDevice_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_disconnectDevice_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisconnectDevice_Ljava_lang_String_Ljava_lang_String_);
			return cb_disconnectDevice_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for disconnectDevice. Both string parameters arrive as JNI references
		/// owned by the caller.
		/// </summary>
		static void n_DisconnectDevice_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_deviceType)
		{
			// Looks up the managed wrapper for the Java this reference.
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts mac and, on the next line, deviceType into managed strings without taking
			// ownership of the references.
			string mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			string deviceType = Android.Runtime.JNIEnv.GetString (native_deviceType, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override handle the request that came from Java.
			__this.DisconnectDevice (mac, deviceType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='disconnectDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("disconnectDevice", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDisconnectDevice_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DisconnectDevice (string? mac, string? deviceType)
		{
			// Creates local references for mac and deviceType; the finally block releases both.
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			IntPtr native_deviceType = Android.Runtime.JNIEnv.NewString (deviceType);
			try {
				// Two slots, matching the two String parameters in the descriptor
				// (Ljava/lang/String;Ljava/lang/String;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order is mac, then deviceType, matching the Java parameter order; swapping
				// them would pass the values to the wrong parameters.
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_deviceType);
				// Calls the void Java method with both string references.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectDevice.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases both references whether or not the Java call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getABPMControl. Its Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; type
		/// returns an IntPtr because the Java method returns an object reference.
		/// </summary>
		static Delegate GetGetABPMControl_Ljava_lang_String_Handler ()
		{
			// The delegate is built once on first use and then reused from
			// cb_getABPMControl_Ljava_lang_String_.
			if (cb_getABPMControl_Ljava_lang_String_ == null)
				cb_getABPMControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetABPMControl_Ljava_lang_String_);
			return cb_getABPMControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for getABPMControl. It must return a JNI reference to the ABPMControl
		/// object rather than a managed object.
		/// </summary>
		static IntPtr n_GetABPMControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			// Resolves the managed peer without taking ownership of the caller's reference.
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the mac argument into a managed string.
			string mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference, which is what Java expects
			// as the object return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetABPMControl (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getABPMControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getABPMControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/ABPMControl;", "GetGetABPMControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.ABPMControl? GetABPMControl (string? mac)
		{
			// Creates the local reference for mac, which the finally block releases.
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				// One slot, matching the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// The descriptor returns Lcom/teltetia/communication/control/ABPMControl;, so the
				// object variant of the invoke is used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getABPMControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/ABPMControl;", this, __args);
				// TransferLocalRef hands the returned reference to the wrapper, so there is no
				// separate DeleteLocalRef for __rm. The return type is nullable, so callers must
				// handle a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ABPMControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is released here; the wrapper now owns the returned
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getAbiControl, cached in its own field separate from the
		/// getAbiControlforUp connector below.
		/// </summary>
		static Delegate GetGetAbiControl_Ljava_lang_String_Handler ()
		{
			if (cb_getAbiControl_Ljava_lang_String_ == null)
				cb_getAbiControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAbiControl_Ljava_lang_String_);
			return cb_getAbiControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for getAbiControl. It converts the returned AbiControl into a local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetAbiControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the mac string without releasing the caller's reference.
			string mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetAbiControl so an override can supply the control object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAbiControl (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getAbiControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAbiControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/AbiControl;", "GetGetAbiControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.AbiControl? GetAbiControl (string? mac)
		{
			// Creates the mac reference for the outbound call.
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Uses the descriptor
				// (Ljava/lang/String;)Lcom/teltetia/communication/control/AbiControl;, which
				// resolves to a different method ID than getAbiControlforUp even though both
				// return AbiControl.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAbiControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/AbiControl;", this, __args);
				// Wraps the result and takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.AbiControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the mac reference even if the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getAbiControlforUp, a separate Java method with its own delegate cache.
		/// </summary>
		static Delegate GetGetAbiControlforUp_Ljava_lang_String_Handler ()
		{
			if (cb_getAbiControlforUp_Ljava_lang_String_ == null)
				cb_getAbiControlforUp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAbiControlforUp_Ljava_lang_String_);
			return cb_getAbiControlforUp_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for getAbiControlforUp. The conversion is the same as for getAbiControl,
		/// but it calls GetAbiControlforUp.
		/// </summary>
		static IntPtr n_GetAbiControlforUp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// Dispatches to GetAbiControlforUp, so overriding GetAbiControl has no effect on this
			// path.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAbiControlforUp (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getAbiControlforUp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAbiControlforUp", "(Ljava/lang/String;)Lcom/teltetia/communication/control/AbiControl;", "GetGetAbiControlforUp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.AbiControl? GetAbiControlforUp (string? mac)
		{
			// Creates the local reference for the mac argument.
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Both this method and getAbiControl return AbiControl; only the method name tells
				// them apart in the key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAbiControlforUp.(Ljava/lang/String;)Lcom/teltetia/communication/control/AbiControl;", this, __args);
				// The returned reference is transferred to the wrapper, as in the other getters.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.AbiControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the mac reference after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getAm5Control, lazily cached in cb_getAm5Control_Ljava_lang_String_.
		/// </summary>
		static Delegate GetGetAm5Control_Ljava_lang_String_Handler ()
		{
			if (cb_getAm5Control_Ljava_lang_String_ == null)
				cb_getAm5Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAm5Control_Ljava_lang_String_);
			return cb_getAm5Control_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for getAm5Control. It returns a local reference to the Am5Control
		/// result.
		/// </summary>
		static IntPtr n_GetAm5Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method and converts its result into a JNI handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAm5Control (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getAm5Control' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAm5Control", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Am5Control;", "GetGetAm5Control_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Am5Control? GetAm5Control (string? mac)
		{
			// Creates the mac reference; it must be released after the call.
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// The descriptor's return type is Am5Control, and GetObject below wraps the result
				// as that type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAm5Control.(Ljava/lang/String;)Lcom/teltetia/communication/control/Am5Control;", this, __args);
				// Takes ownership of the returned local reference through the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getAm6Control, following the same create-once pattern.
		/// </summary>
		static Delegate GetGetAm6Control_Ljava_lang_String_Handler ()
		{
			if (cb_getAm6Control_Ljava_lang_String_ == null)
				cb_getAm6Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAm6Control_Ljava_lang_String_);
			return cb_getAm6Control_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for getAm6Control.
		/// </summary>
		static IntPtr n_GetAm6Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// Routes the call to the virtual GetAm6Control and returns its result as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAm6Control (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getAm6Control' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAm6Control", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Am6Control;", "GetGetAm6Control_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Am6Control? GetAm6Control (string? mac)
		{
			// Converts mac to a local reference for the call.
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Invokes getAm6Control, which returns an Am6Control object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAm6Control.(Ljava/lang/String;)Lcom/teltetia/communication/control/Am6Control;", this, __args);
				// The wrapper takes ownership of the result reference.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the mac reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getBPControl, cached in cb_getBPControl_Ljava_lang_String_.
		/// </summary>
		static Delegate GetGetBPControl_Ljava_lang_String_Handler ()
		{
			if (cb_getBPControl_Ljava_lang_String_ == null)
				cb_getBPControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBPControl_Ljava_lang_String_);
			return cb_getBPControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for getBPControl.
		/// </summary>
		static IntPtr n_GetBPControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBPControl (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getBPControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBPControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/BPControl;", "GetGetBPControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.BPControl? GetBPControl (string? mac)
		{
			// Creates the mac reference.
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Invokes getBPControl, whose descriptor returns BPControl.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBPControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/BPControl;", this, __args);
				// Wraps the returned BPControl and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BPControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getBg1aControl, built once and then reused.
		/// </summary>
		static Delegate GetGetBg1aControl_Ljava_lang_String_Handler ()
		{
			if (cb_getBg1aControl_Ljava_lang_String_ == null)
				cb_getBg1aControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBg1aControl_Ljava_lang_String_);
			return cb_getBg1aControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for getBg1aControl.
		/// </summary>
		static IntPtr n_GetBg1aControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually and converts the result into a JNI handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBg1aControl (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getBg1aControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBg1aControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Bg1aControl;", "GetGetBg1aControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Bg1aControl? GetBg1aControl (string? mac)
		{
			// Creates the mac reference.
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Invokes getBg1aControl, which returns Bg1aControl.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBg1aControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/Bg1aControl;", this, __args);
				// The wrapper owns the returned reference from this point on.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1aControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getBg1sControl, stored in its own static cache.
		/// </summary>
		static Delegate GetGetBg1sControl_Ljava_lang_String_Handler ()
		{
			if (cb_getBg1sControl_Ljava_lang_String_ == null)
				cb_getBg1sControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBg1sControl_Ljava_lang_String_);
			return cb_getBg1sControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for getBg1sControl.
		/// </summary>
		static IntPtr n_GetBg1sControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// Calls GetBg1sControl and returns its result as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBg1sControl (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getBg1sControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBg1sControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Bg1sControl;", "GetGetBg1sControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Bg1sControl? GetBg1sControl (string? mac)
		{
			// Creates the mac reference.
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Invokes getBg1sControl, which returns Bg1sControl.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBg1sControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/Bg1sControl;", this, __args);
				// Transfers ownership of the returned reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1sControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getBg5Control. It is distinct from the connectors for getBg5aControl and
		/// getBg5sControl despite the similar names.
		/// </summary>
		static Delegate GetGetBg5Control_Ljava_lang_String_Handler ()
		{
			if (cb_getBg5Control_Ljava_lang_String_ == null)
				cb_getBg5Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBg5Control_Ljava_lang_String_);
			return cb_getBg5Control_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for getBg5Control.
		/// </summary>
		static IntPtr n_GetBg5Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// Routes the call to GetBg5Control and converts the result into a JNI handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBg5Control (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getBg5Control' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBg5Control", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Bg5Control;", "GetGetBg5Control_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Bg5Control? GetBg5Control (string? mac)
		{
			// Creates the mac reference.
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// The key names getBg5Control exactly; the descriptor's return type Bg5Control
				// must match the type passed to GetObject on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBg5Control.(Ljava/lang/String;)Lcom/teltetia/communication/control/Bg5Control;", this, __args);
				// Wraps the result and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg5Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getBg5aControl, cached in cb_getBg5aControl_Ljava_lang_String_.
		/// </summary>
		static Delegate GetGetBg5aControl_Ljava_lang_String_Handler ()
		{
			if (cb_getBg5aControl_Ljava_lang_String_ == null)
				cb_getBg5aControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBg5aControl_Ljava_lang_String_);
			return cb_getBg5aControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for getBg5aControl.
		/// </summary>
		static IntPtr n_GetBg5aControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// Calls GetBg5aControl and converts its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBg5aControl (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getBg5aControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBg5aControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Bg5aControl;", "GetGetBg5aControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Bg5aControl? GetBg5aControl (string? mac)
		{
			// Creates the mac reference.
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Invokes getBg5aControl, which returns Bg5aControl.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBg5aControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/Bg5aControl;", this, __args);
				// The wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg5aControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getBg5sControl, built lazily.
		/// </summary>
		static Delegate GetGetBg5sControl_Ljava_lang_String_Handler ()
		{
			if (cb_getBg5sControl_Ljava_lang_String_ == null)
				cb_getBg5sControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBg5sControl_Ljava_lang_String_);
			return cb_getBg5sControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for getBg5sControl.
		/// </summary>
		static IntPtr n_GetBg5sControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// Routes the call to GetBg5sControl and returns a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBg5sControl (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getBg5sControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBg5sControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Bg5sControl;", "GetGetBg5sControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Bg5sControl? GetBg5sControl (string? mac)
		{
			// Creates the mac reference.
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Invokes getBg5sControl, which returns Bg5sControl.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBg5sControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/Bg5sControl;", this, __args);
				// Wraps the result and takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg5sControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getBgControl. It builds a delegate over n_GetBgControl_Ljava_lang_String_
		/// with one string argument and an object return, using the same Func&lt;IntPtr, IntPtr,
		/// IntPtr, IntPtr&gt; shape as the other getters.
		/// </summary>
		static Delegate GetGetBgControl_Ljava_lang_String_Handler ()
		{
			// Creates the delegate only when the cache is still empty, so every registration of
			// getBgControl shares one instance.
			if (cb_getBgControl_Ljava_lang_String_ == null)
				cb_getBgControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBgControl_Ljava_lang_String_);
			// Returns the cached delegate for the runtime to bind.
			return cb_getBgControl_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
