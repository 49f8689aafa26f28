/*
 * Wraps a Java SpO2DeviceStatusRecord that carries a raw list of int arrays plus two ints,
 * GlobalFlag and StatusCode. Construction goes through JNI in two steps: the Java object is
 * allocated, this peer is bound to it, and then the Java constructor runs. Each getter has two
 * paths. Managed callers reach the Java getter through _members by method id. Java reaches a
 * managed override through the cached n_ callback that the GetGet…Handler methods supply.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Teldalor.Pclinklibrary.Meter.Record
{
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/SpO2DeviceStatusRecord", DoNotGenerateAcw=true)]
	public class SpO2DeviceStatusRecord: global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord
	{

		/// <summary>
		/// Shared lookup table for this Java class, used for the class handle and for every
		/// constructor and getter call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/SpO2DeviceStatusRecord", typeof (SpO2DeviceStatusRecord));
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the exact managed type, so it can tell a direct instance from a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer states who owns the incoming reference.
		/// </summary>
		protected SpO2DeviceStatusRecord (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;II)V", "")]
		public unsafe SpO2DeviceStatusRecord (global::System.Collections.Generic.IList<int []> rawRxCmdList, int globalFlag, int statusCode) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this peer, which avoids
			// creating a duplicate.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The list is the only argument that needs a JNI reference, and the finally block
			// deletes that local reference.
			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				__args [1] = new JniArgumentValue (globalFlag);
				__args [2] = new JniArgumentValue (statusCode);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;II)V", GetType (), __args);
				// Binding the handle before the Java constructor runs lets any callback during
				// construction resolve to this instance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;II)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				// Keeps the managed list alive until Java has finished with the handle made from
				// it.
				GC.KeepAlive (rawRxCmdList);
			}
		}

		/// <summary>
		/// Created lazily by GetGetGlobalFlagHandler and then reused for every later registration.
		/// </summary>
		static Delegate cb_getGlobalFlag;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name in GlobalFlag's Register attribute; the runtime uses the delegate to
		/// route Java calls of getGlobalFlag into managed code.
		/// </summary>
		static Delegate GetGetGlobalFlagHandler ()
		{
			if (cb_getGlobalFlag == null)
				cb_getGlobalFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGlobalFlag);
			return cb_getGlobalFlag;
		}

		static int n_GetGlobalFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2DeviceStatusRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2DeviceStatusRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the managed peer without taking ownership of the reference and returns the
			// virtual property, so a subclass override is used.
			return __this.GlobalFlag;
		}
#pragma warning restore 0169

		public virtual unsafe int GlobalFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='SpO2DeviceStatusRecord']/method[@name='getGlobalFlag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGlobalFlag", "()I", "GetGetGlobalFlagHandler")]
			get {
				const string __id = "getGlobalFlag.()I";
			
				try {
					// The id "getGlobalFlag.()I" is method name, a dot, then the JNI signature;
					// the int comes back with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache pattern as cb_getGlobalFlag, but for getStatusCode.
		/// </summary>
		static Delegate cb_getStatusCode;
#pragma warning disable 0169
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusCode);
			return cb_getStatusCode;
		}

		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2DeviceStatusRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2DeviceStatusRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's reference untouched; the int is returned to Java
			// directly.
			return __this.StatusCode;
		}
#pragma warning restore 0169

		public virtual unsafe int StatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='SpO2DeviceStatusRecord']/method[@name='getStatusCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				const string __id = "getStatusCode.()I";
			
				try {
					// Virtual Java call by the id "getStatusCode.()I"; no reference is created, so
					// nothing needs freeing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
