/*
 * Wraps a Java SystemClockRecord holding a raw list of int arrays and a java.util.Date. The
 * constructor passes the list as a new local reference and the Date by its existing handle. It
 * then allocates the Java object, binds this peer and runs the Java constructor. SystemClockTime
 * calls the Java getter through _members. n_GetSystemClockTime lets Java call a managed override
 * of that getter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Teldalor.Pclinklibrary.Meter.Record
{
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/SystemClockRecord", DoNotGenerateAcw=true)]
	public class SystemClockRecord: global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord
	{

		/// <summary>
		/// Peer-member table for this Java class, used for the class handle, construction and the
		/// getter call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/SystemClockRecord", typeof (SystemClockRecord));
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

		/// <summary>
		/// Reports the exact class handle and managed type so the runtime can tell this class apart
		/// from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides ownership of the given reference.
		/// </summary>
		protected SystemClockRecord (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/Date;)V", "")]
		public unsafe SystemClockRecord (global::System.Collections.Generic.IList<int []> rawRxCmdList, global::Java.Util.Date systemClockTime) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Avoids creating a second Java object when this peer already has a handle.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// This new local list reference is deleted in finally even if construction throws.
			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				// A null Date is passed as IntPtr.Zero, which Java receives as null; the handle is
				// borrowed, not a new reference.
				__args [1] = new JniArgumentValue ((systemClockTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) systemClockTime).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Date;)V", GetType (), __args);
				// Binding before FinishCreateInstance lets a callback from the Java constructor
				// find this peer; TransferLocalRef gives the wrapper the reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Date;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				GC.KeepAlive (rawRxCmdList);
				// Keeps both managed arguments reachable until Java has used their handles.
				GC.KeepAlive (systemClockTime);
			}
		}

		/// <summary>
		/// Cached delegate for getSystemClockTime, created on demand by the handler below.
		/// </summary>
		static Delegate cb_getSystemClockTime;
#pragma warning disable 0169
		static Delegate GetGetSystemClockTimeHandler ()
		{
			if (cb_getSystemClockTime == null)
				cb_getSystemClockTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemClockTime);
			return cb_getSystemClockTime;
		}

		static IntPtr n_GetSystemClockTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.SystemClockRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.SystemClockRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override is honoured, and returns a new local
			// reference to the Date for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SystemClockTime);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Date SystemClockTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='SystemClockRecord']/method[@name='getSystemClockTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSystemClockTime", "()Ljava/util/Date;", "GetGetSystemClockTimeHandler")]
			get {
				const string __id = "getSystemClockTime.()Ljava/util/Date;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Date as a managed peer; TransferLocalRef gives the
					// wrapper the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
