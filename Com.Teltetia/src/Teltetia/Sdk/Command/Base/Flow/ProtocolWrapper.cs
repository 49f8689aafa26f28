/*
 * Wraps a Java protocol object that implements ICommonBaseProtocol and is built from a device, an
 * int length, a parse callback and a flag. Its packaging, unpackaging and buffer-clearing methods
 * each look up a Java method in the shared _members table and call it virtually. Each one also has
 * a static n_ entry point and a cached delegate, named in its Register attribute, through which
 * Java calls reach a managed override in a subclass. Byte arrays are copied to Java before each
 * call and copied back afterwards, so the caller's array reflects in-place edits; the uuid string
 * travels only toward the callee.
 */
using Android.Runtime;
using Com.Teltetia.Sdk.Command.Callback;
using Com.Teltetia.Sdk.Controller;
using Java.Interop;
using System;
using System.Text;

namespace Com.Teltetia.Sdk.Command.Base.Flow {
	[global::Android.Runtime.Register ("com/teltetia/sdk/command/base/flow/ProtocolWrapper", DoNotGenerateAcw=true)]
	public partial class ProtocolWrapper : global::Java.Lang.Object, global::Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocol {

		/// <summary>
		/// Gives the JNI handle of the Java class that _members resolved by name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1800:Do not cast unnecessarily", Justification = "Required for generated binding code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1800:Do not cast unnecessarily", Justification = "Required for generated binding code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1800:Do not cast unnecessarily", Justification = "Required for generated binding code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists instead of creating a new
		/// one.
		/// </summary>
		protected ProtocolWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class name and method-ID cache that every member below uses.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/sdk/command/base/flow/ProtocolWrapper", typeof (ProtocolWrapper));
		static Delegate cb_clearBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it; the runtime reaches it through the connector
		/// name in ClearBuffer's Register attribute.
		/// </summary>
		static Delegate GetClearBufferHandler ()
		{
			if (cb_clearBuffer == null)
				cb_clearBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffer);
			return cb_clearBuffer;
		}

		/// <summary>
		/// Maps the Java receiver back to its managed wrapper without taking the reference, then
		/// calls the virtual method so an override runs.
		/// </summary>
		static void n_ClearBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearBuffer ();
		}
#pragma warning restore 0169

		[Register ("clearBuffer", "()V", "GetClearBufferHandler")]
		public virtual unsafe void ClearBuffer ()
		{
			const string __id = "clearBuffer.()V";

			try {
				// Passes null arguments because clearBuffer has the signature ()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_packageData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, here for packageData.
		/// </summary>
		static Delegate GetPackageData_arrayBHandler ()
		{
			if (cb_packageData_arrayB == null)
				cb_packageData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageData_arrayB);
			return cb_packageData_arrayB;
		}

		static void n_PackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the incoming Java array into a managed copy, or null when Java passed null.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageData (data);
			// Copies the override's edits back so the Java caller sees them.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[Register ("packageData", "([B)V", "GetPackageData_arrayBHandler")]
		public virtual unsafe void PackageData (byte[]? data)
		{
			const string __id = "packageData.([B)V";
			// Creates a Java array holding a copy of data for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the Java method returns, its changes are copied into data and the
				// temporary Java array is freed; for null data both steps are skipped.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data alive until the copy back has finished.
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_packageDataAsk_arrayB;
#pragma warning disable 0169
		static Delegate GetPackageDataAsk_arrayBHandler ()
		{
			if (cb_packageDataAsk_arrayB == null)
				cb_packageDataAsk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageDataAsk_arrayB);
			return cb_packageDataAsk_arrayB;
		}

		/// <summary>
		/// Runs when Java calls packageDataAsk on an object whose managed subclass overrides
		/// PackageDataAsk.
		/// </summary>
		static void n_PackageDataAsk_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_returnCommand)
		{
			global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? returnCommand = (byte[]?) JNIEnv.GetArray (native_returnCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageDataAsk (returnCommand);
			if (returnCommand != null)
				JNIEnv.CopyArray (returnCommand, native_returnCommand);
		}
#pragma warning restore 0169

		[Register ("packageDataAsk", "([B)V", "GetPackageDataAsk_arrayBHandler")]
		public virtual unsafe void PackageDataAsk (byte[]? returnCommand)
		{
			const string __id = "packageDataAsk.([B)V";
			// returnCommand goes to Java as a copy, just like the data argument of PackageData.
			IntPtr native_returnCommand = JNIEnv.NewArray (returnCommand);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_returnCommand);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Changes Java made to the copy flow back into returnCommand before the local
				// reference is dropped.
				if (returnCommand != null) {
					JNIEnv.CopyArray (native_returnCommand, returnCommand);
					JNIEnv.DeleteLocalRef (native_returnCommand);
				}
				GC.KeepAlive (returnCommand);
			}
		}

		static Delegate cb_packageDataFinish;
