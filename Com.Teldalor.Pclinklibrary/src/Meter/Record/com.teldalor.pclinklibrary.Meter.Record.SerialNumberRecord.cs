/*
 * Wraps a Java SerialNumberRecord so managed code can build one from a list of int arrays and a
 * string, and read the string back. The public constructor creates the Java object through JNI and
 * binds this instance to it as its peer. The SerialNumber getter calls the Java getter through the
 * shared _members table. n_GetSerialNumber lets Java call back into a managed override of that
 * getter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Teldalor.Pclinklibrary.Meter.Record
{
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/SerialNumberRecord", DoNotGenerateAcw=true)]
	public class SerialNumberRecord: global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord
	{

		/// <summary>
		/// Peer-member table keyed by the Java class name; the class handle and every JNI call in
		/// this class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/SerialNumberRecord", typeof (SerialNumberRecord));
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
		/// ThresholdClass and ThresholdType report this exact class, which lets the runtime tell
		/// whether an instance's managed type is SerialNumberRecord itself or a subclass.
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given JNI reference.
		/// </summary>
		protected SerialNumberRecord (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe SerialNumberRecord (global::System.Collections.Generic.IList<int []> rawRxCmdList, string serialNumber) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so a second one
			// is not created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Both arguments become JNI local references, and the finally block deletes them
			// whether construction succeeds or throws.
			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);

			IntPtr native_serialNumber = global::Android.Runtime.JNIEnv.NewString (serialNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				__args [1] = new JniArgumentValue (native_serialNumber);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so a
				// callback made from that constructor already finds this peer; TransferLocalRef
				// hands the new local reference to the wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serialNumber);
				// Only a raw handle reached Java, so the managed list is kept reachable until the
				// call has finished.
				GC.KeepAlive (rawRxCmdList);
			}
		}

		/// <summary>
		/// Delegate cache, filled on the first request and reused after that.
		/// </summary>
		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SerialNumber; the runtime asks it for the callback
		/// Java uses when a managed subclass overrides the getter.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.SerialNumberRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.SerialNumberRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override is honoured, and returns the result to
			// Java as a new local string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='SerialNumberRecord']/method[@name='getSerialNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string into a .NET string; TransferLocalRef
					// releases the local reference afterwards.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
