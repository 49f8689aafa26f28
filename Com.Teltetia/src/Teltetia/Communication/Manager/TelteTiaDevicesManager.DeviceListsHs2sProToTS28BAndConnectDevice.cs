/*
 * Exposes a Java manager object to C#: its device-list getters, state queries, callback filters,
 * log calls and connect calls, each forwarded through JNI to the Java method named in its Register
 * attribute. Most members come in three parts: a public virtual member that calls Java through
 * `_members` using a "name.signature" id; a static n_ method that Java calls when a C# subclass
 * overrides that member; and a static Get...Handler that builds the n_ method's delegate and
 * caches it in a cb_ field. A call from C# runs from the public member through `_members` into
 * Java. A call from Java runs from the handler delegate to the n_ method and then to the virtual
 * C# member, which may be an override. Arguments become JNI local references that are released
 * after the call, and each returned local reference passes to the wrapper that reads it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Manager {

	public partial class TelteTiaDevicesManager : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute on Hs2sProDevices names this connector. It builds the delegate
		/// that lets Java reach n_GetHs2sProDevices once a C# subclass overrides the property.
		/// </summary>
		static Delegate GetGetHs2sProDevicesHandler ()
		{
			// The delegate is built once and then reused. Holding it in the static cb_ field keeps
			// it from being garbage collected while native code still holds a pointer to it.
			if (cb_getHs2sProDevices == null)
				cb_getHs2sProDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHs2sProDevices));
			return cb_getHs2sProDevices;
		}

		/// <summary>
		/// Java calls this when it invokes getHs2sProDevices on an object whose managed type
		/// overrides Hs2sProDevices. The virtual dispatch below then reaches the override.
		/// </summary>
		static IntPtr n_GetHs2sProDevices (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JVM owns native__this for the length of this
			// native call. Taking ownership here would release a reference that the caller still
			// needs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a new local reference to a java.util.List. The JVM
			// takes that reference as the return value of the Java method.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Hs2sProDevices);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHs2sProDevices' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> Hs2sProDevices {
			// The JNI descriptor "()Ljava/util/List;" means no parameters and a java.util.List
			// result. If it does not match the Java method exactly, the method is not found at
			// runtime.
			[Register ("getHs2sProDevices", "()Ljava/util/List;", "GetGetHs2sProDevicesHandler")]
			get {
				// The id joins the Java method name and its descriptor with a dot. `_members` uses
				// it to look up the method and cache it.
				const string __id = "getHs2sProDevices.()Ljava/util/List;";
				try {
					// InvokeVirtual calls Java through normal virtual dispatch when this object is
					// exactly the bound type. For a C# subclass it calls the Java implementation
					// non-virtually, so an override that calls base does not loop back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the JavaList wrapper,
					// which becomes responsible for releasing it. The caller gets a list backed by
					// the Java object.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for Hs3Devices. It works the same way as the Hs2sPro handler, with its own cb_
		/// cache field.
		/// </summary>
		static Delegate GetGetHs3DevicesHandler ()
		{
			if (cb_getHs3Devices == null)
				cb_getHs3Devices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHs3Devices));
			return cb_getHs3Devices;
		}

		/// <summary>
		/// Java calls this when a C# override of Hs3Devices exists. The managed list goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHs3Devices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Hs3Devices);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHs3Devices' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> Hs3Devices {
			[Register ("getHs3Devices", "()Ljava/util/List;", "GetGetHs3DevicesHandler")]
			get {
				const string __id = "getHs3Devices.()Ljava/util/List;";
				try {
					// The list result arrives as a local reference, and FromJniHandle on the next
					// line takes ownership of it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for Hs4Devices. The delegate is built on first request and cached.
		/// </summary>
		static Delegate GetGetHs4DevicesHandler ()
		{
			if (cb_getHs4Devices == null)
				cb_getHs4Devices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHs4Devices));
			return cb_getHs4Devices;
		}

		/// <summary>
		/// Java calls this for an overridden Hs4Devices. It finds the managed object without taking
		/// ownership of native__this.
		/// </summary>
		static IntPtr n_GetHs4Devices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Hs4Devices);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHs4Devices' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> Hs4Devices {
			[Register ("getHs4Devices", "()Ljava/util/List;", "GetGetHs4DevicesHandler")]
			get {
				const string __id = "getHs4Devices.()Ljava/util/List;";
				try {
					// The call is made with no arguments, matching the "()" part of the
					// descriptor.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for Hs4sDevices. The _JniMarshal_PP_L delegate type takes the env and object
		/// pointers and returns a reference pointer.
		/// </summary>
		static Delegate GetGetHs4sDevicesHandler ()
		{
			if (cb_getHs4sDevices == null)
				cb_getHs4sDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHs4sDevices));
			return cb_getHs4sDevices;
		}

		/// <summary>
		/// Java calls this for an overridden Hs4sDevices and gets the list back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetHs4sDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Hs4sDevices);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHs4sDevices' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> Hs4sDevices {
			[Register ("getHs4sDevices", "()Ljava/util/List;", "GetGetHs4sDevicesHandler")]
			get {
				const string __id = "getHs4sDevices.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This uses _JniMarshal_PP_I instead of the L form because getHs5Number returns a Java
		/// int, not an object reference.
		/// </summary>
		static Delegate GetGetHs5NumberHandler ()
		{
			if (cb_getHs5Number == null)
				cb_getHs5Number = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHs5Number));
			return cb_getHs5Number;
		}

		/// <summary>
		/// The int is returned as is. A primitive needs no JNI reference, so there is nothing to
		/// create or release.
		/// </summary>
		static int n_GetHs5Number (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Hs5Number;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHs5Number' and count(parameter)=0]"
		public unsafe virtual int Hs5Number {
			[Register ("getHs5Number", "()I", "GetGetHs5NumberHandler")]
			get {
				const string __id = "getHs5Number.()I";
				try {
					// InvokeVirtualInt32Method returns the value itself rather than a reference.
					// Unlike the list getters, no ownership handling follows.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for HsDevices. The delegate is cached in cb_getHsDevices after the first call.
		/// </summary>
		static Delegate GetGetHsDevicesHandler ()
		{
			if (cb_getHsDevices == null)
				cb_getHsDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHsDevices));
			return cb_getHsDevices;
		}

		/// <summary>
		/// Java calls this when HsDevices is overridden in C#. The list is marshalled back to a
		/// Java list handle.
		/// </summary>
		static IntPtr n_GetHsDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.HsDevices);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHsDevices' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> HsDevices {
			[Register ("getHsDevices", "()Ljava/util/List;", "GetGetHsDevicesHandler")]
			get {
				const string __id = "getHsDevices.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager? Instance {
			// The connector name is empty because a static Java method cannot be overridden, so no
			// n_ callback path exists for it.
			[Register ("getInstance", "()Lcom/teltetia/communication/manager/telteTiaDevicesManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/teltetia/communication/manager/telteTiaDevicesManager;";
				try {
					// StaticMethods calls the method on the Java class itself, so no object or
					// argument is needed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject reuses the managed peer already registered for that Java object,
					// or creates a new one. It takes ownership of the local reference. The result
					// type is nullable, and the value is not checked here.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The _JniMarshal_PP_Z delegate type matches isDiscovering's Java boolean result.
		/// </summary>
		static Delegate GetIsDiscoveringHandler ()
		{
			if (cb_isDiscovering == null)
				cb_isDiscovering = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDiscovering));
			return cb_isDiscovering;
		}

		/// <summary>
		/// Java calls this for an overridden IsDiscovering. The bool converts directly to a JNI
		/// boolean, with no reference involved.
		/// </summary>
		static bool n_IsDiscovering (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDiscovering;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='isDiscovering' and count(parameter)=0]"
		public unsafe virtual bool IsDiscovering {
			[Register ("isDiscovering", "()Z", "GetIsDiscoveringHandler")]
			get {
				const string __id = "isDiscovering.()Z";
				try {
					// The result is returned as a primitive bool, so there is no handle to manage.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for NT13BDevices. It is built once and then reused from cb_getNT13BDevices.
		/// </summary>
		static Delegate GetGetNT13BDevicesHandler ()
		{
			if (cb_getNT13BDevices == null)
				cb_getNT13BDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNT13BDevices));
			return cb_getNT13BDevices;
		}

		/// <summary>
		/// Java calls this for an overridden NT13BDevices and gets a newly created list reference
		/// back.
		/// </summary>
		static IntPtr n_GetNT13BDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.NT13BDevices);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getNT13BDevices' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> NT13BDevices {
			[Register ("getNT13BDevices", "()Ljava/util/List;", "GetGetNT13BDevicesHandler")]
			get {
				const string __id = "getNT13BDevices.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for Po1Devices. It follows the same lazy, cached pattern as the other list
		/// getters.
		/// </summary>
		static Delegate GetGetPo1DevicesHandler ()
		{
			if (cb_getPo1Devices == null)
				cb_getPo1Devices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPo1Devices));
			return cb_getPo1Devices;
		}

		/// <summary>
		/// Java calls this for an overridden Po1Devices and converts the managed list into a Java
		/// list handle.
		/// </summary>
		static IntPtr n_GetPo1Devices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Po1Devices);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getPo1Devices' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> Po1Devices {
			[Register ("getPo1Devices", "()Ljava/util/List;", "GetGetPo1DevicesHandler")]
			get {
				const string __id = "getPo1Devices.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for Po3Devices, cached in cb_getPo3Devices.
		/// </summary>
		static Delegate GetGetPo3DevicesHandler ()
		{
			if (cb_getPo3Devices == null)
				cb_getPo3Devices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPo3Devices));
			return cb_getPo3Devices;
		}

		/// <summary>
		/// Java calls this for an overridden Po3Devices.
		/// </summary>
		static IntPtr n_GetPo3Devices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Po3Devices);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getPo3Devices' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> Po3Devices {
			[Register ("getPo3Devices", "()Ljava/util/List;", "GetGetPo3DevicesHandler")]
			get {
				const string __id = "getPo3Devices.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for PoDevices, cached in cb_getPoDevices.
		/// </summary>
		static Delegate GetGetPoDevicesHandler ()
		{
			if (cb_getPoDevices == null)
				cb_getPoDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPoDevices));
			return cb_getPoDevices;
		}

		/// <summary>
		/// Java calls this for an overridden PoDevices and returns the list as a local reference.
		/// </summary>
		static IntPtr n_GetPoDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.PoDevices);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getPoDevices' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> PoDevices {
			[Register ("getPoDevices", "()Ljava/util/List;", "GetGetPoDevicesHandler")]
			get {
				const string __id = "getPoDevices.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for Pt3Devices, cached in cb_getPt3Devices.
		/// </summary>
		static Delegate GetGetPt3DevicesHandler ()
		{
			if (cb_getPt3Devices == null)
				cb_getPt3Devices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPt3Devices));
			return cb_getPt3Devices;
		}

		/// <summary>
		/// Java calls this for an overridden Pt3Devices.
		/// </summary>
		static IntPtr n_GetPt3Devices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Pt3Devices);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getPt3Devices' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> Pt3Devices {
			[Register ("getPt3Devices", "()Ljava/util/List;", "GetGetPt3DevicesHandler")]
			get {
				const string __id = "getPt3Devices.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for SDKInfo. Its result is a bound Java object rather than a list.
		/// </summary>
		static Delegate GetGetSDKInfoHandler ()
		{
			if (cb_getSDKInfo == null)
				cb_getSDKInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSDKInfo));
			return cb_getSDKInfo;
		}

		static IntPtr n_GetSDKInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is a Java object with a managed wrapper, so JNIEnv.ToLocalJniHandle is
			// used instead of the JavaList conversion. It returns a new local reference to the
			// wrapped Java object.
			return JNIEnv.ToLocalJniHandle (__this.SDKInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getSDKInfo' and count(parameter)=0]"
		public unsafe virtual global::Com.Teltetia.Communication.Utils.SDKInfo SDKInfo {
			[Register ("getSDKInfo", "()Lcom/teltetia/communication/utils/SDKInfo;", "GetGetSDKInfoHandler")]
			get {
				const string __id = "getSDKInfo.()Lcom/teltetia/communication/utils/SDKInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The `!` only tells the compiler to treat the result as non-null. It adds no
					// runtime check, so a Java null reaches the caller as null.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.SDKInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for SDKLogPathList. Like the device getters, it returns a list of strings.
		/// </summary>
		static Delegate GetGetSDKLogPathListHandler ()
		{
			if (cb_getSDKLogPathList == null)
				cb_getSDKLogPathList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSDKLogPathList));
			return cb_getSDKLogPathList;
		}

		/// <summary>
		/// Java calls this for an overridden SDKLogPathList.
		/// </summary>
		static IntPtr n_GetSDKLogPathList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SDKLogPathList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getSDKLogPathList' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> SDKLogPathList {
			[Register ("getSDKLogPathList", "()Ljava/util/List;", "GetGetSDKLogPathListHandler")]
			get {
				const string __id = "getSDKLogPathList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for TS28BDevices, cached in cb_getTS28BDevices.
		/// </summary>
		static Delegate GetGetTS28BDevicesHandler ()
		{
			if (cb_getTS28BDevices == null)
				cb_getTS28BDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTS28BDevices));
			return cb_getTS28BDevices;
		}

		/// <summary>
		/// Java calls this for an overridden TS28BDevices.
		/// </summary>
		static IntPtr n_GetTS28BDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.TS28BDevices);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getTS28BDevices' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> TS28BDevices {
			[Register ("getTS28BDevices", "()Ljava/util/List;", "GetGetTS28BDevicesHandler")]
			get {
				const string __id = "getTS28BDevices.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The PPIL_Z delegate type takes the env and object pointers, an int and a reference, and
		/// returns a boolean. That matches the descriptor "(I[Ljava/lang/String;)Z".
		/// </summary>
		static Delegate GetAddCallbackFilterForAddress_IarrayLjava_lang_String_Handler ()
		{
			if (cb_addCallbackFilterForAddress_IarrayLjava_lang_String_ == null)
				cb_addCallbackFilterForAddress_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_AddCallbackFilterForAddress_IarrayLjava_lang_String_));
			return cb_addCallbackFilterForAddress_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// Java calls this when AddCallbackFilterForAddress is overridden in C#. native_macs is a
		/// Java String[] handle owned by the caller.
		/// </summary>
		static bool n_AddCallbackFilterForAddress_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int clientCallbackId, IntPtr native_macs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed string[]. The override therefore
			// works on a copy, not on the Java array.
			var macs = (string[]) JNIEnv.GetArray (native_macs, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.AddCallbackFilterForAddress (clientCallbackId, macs);
			// Any changes the override made to the copied elements are written back into the
			// caller's Java array, so both sides end up with the same contents.
			if (macs != null)
				JNIEnv.CopyArray (macs, native_macs);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='addCallbackFilterForAddress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("addCallbackFilterForAddress", "(I[Ljava/lang/String;)Z", "GetAddCallbackFilterForAddress_IarrayLjava_lang_String_Handler")]
		public unsafe virtual bool AddCallbackFilterForAddress (int clientCallbackId, params string[] macs)
		{
			// The descriptor lists an int and then a String[], and the method returns a boolean.
			const string __id = "addCallbackFilterForAddress.(I[Ljava/lang/String;)Z";

			// NewArray creates a Java String[] as a local reference and fills it from the managed
			// array. With params, a call such as AddCallbackFilterForAddress(id, "a", "b") arrives
			// here as a two-element array.
			var macs_local = JNIEnv.NewArray (macs);
			try {
				// The argument slots live on the stack for this call only. Their order must match
				// the descriptor: the int first, then the array.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (clientCallbackId);
				__args [1] = new JniArgumentValue (macs_local);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The Java array is copied back into macs so that changes made on the Java side
				// become visible to the caller. The local reference is then deleted so repeated
				// calls do not fill the JNI local reference table. Both steps are skipped when
				// macs is null.
				if (macs != null) {
					JNIEnv.CopyArray (macs_local, macs);
					JNIEnv.DeleteLocalRef (macs_local);
				}
				// KeepAlive keeps macs reachable until this point, which covers the Java call,
				// even when the copy-back branch is not taken.
				global::System.GC.KeepAlive (macs);
			}
		}

		/// <summary>
		/// Connector for AddCallbackFilterForDeviceType. It has the same int-and-String[] shape as
		/// the address filter.
		/// </summary>
		static Delegate GetAddCallbackFilterForDeviceType_IarrayLjava_lang_String_Handler ()
		{
			if (cb_addCallbackFilterForDeviceType_IarrayLjava_lang_String_ == null)
				cb_addCallbackFilterForDeviceType_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_AddCallbackFilterForDeviceType_IarrayLjava_lang_String_));
			return cb_addCallbackFilterForDeviceType_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden AddCallbackFilterForDeviceType. The array is converted
		/// and written back in the same way as for the address filter.
		/// </summary>
		static bool n_AddCallbackFilterForDeviceType_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int clientCallbackId, IntPtr native_deviceTypes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deviceTypes = (string[]) JNIEnv.GetArray (native_deviceTypes, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.AddCallbackFilterForDeviceType (clientCallbackId, deviceTypes);
			if (deviceTypes != null)
				JNIEnv.CopyArray (deviceTypes, native_deviceTypes);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='addCallbackFilterForDeviceType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("addCallbackFilterForDeviceType", "(I[Ljava/lang/String;)Z", "GetAddCallbackFilterForDeviceType_IarrayLjava_lang_String_Handler")]
		public unsafe virtual bool AddCallbackFilterForDeviceType (int clientCallbackId, params string[] deviceTypes)
		{
			const string __id = "addCallbackFilterForDeviceType.(I[Ljava/lang/String;)Z";

			// The managed deviceTypes array is copied into a new Java String[] local reference
			// before the call.
			var deviceTypes_local = JNIEnv.NewArray (deviceTypes);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (clientCallbackId);
				__args [1] = new JniArgumentValue (deviceTypes_local);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release happen only when deviceTypes is non-null. This runs in the
				// finally block, so it also runs if the Java call throws.
				if (deviceTypes != null) {
					JNIEnv.CopyArray (deviceTypes_local, deviceTypes);
					JNIEnv.DeleteLocalRef (deviceTypes_local);
				}
				global::System.GC.KeepAlive (deviceTypes);
			}
		}

		/// <summary>
		/// Connector for CheckSupportOTG, which takes no arguments and returns a boolean.
		/// </summary>
		static Delegate GetCheckSupportOTGHandler ()
		{
			if (cb_checkSupportOTG == null)
				cb_checkSupportOTG = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CheckSupportOTG));
			return cb_checkSupportOTG;
		}

		/// <summary>
		/// Java calls this when CheckSupportOTG is overridden in C#. The bool passes straight
		/// through.
		/// </summary>
		static bool n_CheckSupportOTG (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckSupportOTG ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='checkSupportOTG' and count(parameter)=0]"
		[Register ("checkSupportOTG", "()Z", "GetCheckSupportOTGHandler")]
		public unsafe virtual bool CheckSupportOTG ()
		{
			const string __id = "checkSupportOTG.()Z";
			try {
				// No arguments are passed, matching the "()Z" descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This uses _JniMarshal_PP_V because clearSDKLog returns void, so the delegate returns
		/// nothing.
		/// </summary>
		static Delegate GetClearSDKLogHandler ()
		{
			if (cb_clearSDKLog == null)
				cb_clearSDKLog = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearSDKLog));
			return cb_clearSDKLog;
		}

		/// <summary>
		/// Java calls this for an overridden ClearSDKLog. There is no result to marshal back.
		/// </summary>
		static void n_ClearSDKLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSDKLog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='clearSDKLog' and count(parameter)=0]"
		[Register ("clearSDKLog", "()V", "GetClearSDKLogHandler")]
		public unsafe virtual void ClearSDKLog ()
		{
			const string __id = "clearSDKLog.()V";
			try {
				// The void call has no result to convert or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The PPLL_Z delegate type carries two string references and returns a boolean, matching
		/// the two-argument connectDevice.
		/// </summary>
		static Delegate GetConnectDevice_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connectDevice_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connectDevice_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_ConnectDevice_Ljava_lang_String_Ljava_lang_String_));
			return cb_connectDevice_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden two-argument ConnectDevice. The string handles stay
		/// owned by the JVM caller.
		/// </summary>
		static bool n_ConnectDevice_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies each Java string into a managed string. DoNotTransfer leaves the
			// caller's references untouched.
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectDevice (mac, type);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='connectDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("connectDevice", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetConnectDevice_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool ConnectDevice (string mac, string type)
		{
			const string __id = "connectDevice.(Ljava/lang/String;Ljava/lang/String;)Z";

			// Each managed string becomes a new Java string local reference. Both must stay valid
			// until the call returns.
			var mac_local = JNIEnv.NewString (mac);
			var type_local = JNIEnv.NewString (type);
			try {
				// The slot order mac, then type, must match the descriptor's parameter order.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mac_local);
				__args [1] = new JniArgumentValue (type_local);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both local references are deleted in the finally block, so they are released
				// whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (mac_local);
				JNIEnv.DeleteLocalRef (type_local);
			}
		}

		/// <summary>
		/// The connector for the three-argument ConnectDevice is obsolete along with the method it
		/// serves.
		/// </summary>
		[Obsolete]
		static Delegate GetConnectDevice_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connectDevice_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connectDevice_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_Z (n_ConnectDevice_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_connectDevice_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden three-argument ConnectDevice. The three strings are
		/// converted in descriptor order.
		/// </summary>
		[Obsolete]
		static bool n_ConnectDevice_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userName, IntPtr native_mac, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the three-string ConnectDevice by argument count. The
			// userName, mac and type order must be kept.
			bool __ret = __this.ConnectDevice (userName, mac, type);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='connectDevice' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("connectDevice", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetConnectDevice_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool ConnectDevice (string userName, string mac, string type)
		{
			// The descriptor takes three String arguments, which sets it apart from the
			// two-argument overload that shares the name connectDevice.
			const string __id = "connectDevice.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";

			var userName_local = JNIEnv.NewString (userName);
			var mac_local = JNIEnv.NewString (mac);
			var type_local = JNIEnv.NewString (type);
			try {
				// The three slots follow the descriptor order: userName, mac, type.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (userName_local);
				__args [1] = new JniArgumentValue (mac_local);
				__args [2] = new JniArgumentValue (type_local);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three string local references are released in the finally block, whatever
				// the Java call's outcome.
				JNIEnv.DeleteLocalRef (userName_local);
				JNIEnv.DeleteLocalRef (mac_local);
				JNIEnv.DeleteLocalRef (type_local);
			}
		}
	}
}
