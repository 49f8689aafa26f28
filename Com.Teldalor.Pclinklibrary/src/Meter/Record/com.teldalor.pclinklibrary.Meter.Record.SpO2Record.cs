/*
 * Wraps a Java SpO2Record holding a raw list of int arrays, a java.util.Date measure time, and the
 * ints SpO2, Pulse and PI. There are two public constructors, and they differ only by the extra PI
 * argument. Each selects its Java constructor by its signature string, then allocates the Java
 * object, binds this peer and runs the constructor. Every getter calls the Java method by id
 * through _members. Each getter also has a cached n_ callback that lets Java reach a managed
 * override. Object results are wrapped as managed peers, and int results pass through unchanged.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Teldalor.Pclinklibrary.Meter.Record
{
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/SpO2Record", DoNotGenerateAcw=true)]
	public class SpO2Record: global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord
	{

		/// <summary>
		/// Peer-member table for the Java class, shared by the constructors and all four getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/SpO2Record", typeof (SpO2Record));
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
		/// Reports this class's JNI handle and managed type so the runtime can distinguish an exact
		/// SpO2Record from a managed subclass.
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
		/// Used to wrap a Java object that already exists; transfer states whether this wrapper
		/// owns the reference.
		/// </summary>
		protected SpO2Record (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Signature "(Ljava/util/List;Ljava/util/Date;II)V" means a List, a Date and two ints,
		/// returning void; it must match the four argument slots filled below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/Date;II)V", "")]
		public unsafe SpO2Record (global::System.Collections.Generic.IList<int []> rawRxCmdList, global::Java.Util.Date measureTime, int spO2, int pulse) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The list becomes a new local reference that is deleted in finally; measureTime is
			// passed by its existing handle and needs no deletion.
			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				// A null measureTime is passed as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((measureTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
				__args [2] = new JniArgumentValue (spO2);
				__args [3] = new JniArgumentValue (pulse);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Date;II)V", GetType (), __args);
				// The handle is set before FinishCreateInstance calls the Java constructor, so
				// callbacks made during construction find this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Date;II)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				GC.KeepAlive (rawRxCmdList);
				// Both managed arguments stay reachable until Java has used the raw handles taken
				// from them.
				GC.KeepAlive (measureTime);
			}
		}

		/// <summary>
		/// Overload with a fifth int, PI; its signature ends "III)V" instead of "II)V", which
		/// selects a different Java constructor, and the slot count is 5.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/Date;III)V", "")]
		public unsafe SpO2Record (global::System.Collections.Generic.IList<int []> rawRxCmdList, global::Java.Util.Date measureTime, int spO2, int pulse, int PI) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				// Null maps to IntPtr.Zero here as well; the Date is borrowed, not copied into a
				// new reference.
				__args [1] = new JniArgumentValue ((measureTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
				__args [2] = new JniArgumentValue (spO2);
				__args [3] = new JniArgumentValue (pulse);
				__args [4] = new JniArgumentValue (PI);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Date;III)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the five-argument Java constructor with the same argument block passed to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Date;III)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				GC.KeepAlive (rawRxCmdList);
				GC.KeepAlive (measureTime);
			}
		}

		/// <summary>
		/// Lazily created delegate for getMeasureTime, reused after the first request.
		/// </summary>
		static Delegate cb_getMeasureTime;
#pragma warning disable 0169
		/// <summary>
		/// Named in MeasureTime's Register attribute; the runtime uses it to register the
		/// Java-to-managed callback for subclasses that override the getter.
		/// </summary>
		static Delegate GetGetMeasureTimeHandler ()
		{
			if (cb_getMeasureTime == null)
				cb_getMeasureTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasureTime);
			return cb_getMeasureTime;
		}

		static IntPtr n_GetMeasureTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2Record __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2Record> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property and hands Java a new local reference to the resulting
			// Date.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MeasureTime);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Date MeasureTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='SpO2Record']/method[@name='getMeasureTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMeasureTime", "()Ljava/util/Date;", "GetGetMeasureTimeHandler")]
			get {
				const string __id = "getMeasureTime.()Ljava/util/Date;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Date as a managed peer; TransferLocalRef gives the
					// wrapper the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getPI callback delegate, built once on demand.
		/// </summary>
		static Delegate cb_getPI;
#pragma warning disable 0169
		static Delegate GetGetPIHandler ()
		{
			if (cb_getPI == null)
				cb_getPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPI);
			return cb_getPI;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership, then returns the virtual PI
		/// property.
		/// </summary>
		static int n_GetPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2Record __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2Record> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PI;
		}
#pragma warning restore 0169

		public virtual unsafe int PI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='SpO2Record']/method[@name='getPI' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPI", "()I", "GetGetPIHandler")]
			get {
				const string __id = "getPI.()I";
			
				try {
					// Calls the Java getter by the id "getPI.()I", which is the name plus the JNI
					// signature for no arguments returning int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getPulse;
#pragma warning disable 0169
		/// <summary>
		/// Handler used by the runtime for Pulse overrides; it fills cb_getPulse on the first call.
		/// </summary>
		static Delegate GetGetPulseHandler ()
		{
			if (cb_getPulse == null)
				cb_getPulse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPulse);
			return cb_getPulse;
		}

		static int n_GetPulse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2Record __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2Record> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result crosses to Java without any reference handling.
			return __this.Pulse;
		}
#pragma warning restore 0169

		public virtual unsafe int Pulse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='SpO2Record']/method[@name='getPulse' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPulse", "()I", "GetGetPulseHandler")]
			get {
				const string __id = "getPulse.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getSpO2;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached getSpO2 callback, creating it only when cb_getSpO2 is still null.
		/// </summary>
		static Delegate GetGetSpO2Handler ()
		{
			if (cb_getSpO2 == null)
				cb_getSpO2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSpO2);
			return cb_getSpO2;
		}

		static int n_GetSpO2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2Record __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2Record> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual SpO2 property, so a managed subclass's override is what Java
			// sees.
			return __this.SpO2;
		}
#pragma warning restore 0169

		public virtual unsafe int SpO2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='SpO2Record']/method[@name='getSpO2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpO2", "()I", "GetGetSpO2Handler")]
			get {
				const string __id = "getSpO2.()I";
			
				try {
					// Virtual Java call by the id "getSpO2.()I"; the int is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