#pragma warning disable 0169
		static Delegate GetPackageDataFinishHandler ()
		{
			if (cb_packageDataFinish == null)
				cb_packageDataFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PackageDataFinish);
			return cb_packageDataFinish;
		}

		/// <summary>
		/// Java calls to packageDataFinish land here and are routed to a possible managed override.
		/// </summary>
		static void n_PackageDataFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PackageDataFinish ();
		}
#pragma warning restore 0169

		[Register ("packageDataFinish", "()V", "GetPackageDataFinishHandler")]
		public virtual unsafe void PackageDataFinish ()
		{
			const string __id = "packageDataFinish.()V";

			try {
				// Takes no arguments, so only the method ID and receiver are needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_unPackageData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnPackageData_arrayBHandler ()
		{
			if (cb_unPackageData_arrayB == null)
				cb_unPackageData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnPackageData_arrayB);
			return cb_unPackageData_arrayB;
		}

		static void n_UnPackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed copy of the Java bytes is made before the override runs.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageData (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[Register ("unPackageData", "([B)V", "GetUnPackageData_arrayBHandler")]
		public virtual unsafe void UnPackageData (byte[]? data)
		{
			const string __id = "unPackageData.([B)V";
			// UnPackageData marshals its bytes the same way: copy out, call, copy back.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_unPackageDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			// Uses the two-reference marshal shape because the Java method takes a String and a
			// byte array.
			if (cb_unPackageDataUuid_Ljava_lang_String_arrayB == null)
				cb_unPackageDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnPackageDataUuid_Ljava_lang_String_arrayB);
			return cb_unPackageDataUuid_Ljava_lang_String_arrayB;
		}

		static void n_UnPackageDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_data)
		{
			global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The uuid becomes a managed string; unlike data, it is never copied back to Java.
			string? uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageDataUuid (uuid, data);
			// Only the byte array is synchronized back after the override returns.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[Register ("unPackageDataUuid", "(Ljava/lang/String;[B)V", "GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void UnPackageDataUuid (string? uuid, byte[]? data)
		{
			const string __id = "unPackageDataUuid.(Ljava/lang/String;[B)V";
			// Converts uuid to a new Java string local reference before the array is built.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is always released because nothing is read back from it;
				// the array is released only when data was non-null.
				JNIEnv.DeleteLocalRef (native_uuid);
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		[Register (".ctor", "(Lcom/teltetia/sdk/controller/CommonDevice;ILcom/teltetia/sdk/command/callback/CommandParseCallback;Z)V", "")]
		public unsafe ProtocolWrapper (ICommonDevice device, int length, ICommandParseCallback callback, bool isLongLen)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was already created, for example through a
			// Java-side subclass, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// device must be a Java.Lang.Object for the cast to succeed; null becomes a Java
				// null reference.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// The int length is passed by value as a Java int.
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [3] = new JniArgumentValue (isLongLen);
				// GetType() lets a managed subclass be created as its matching Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teltetia/sdk/controller/CommonDevice;ILcom/teltetia/sdk/command/callback/CommandParseCallback;Z)V", GetType (), __args);
				// This wrapper owns the new reference before the Java constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teltetia/sdk/controller/CommonDevice;ILcom/teltetia/sdk/command/callback/CommandParseCallback;Z)V", this, __args);
			} finally {
				// Keeps device and callback reachable until the Java constructor has finished
				// using their handles.
				GC.KeepAlive (device);
				GC.KeepAlive (callback);
			}
		}

	}
}
