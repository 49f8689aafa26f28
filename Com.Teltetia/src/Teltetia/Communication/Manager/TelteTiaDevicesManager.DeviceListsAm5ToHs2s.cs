/*
 * Exposes Java getter methods of the wrapped manager object as managed read-only properties: most
 * return a list of strings, one returns a set of Bluetooth devices and one returns an Android
 * Context. Each property getter calls its Java method by name and JNI signature through the shared
 * _members accessor, then wraps the returned local reference as a managed collection or peer. From
 * Am6Devices on, each property also has a static connector that lazily builds and caches a
 * delegate in a cb_ field. It also has a static n_ callback through which Java reaches the managed
 * getter, so Java sees a managed subclass override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Manager
{
	public unsafe partial class TelteTiaDevicesManager : Java.Lang.Object
	{
		/// <summary>
		/// Nothing is stored on the managed side; each get crosses into Java again and wraps
		/// whatever list the Java method returns at that moment, so callers wanting one consistent
		/// view should keep the returned value instead of rereading the property.
		/// </summary>
		public virtual IList<string> Am5Devices {
			// The Register attribute ties this getter to the Java method name and its JNI
			// signature, and names the connector method the runtime looks up by string to reach
			// the native callback when Java calls this method on a managed subclass.
			[Register ("getAm5Devices", "()Ljava/util/List;", "GetGetAm5DevicesHandler")]
			get {
				// The lookup key is the Java method name, a dot, then the JNI signature;
				// "()Ljava/util/List;" means no parameters and a java.util.List result, which is
				// why the argument list passed is null. The call dispatches virtually, so a Java
				// override of the getter is what runs.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAm5Devices.()Ljava/util/List;", this, null);
				// TransferLocalRef hands the JNI local reference to the new wrapper, which becomes
				// responsible for releasing it; result.Handle must not be used or deleted after
				// this line.
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of Am6Devices. The first call finds
		/// cb_getAm6Devices null and builds the delegate around n_GetAm6Devices; every later call
		/// returns that same cached instance, and the static field keeps it reachable for as long
		/// as Java may call it.
		/// </summary>
		static Delegate GetGetAm6DevicesHandler ()
		{
			if (cb_getAm6Devices == null)
				cb_getAm6Devices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAm6Devices));
			return cb_getAm6Devices;
		}

		/// <summary>
		/// Entry point Java uses for getAm6Devices on an object backed by a managed subclass:
		/// jnienv is the calling thread's JNI environment, native__this the Java object, and the
		/// IntPtr returned is a JNI local reference to the list.
		/// </summary>
		static IntPtr n_GetAm6Devices (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the Java caller;
			// the lookup finds the managed peer without taking over or releasing that reference.
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value, then converts
			// the managed list into a new local reference that becomes the Java method's return
			// value.
			return JavaList<string>.ToLocalJniHandle (manager.Am6Devices);
		}

		/// <summary>
		/// Managed code reads this through Java here, while n_GetAm6Devices above runs the other
		/// way, letting Java read a managed override.
		/// </summary>
		public virtual IList<string> Am6Devices {
			[Register ("getAm6Devices", "()Ljava/util/List;", "GetGetAm6DevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAm6Devices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each connector reads and writes only its own cb_ field and wraps only its matching n_
		/// method; these names and the connector name in the Register attribute are tied together
		/// by string, so renaming one without the others breaks the link from Java to managed code.
		/// </summary>
		static Delegate GetGetBPDevicesHandler ()
		{
			if (cb_getBPDevices == null)
				cb_getBPDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBPDevices));
			return cb_getBPDevices;
		}

		static IntPtr n_GetBPDevices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.BPDevices);
		}

		/// <summary>
		/// Same per-access Java call as the other list getters: each read costs a JNI round trip, a
		/// local reference and a managed wrapper, so repeated reads inside a loop repeat all of
		/// that.
		/// </summary>
		public virtual IList<string> BPDevices {
			[Register ("getBPDevices", "()Ljava/util/List;", "GetGetBPDevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBPDevices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily creates the BTM delegate exactly as the Am6 connector does, keeping it in
		/// cb_getBTMDevices.
		/// </summary>
		static Delegate GetGetBTMDevicesHandler ()
		{
			if (cb_getBTMDevices == null)
				cb_getBTMDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBTMDevices));
			return cb_getBTMDevices;
		}

		static IntPtr n_GetBTMDevices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The converted handle is a fresh local reference owned by the Java frame receiving
			// it, not by this method.
			return JavaList<string>.ToLocalJniHandle (manager.BTMDevices);
		}

		public virtual IList<string> BTMDevices {
			[Register ("getBTMDevices", "()Ljava/util/List;", "GetGetBTMDevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBTMDevices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBg1aDevicesHandler ()
		{
			if (cb_getBg1aDevices == null)
				cb_getBg1aDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBg1aDevices));
			return cb_getBg1aDevices;
		}

		static IntPtr n_GetBg1aDevices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Bg1aDevices);
		}

		/// <summary>
		/// The method name string here and the one in the Register attribute must both match the
		/// Java getter exactly, including case; "getBg1aDevices" and "getBg1sDevices" differ only
		/// in one letter.
		/// </summary>
		public virtual IList<string> Bg1aDevices {
			[Register ("getBg1aDevices", "()Ljava/util/List;", "GetGetBg1aDevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBg1aDevices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBg1sDevicesHandler ()
		{
			if (cb_getBg1sDevices == null)
				cb_getBg1sDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBg1sDevices));
			return cb_getBg1sDevices;
		}

		static IntPtr n_GetBg1sDevices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Bg1sDevices);
		}

		public virtual IList<string> Bg1sDevices {
			[Register ("getBg1sDevices", "()Ljava/util/List;", "GetGetBg1sDevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBg1sDevices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBg5DevicesHandler ()
		{
			if (cb_getBg5Devices == null)
				cb_getBg5Devices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBg5Devices));
			return cb_getBg5Devices;
		}

		static IntPtr n_GetBg5Devices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Bg5Devices);
		}

		/// <summary>
		/// Bg5Devices, Bg5aDevices and Bg5sDevices are separate Java getters with separate
		/// connectors and callbacks; none of them derives its list from another on the managed
		/// side.
		/// </summary>
		public virtual IList<string> Bg5Devices {
			[Register ("getBg5Devices", "()Ljava/util/List;", "GetGetBg5DevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBg5Devices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBg5aDevicesHandler ()
		{
			if (cb_getBg5aDevices == null)
				cb_getBg5aDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBg5aDevices));
			return cb_getBg5aDevices;
		}

		static IntPtr n_GetBg5aDevices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Bg5aDevices);
		}

		public virtual IList<string> Bg5aDevices {
			[Register ("getBg5aDevices", "()Ljava/util/List;", "GetGetBg5aDevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBg5aDevices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for Bg5sDevices; the null check means the delegate is created on first use,
		/// not when the class loads.
		/// </summary>
		static Delegate GetGetBg5sDevicesHandler ()
		{
			if (cb_getBg5sDevices == null)
				cb_getBg5sDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBg5sDevices));
			return cb_getBg5sDevices;
		}

		static IntPtr n_GetBg5sDevices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Bg5sDevices);
		}

		public virtual IList<string> Bg5sDevices {
			[Register ("getBg5sDevices", "()Ljava/util/List;", "GetGetBg5sDevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBg5sDevices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBgDevicesHandler ()
		{
			if (cb_getBgDevices == null)
				cb_getBgDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBgDevices));
			return cb_getBgDevices;
		}

		static IntPtr n_GetBgDevices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.BgDevices);
		}

		/// <summary>
		/// Wraps whatever list getBgDevices returns; any relation between this list and the more
		/// specific Bg lists above lives in the Java code, not here.
		/// </summary>
		public virtual IList<string> BgDevices {
			[Register ("getBgDevices", "()Ljava/util/List;", "GetGetBgDevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBgDevices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for the Bluetooth device set; same lazy caching as the string-list connectors,
		/// stored in cb_getBondedDeviceList.
		/// </summary>
		static Delegate GetGetBondedDeviceListHandler ()
		{
			if (cb_getBondedDeviceList == null)
				cb_getBondedDeviceList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBondedDeviceList));
			return cb_getBondedDeviceList;
		}

		static IntPtr n_GetBondedDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is an ICollection backed by a Java set, so JavaSet, not JavaList,
			// converts it into the local reference returned to Java.
			return JavaSet<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle (manager.BondedDeviceList);
		}

		/// <summary>
		/// Unlike the string-list getters, the Java method returns java.util.Set, matching the
		/// "()Ljava/util/Set;" signature; a set has no index, so no ordering of the devices can be
		/// assumed.
		/// </summary>
		public virtual ICollection<global::Android.Bluetooth.BluetoothDevice> BondedDeviceList {
			[Register ("getBondedDeviceList", "()Ljava/util/Set;", "GetGetBondedDeviceListHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBondedDeviceList.()Ljava/util/Set;", this, null);
				// The wrapper exposes the set's elements as managed BluetoothDevice peers and
				// takes over the local reference through TransferLocalRef.
				return JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBp3lDevicesHandler ()
		{
			if (cb_getBp3lDevices == null)
				cb_getBp3lDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBp3lDevices));
			return cb_getBp3lDevices;
		}

		static IntPtr n_GetBp3lDevices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Bp3lDevices);
		}

		public virtual IList<string> Bp3lDevices {
			[Register ("getBp3lDevices", "()Ljava/util/List;", "GetGetBp3lDevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp3lDevices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBp550BTDevicesHandler ()
		{
			if (cb_getBp550BTDevices == null)
				cb_getBp550BTDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBp550BTDevices));
			return cb_getBp550BTDevices;
		}

		static IntPtr n_GetBp550BTDevices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Bp550BTDevices);
		}

		/// <summary>
		/// The Java name string must carry the same capitalisation as the Java method,
		/// "getBp550BTDevices", or the lookup by name fails at runtime.
		/// </summary>
		public virtual IList<string> Bp550BTDevices {
			[Register ("getBp550BTDevices", "()Ljava/util/List;", "GetGetBp550BTDevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp550BTDevices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBp5DevicesHandler ()
		{
			if (cb_getBp5Devices == null)
				cb_getBp5Devices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBp5Devices));
			return cb_getBp5Devices;
		}

		static IntPtr n_GetBp5Devices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Bp5Devices);
		}

		public virtual IList<string> Bp5Devices {
			[Register ("getBp5Devices", "()Ljava/util/List;", "GetGetBp5DevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp5Devices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBp5sDevicesHandler ()
		{
			if (cb_getBp5sDevices == null)
				cb_getBp5sDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBp5sDevices));
			return cb_getBp5sDevices;
		}

		static IntPtr n_GetBp5sDevices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Bp5sDevices);
		}

		/// <summary>
		/// Bp5Devices and Bp5sDevices call different Java getters, so a change to one mapping must
		/// not be copied onto the other's signature string.
		/// </summary>
		public virtual IList<string> Bp5sDevices {
			[Register ("getBp5sDevices", "()Ljava/util/List;", "GetGetBp5sDevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp5sDevices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBp723DevicesHandler ()
		{
			if (cb_getBp723Devices == null)
				cb_getBp723Devices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBp723Devices));
			return cb_getBp723Devices;
		}

		static IntPtr n_GetBp723Devices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Bp723Devices);
		}

		/// <summary>
		/// Reads the Java list on each access, like the other Bp getters; no caching between calls.
		/// </summary>
		public virtual IList<string> Bp723Devices {
			[Register ("getBp723Devices", "()Ljava/util/List;", "GetGetBp723DevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp723Devices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBp7DevicesHandler ()
		{
			if (cb_getBp7Devices == null)
				cb_getBp7Devices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBp7Devices));
			return cb_getBp7Devices;
		}

		static IntPtr n_GetBp7Devices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Bp7Devices);
		}

		public virtual IList<string> Bp7Devices {
			[Register ("getBp7Devices", "()Ljava/util/List;", "GetGetBp7DevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp7Devices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for Bp7sDevices, sibling of the Bp7Devices connector above; each has its own
		/// cached delegate.
		/// </summary>
		static Delegate GetGetBp7sDevicesHandler ()
		{
			if (cb_getBp7sDevices == null)
				cb_getBp7sDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBp7sDevices));
			return cb_getBp7sDevices;
		}

		static IntPtr n_GetBp7sDevices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Bp7sDevices);
		}

		public virtual IList<string> Bp7sDevices {
			[Register ("getBp7sDevices", "()Ljava/util/List;", "GetGetBp7sDevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp7sDevices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBp926DevicesHandler ()
		{
			if (cb_getBp926Devices == null)
				cb_getBp926Devices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBp926Devices));
			return cb_getBp926Devices;
		}

		static IntPtr n_GetBp926Devices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Bp926Devices);
		}

		/// <summary>
		/// The Register attribute, the lookup string and the connector name all spell Bp926
		/// identically; all three must change together.
		/// </summary>
		public virtual IList<string> Bp926Devices {
			[Register ("getBp926Devices", "()Ljava/util/List;", "GetGetBp926DevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp926Devices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBsDevicesHandler ()
		{
			if (cb_getBsDevices == null)
				cb_getBsDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBsDevices));
			return cb_getBsDevices;
		}

		static IntPtr n_GetBsDevices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.BsDevices);
		}

		/// <summary>
		/// Last string-list getter before Context; the same TransferLocalRef ownership rule applies
		/// to its result.
		/// </summary>
		public virtual IList<string> BsDevices {
			[Register ("getBsDevices", "()Ljava/util/List;", "GetGetBsDevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBsDevices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for the Context getter; it uses the same delegate type as the list connectors
		/// because each callback takes the environment and object pointers and returns one object
		/// reference.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContext));
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Context is a single Java object, not a collection, so the general
			// JNIEnv.ToLocalJniHandle turns the managed peer back into a local reference.
			return JNIEnv.ToLocalJniHandle (manager.Context);
		}

		/// <summary>
		/// Returns whatever the Java getContext method returns, exposed as a managed Android
		/// Context.
		/// </summary>
		public virtual global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// The signature "()Landroid/content/Context;" names the Android Context class as
				// the return type, so the lookup string must carry that class name instead of
				// java.util.List.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null);
				// GetObject finds or creates the managed peer for the returned Java object and,
				// with TransferLocalRef, takes ownership of the local reference, leaving the
				// caller nothing to release.
				return Java.Lang.Object.GetObject<global::Android.Content.Context> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetECG3DevicesHandler ()
		{
			if (cb_getECG3Devices == null)
				cb_getECG3Devices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetECG3Devices));
			return cb_getECG3Devices;
		}

		static IntPtr n_GetECG3Devices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.ECG3Devices);
		}

		/// <summary>
		/// ECG3Devices and ECG3USBDevices are distinct Java getters, each with its own connector,
		/// callback and cached delegate.
		/// </summary>
		public virtual IList<string> ECG3Devices {
			[Register ("getECG3Devices", "()Ljava/util/List;", "GetGetECG3DevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getECG3Devices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetECG3USBDevicesHandler ()
		{
			if (cb_getECG3USBDevices == null)
				cb_getECG3USBDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetECG3USBDevices));
			return cb_getECG3USBDevices;
		}

		static IntPtr n_GetECG3USBDevices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.ECG3USBDevices);
		}

		/// <summary>
		/// The USB variant follows the same path: Java call by name and signature, then a
		/// string-list wrapper owning the local reference.
		/// </summary>
		public virtual IList<string> ECG3USBDevices {
			[Register ("getECG3USBDevices", "()Ljava/util/List;", "GetGetECG3USBDevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getECG3USBDevices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for Hs2Devices; it caches its delegate in cb_getHs2Devices the same way as the
		/// connectors above.
		/// </summary>
		static Delegate GetGetHs2DevicesHandler ()
		{
			if (cb_getHs2Devices == null)
				cb_getHs2Devices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHs2Devices));
			return cb_getHs2Devices;
		}

		static IntPtr n_GetHs2Devices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Hs2Devices);
		}

		/// <summary>
		/// Wraps the list returned by getHs2Devices, read again on every access.
		/// </summary>
		public virtual IList<string> Hs2Devices {
			[Register ("getHs2Devices", "()Ljava/util/List;", "GetGetHs2DevicesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHs2Devices.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetHs2sDevicesHandler ()
		{
			if (cb_getHs2sDevices == null)
				cb_getHs2sDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHs2sDevices));
			return cb_getHs2sDevices;
		}

		/// <summary>
		/// Callback for getHs2sDevices: takes the managed peer without transfer, then returns the
		/// list as a new local reference.
		/// </summary>
		static IntPtr n_GetHs2sDevices (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (manager.Hs2sDevices);
		}

		/// <summary>
		/// The fully qualified System.Collections.Generic.IList names the same type as the IList
		/// used by the other list properties, so callers see no difference.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<string> Hs2sDevices {
			[Register ("getHs2sDevices", "()Ljava/util/List;", "GetGetHs2sDevicesHandler")]
			get {
				// Same lookup format as every other getter here: Java method name, a dot, then the
				// JNI signature, with no arguments passed.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHs2sDevices.()Ljava/util/List;", this, null);
				// As with every list property in this class, the returned wrapper owns the local
				// reference and reflects the Java list at the moment of this call.
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
