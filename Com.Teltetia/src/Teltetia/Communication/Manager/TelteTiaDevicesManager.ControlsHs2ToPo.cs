/*
 * Bridges a set of Java device-manager lookups into .NET: each managed Get method takes a MAC
 * string, calls the Java method of the same name through JNI, and wraps the returned Java object
 * in a managed peer type. Alongside most of them sit a static connector that lazily builds and
 * caches a delegate, and a static n_ callback that Java enters when a managed subclass overrides
 * the method. Both directions go through the class's _members accessor and its static cb_ delegate
 * fields. Each call keeps JNI local-reference ownership balanced: argument references are freed in
 * finally blocks, and result references are adopted by the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Manager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']"
	public partial class TelteTiaDevicesManager : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getEE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEE", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetEE_Ljava_lang_String_Handler")]
		public virtual unsafe string GetEE (string mac)
		{
			// JNIEnv.NewString copies the managed MAC text into a new Java string and returns a
			// local reference that this method owns. That ownership is why the finally block below
			// deletes it once the call is over.
			IntPtr native_mac = JNIEnv.NewString (mac);
			// The try/finally stops the argument reference from leaking when the Java call throws.
			// Local references otherwise stay alive until the surrounding native frame ends, so
			// many calls from one long managed loop could pile them up.
			try {
				// One argument slot matches the single String parameter in the descriptor.
				// stackalloc keeps the array off the managed heap, and it only has to outlive the
				// synchronous invoke on the next lines.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the raw handle, not a copy of the text, so native_mac must still
				// be valid while the invoke runs. This is another reason the delete waits for the
				// finally block.
				__args [0] = new JniArgumentValue (native_mac);
				// The key joins the Java method name and its JNI descriptor with a dot. For
				// example, "(Ljava/lang/String;)Ljava/lang/String;" reads as one String in and one
				// String out. The call dispatches virtually, so a Java-side override of getEE
				// runs. A name or descriptor that does not match the Java class fails only when
				// the call is made.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEE.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the returned local reference to GetString, which reads
				// the Java characters into a managed string and releases that reference, so
				// nothing of the result is left to free here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument reference; ownership of the result reference was
				// already given away at the return.
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetHs2Control names this method as its connector. The runtime
		/// calls it when registering natives for a managed type that overrides GetHs2Control, and
		/// the returned delegate becomes the native body Java calls.
		/// </summary>
		static Delegate GetGetHs2Control_Ljava_lang_String_Handler ()
		{
			// Built on first use and cached in a static field so later registrations reuse one
			// delegate. The static field also keeps the delegate reachable, so it is not collected
			// while Java still holds the function pointer made from it.
			if (cb_getHs2Control_Ljava_lang_String_ == null)
				cb_getHs2Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHs2Control_Ljava_lang_String_);
			// Every call after the first returns the cached delegate without wrapping the callback
			// again.
			return cb_getHs2Control_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when getHs2Control runs on an object whose managed peer overrides it.
		/// jnienv, native__this and native_mac are raw handles for the thread's JNI environment,
		/// the Java object and the String argument.
		/// </summary>
		static IntPtr n_GetHs2Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			// DoNotTransfer is used because these handles belong to the Java caller's frame;
			// taking ownership would delete a reference Java still uses. GetObject finds or
			// creates the managed peer, and the trailing ! only silences nullable warnings without
			// adding a runtime check.
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string and leaves the caller's reference
			// untouched, again without ownership.
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method so the override runs. ToLocalJniHandle then makes a
			// new local reference to the returned peer's Java object; Java may release that
			// reference without affecting the managed peer's own handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHs2Control (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHs2Control' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getHs2Control", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs2Control;", "GetGetHs2Control_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Hs2Control GetHs2Control (string mac)
		{
			// The pattern from GetEE repeats: the Java copy of mac is created here and released in
			// the finally block, whether the Java call returns or throws.
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// In this descriptor, L...; wraps a slash-separated class name. The return type is
				// therefore the Hs2Control class in the control package, and GetObject below must
				// use the matching managed type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHs2Control.(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs2Control;", this, __args);
				// With TransferLocalRef, GetObject adopts the returned local reference. It either
				// finds an existing managed peer for that Java object or creates an Hs2Control
				// wrapper, and it takes over releasing the reference, so callers of GetHs2Control
				// own nothing extra.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of GetHs2sControl. The runtime
		/// looks it up by that string, so renaming it would break native registration for
		/// overriding subclasses.
		/// </summary>
		static Delegate GetGetHs2sControl_Ljava_lang_String_Handler ()
		{
			// The cast to _JniMarshal_PPL_L fixes the delegate type to match the callback's three
			// IntPtr parameters and IntPtr return. CreateDelegate then wraps the callback so
			// managed exceptions are handled at the JNI boundary.
			if (cb_getHs2sControl_Ljava_lang_String_ == null)
				cb_getHs2sControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHs2sControl_Ljava_lang_String_);
			return cb_getHs2sControl_Ljava_lang_String_;
		}

		static IntPtr n_GetHs2sControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			// The same borrowed-handle rule as the other callbacks applies: the peer lookup must
			// not release native__this, which Java still owns.
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller receives, and then owns, the new local reference for the Hs2sControl
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHs2sControl (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHs2sControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getHs2sControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs2sControl;", "GetGetHs2sControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Hs2sControl GetHs2sControl (string mac)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// The method and descriptor must match getHs2sControl exactly, with one String in
				// and an Hs2sControl out; the string is resolved against the Java class only when
				// this line runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHs2sControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs2sControl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves GetHs2sProControl and follows the same build-once,
		/// cache-in-static-field rule as the connectors above.
		/// </summary>
		static Delegate GetGetHs2sProControl_Ljava_lang_String_Handler ()
		{
			if (cb_getHs2sProControl_Ljava_lang_String_ == null)
				cb_getHs2sProControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHs2sProControl_Ljava_lang_String_);
			return cb_getHs2sProControl_Ljava_lang_String_;
		}

		static IntPtr n_GetHs2sProControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			// The managed peer is resolved from the Java this-handle without taking ownership, so
			// the reference stays valid for the caller.
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The override's Hs2sProControl result goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHs2sProControl (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHs2sProControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getHs2sProControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs2sProControl;", "GetGetHs2sProControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Hs2sProControl GetHs2sProControl (string mac)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Virtual dispatch through _members means a Java subclass that overrides
				// getHs2sProControl supplies the result instead of the base method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHs2sProControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs2sProControl;", this, __args);
				// The returned reference is adopted and wrapped as Hs2sProControl; if the Java
				// object already has a managed peer, that peer is reused rather than duplicated.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate for GetHs3Control lives in cb_getHs3Control_Ljava_lang_String_,
		/// separate from every other method's cache field.
		/// </summary>
		static Delegate GetGetHs3Control_Ljava_lang_String_Handler ()
		{
			if (cb_getHs3Control_Ljava_lang_String_ == null)
				cb_getHs3Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHs3Control_Ljava_lang_String_);
			return cb_getHs3Control_Ljava_lang_String_;
		}

		static IntPtr n_GetHs3Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The MAC string is copied out of Java here; the managed code works on that copy, not
			// on the Java string.
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The returned Hs3Control is converted with ToLocalJniHandle, so the Java side gets a
			// reference it is free to delete.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHs3Control (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHs3Control' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getHs3Control", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs3Control;", "GetGetHs3Control_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Hs3Control GetHs3Control (string mac)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// The descriptor's return class is Hs3Control; changing it on only one side, here
				// or in GetObject, would make the lookup or the wrapping disagree with the Java
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHs3Control.(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs3Control;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs3Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs on both normal return and exception, so exactly one
				// delete follows each NewString.
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for GetHs4Control is reached only through the name string in its Register
		/// attribute.
		/// </summary>
		static Delegate GetGetHs4Control_Ljava_lang_String_Handler ()
		{
			if (cb_getHs4Control_Ljava_lang_String_ == null)
				cb_getHs4Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHs4Control_Ljava_lang_String_);
			return cb_getHs4Control_Ljava_lang_String_;
		}

		static IntPtr n_GetHs4Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a managed override of GetHs4Control decide the Hs4Control
			// handed back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHs4Control (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHs4Control' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getHs4Control", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs4Control;", "GetGetHs4Control_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Hs4Control GetHs4Control (string mac)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Each call builds a fresh Java string for mac; nothing is kept between calls, so
				// repeated lookups cost one string allocation each.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHs4Control.(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs4Control;", this, __args);
				// TransferLocalRef makes the wrapper responsible for the result reference, leaving
				// only native_mac for this method to clean up.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs4Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector creates the GetHs4sControl delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetHs4sControl_Ljava_lang_String_Handler ()
		{
			if (cb_getHs4sControl_Ljava_lang_String_ == null)
				cb_getHs4sControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHs4sControl_Ljava_lang_String_);
			return cb_getHs4sControl_Ljava_lang_String_;
		}

		static IntPtr n_GetHs4sControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The Hs4sControl returned by the override is handed to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHs4sControl (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHs4sControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getHs4sControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs4sControl;", "GetGetHs4sControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Hs4sControl GetHs4sControl (string mac)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Java resolves getHs4sControl by name plus descriptor, so an overload with a
				// different parameter list would not be selected by this key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHs4sControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs4sControl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs4sControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for GetHs5Control, used only when a managed subclass overrides it.
		/// </summary>
		static Delegate GetGetHs5Control_Ljava_lang_String_Handler ()
		{
			if (cb_getHs5Control_Ljava_lang_String_ == null)
				cb_getHs5Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHs5Control_Ljava_lang_String_);
			return cb_getHs5Control_Ljava_lang_String_;
		}

		static IntPtr n_GetHs5Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The callback forwards to the virtual GetHs5Control, so whichever override the peer
			// has decides the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHs5Control (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHs5Control' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getHs5Control", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs5Control;", "GetGetHs5Control_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Hs5Control GetHs5Control (string mac)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// The descriptor's return class is Hs5Control, a different class from the
				// Hs5ControlForBt returned by the neighbouring method, even though both take the
				// same MAC string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHs5Control.(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs5Control;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// GetHs5ControlForBt has its own connector and cache field, separate from those of
		/// GetHs5Control.
		/// </summary>
		static Delegate GetGetHs5ControlForBt_Ljava_lang_String_Handler ()
		{
			if (cb_getHs5ControlForBt_Ljava_lang_String_ == null)
				cb_getHs5ControlForBt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHs5ControlForBt_Ljava_lang_String_);
			return cb_getHs5ControlForBt_Ljava_lang_String_;
		}

		static IntPtr n_GetHs5ControlForBt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The result of the managed override is turned into a Java local reference for the
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHs5ControlForBt (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHs5ControlForBt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getHs5ControlForBt", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs5ControlForBt;", "GetGetHs5ControlForBt_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Hs5ControlForBt GetHs5ControlForBt (string mac)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Here the return class in the descriptor is Hs5ControlForBt, and the GetObject
				// type below is kept in step with it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHs5ControlForBt.(Ljava/lang/String;)Lcom/teltetia/communication/control/Hs5ControlForBt;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5ControlForBt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves GetHsControl and is looked up by the string in its Register
		/// attribute.
		/// </summary>
		static Delegate GetGetHsControl_Ljava_lang_String_Handler ()
		{
			if (cb_getHsControl_Ljava_lang_String_ == null)
				cb_getHsControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHsControl_Ljava_lang_String_);
			return cb_getHsControl_Ljava_lang_String_;
		}

		static IntPtr n_GetHsControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's HsControl result is passed back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHsControl (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getHsControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getHsControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/HsControl;", "GetGetHsControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.HsControl GetHsControl (string mac)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// The call has one String argument and returns an HsControl, as the descriptor
				// states.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHsControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/HsControl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HsControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector and callback carry Obsolete because the callback calls the obsolete
		/// GetIdps. C# raises no deprecation warning for uses inside a member that is itself
		/// obsolete.
		/// </summary>
		[Obsolete]
		static Delegate GetGetIdps_Ljava_lang_String_Handler ()
		{
			if (cb_getIdps_Ljava_lang_String_ == null)
				cb_getIdps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIdps_Ljava_lang_String_);
			return cb_getIdps_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_GetIdps_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The IDPS result from the override goes back to Java as a new local reference, the
			// same as in the non-obsolete callbacks.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIdps (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getIdps' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getIdps", "(Ljava/lang/String;)Lcom/teltetia/communication/utils/IDPS;", "GetGetIdps_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Teltetia.Communication.Utils.IDPS GetIdps (string mac)
		{
			// GetIdps is marked obsolete with the message "deprecated", so managed callers get a
			// warning, but the JNI call still works like the other getters.
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIdps.(Ljava/lang/String;)Lcom/teltetia/communication/utils/IDPS;", this, __args);
				// The result is wrapped as the IDPS type from the utils package rather than a
				// control class, following the return class in the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves GetNT13BControl and caches its delegate the same way as the
		/// others.
		/// </summary>
		static Delegate GetGetNT13BControl_Ljava_lang_String_Handler ()
		{
			if (cb_getNT13BControl_Ljava_lang_String_ == null)
				cb_getNT13BControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNT13BControl_Ljava_lang_String_);
			return cb_getNT13BControl_Ljava_lang_String_;
		}

		static IntPtr n_GetNT13BControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The NT13BControl from the override is converted for Java with ToLocalJniHandle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNT13BControl (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getNT13BControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getNT13BControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/NT13BControl;", "GetGetNT13BControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.NT13BControl GetNT13BControl (string mac)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// The descriptor ties this call to getNT13BControl, with one String parameter and
				// an NT13BControl return.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNT13BControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/NT13BControl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.NT13BControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves GetPo1Device; its delegate cache field carries the Java method
		/// name getPo1Device.
		/// </summary>
		static Delegate GetGetPo1Device_Ljava_lang_String_Handler ()
		{
			if (cb_getPo1Device_Ljava_lang_String_ == null)
				cb_getPo1Device_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPo1Device_Ljava_lang_String_);
			return cb_getPo1Device_Ljava_lang_String_;
		}

		static IntPtr n_GetPo1Device_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The callback returns the Po1Control produced by the managed override as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPo1Device (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getPo1Device' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPo1Device", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Po1Control;", "GetGetPo1Device_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Po1Control GetPo1Device (string mac)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// The Java method is getPo1Device, but its descriptor returns Po1Control. The
				// managed method keeps the Java name while the wrapper type follows the return
				// class, so name, descriptor and GetObject type must change together.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPo1Device.(Ljava/lang/String;)Lcom/teltetia/communication/control/Po1Control;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po1Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves GetPo3Control and follows the same build-once caching.
		/// </summary>
		static Delegate GetGetPo3Control_Ljava_lang_String_Handler ()
		{
			if (cb_getPo3Control_Ljava_lang_String_ == null)
				cb_getPo3Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPo3Control_Ljava_lang_String_);
			return cb_getPo3Control_Ljava_lang_String_;
		}

		static IntPtr n_GetPo3Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The Po3Control from the override is handed to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPo3Control (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getPo3Control' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPo3Control", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Po3Control;", "GetGetPo3Control_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Po3Control GetPo3Control (string mac)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// The descriptor names Po3Control as the return class, which is the type GetObject
				// uses below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPo3Control.(Ljava/lang/String;)Lcom/teltetia/communication/control/Po3Control;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po3Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves GetPoControl, with its delegate cached in its own static field.
		/// </summary>
		static Delegate GetGetPoControl_Ljava_lang_String_Handler ()
		{
			if (cb_getPoControl_Ljava_lang_String_ == null)
				cb_getPoControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPoControl_Ljava_lang_String_);
			return cb_getPoControl_Ljava_lang_String_;
		}

		static IntPtr n_GetPoControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The PoControl result of the virtual call is handed to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPoControl (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getPoControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPoControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/PoControl;", "GetGetPoControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.PoControl GetPoControl (string mac)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// The call has one String in and a PoControl out; the descriptor must match
				// getPoControl exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPoControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/PoControl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.PoControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the getPt3sbtDevice callback, built and cached on first
		/// request like the others.
		/// </summary>
		static Delegate GetGetPt3sbtDevice_Ljava_lang_String_Handler ()
		{
			if (cb_getPt3sbtDevice_Ljava_lang_String_ == null)
				cb_getPt3sbtDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPt3sbtDevice_Ljava_lang_String_);
			return cb_getPt3sbtDevice_Ljava_lang_String_;
		}

		static IntPtr n_GetPt3sbtDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			// As in every callback here, the this-handle is borrowed from Java, so the peer lookup
			// must not take ownership of it.
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// GetPt3sbtDevice is called virtually on the peer, and its result is converted with
			// ToLocalJniHandle into a local reference the Java caller owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPt3sbtDevice (mac));
			return __ret;
		}
#pragma warning restore 0169
	}
}
