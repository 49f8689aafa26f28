/*
 * Exposes the Java GpsCallBack class and its static methods to managed code through JNI. Each
 * static wrapper packs its arguments into a stack-allocated JniArgumentValue array. It then passes
 * them to the shared _members table with a key of the form name.descriptor, and the table resolves
 * and invokes the matching Java static method. The one static _members table is the state every
 * member relies on: the class handle, the threshold overrides and instance creation all read from
 * it. Object arguments travel as their existing JNI handle, or IntPtr.Zero for null, and are kept
 * reachable until the call returns; the list overload builds a temporary local Java list and
 * deletes it afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Gps.Callback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']"
	[global::Android.Runtime.Register ("com/galvavo/ble/gps/callback/GpsCallBack", DoNotGenerateAcw=true)]
	public partial class GpsCallBack : global::Java.Lang.Object {

		/// <summary>
		/// Returns the handle of the Java class that _members was built for; it depends on the
		/// static _members initializer at the bottom of the class, which C# runs before any static
		/// field of the class is first read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same per-class table that the static wrappers use, so lookups made for
			// an instance of this peer go against the GpsCallBack Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class handle that class_ref returns; ThresholdType below gives
			// the matching managed type from the same table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether to take
		/// over the given reference or to leave it with the caller, as DoNotTransfer does.
		/// </summary>
		protected GpsCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/constructor[@name='GpsCallBack' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GpsCallBack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle here means a Java peer was
			// already attached during construction; returning then keeps a second Java object from
			// being created for this managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for the no-argument constructor ()V; GetType() passes
				// the runtime type, so a managed subclass under construction is the type the start
				// call sees.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The start call returns a local reference, and TransferLocalRef makes this peer
				// take it over, so nothing in this method deletes it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object; it must come after SetHandle
				// because it receives this peer, which only then holds the handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "")]
		public static unsafe void A ()
		{
			try {
				// Invokes Java static a with descriptor ()V; with no parameters the argument
				// pointer is null.
				_members.StaticMethods.InvokeVoidMethod ("a.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("a", "(Z)V", "")]
		public static unsafe void A (bool p0)
		{
			// The key is the name, a dot, then the JNI descriptor; (Z)V is what picks the boolean
			// overload among the Java methods named a, so both parts must match the Java side
			// exactly or the lookup fails when the method is first called.
			const string __id = "a.(Z)V";
			try {
				// One stack slot per parameter; the buffer lives only for this frame, which is
				// enough because the invocation finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.galvavo.ble.gps.database.HealthGps'] and parameter[2][@type='java.util.List']]"
		[Register ("a", "(Lcom/galvavo/ble/gps/database/HealthGps;Ljava/util/List;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Gps.Database.HealthGps? p0, global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Gps.Database.HealthGpsItem?>? p1)
		{
			const string __id = "a.(Lcom/galvavo/ble/gps/database/HealthGps;Ljava/util/List;)V";
			// Created before the try so that the finally can always release it; this is a new
			// local reference, unlike the p0 handle, which is only borrowed from the peer.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Gps.Database.HealthGpsItem>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// peer's existing handle is passed and no new reference is taken.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Local references stay valid until the current JNI frame ends, so each call
				// deletes its list reference to stop repeated calls from piling them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 and p1 reachable until after the Java call, so a collection cannot
				// release handles that Java is still using.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.model.ConnParamReply']]"
		[Register ("a", "(Lcom/galvavo/ble/gps/model/ConnParamReply;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Gps.Model.ConnParamReply? p0)
		{
			// The descriptor picks the ConnParamReply overload; the argument is handled as p0 is
			// in the list overload, with no temporary reference to free.
			const string __id = "a.(Lcom/galvavo/ble/gps/model/ConnParamReply;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.model.ControlGpsReply']]"
		[Register ("a", "(Lcom/galvavo/ble/gps/model/ControlGpsReply;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Gps.Model.ControlGpsReply? p0)
		{
			// Picks the ControlGpsReply overload of a.
			const string __id = "a.(Lcom/galvavo/ble/gps/model/ControlGpsReply;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.model.GpsHotStartParam']]"
		[Register ("a", "(Lcom/galvavo/ble/gps/model/GpsHotStartParam;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Gps.Model.GpsHotStartParam? p0)
		{
			// Picks the GpsHotStartParam overload of a.
			const string __id = "a.(Lcom/galvavo/ble/gps/model/GpsHotStartParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.model.GPSInfo']]"
		[Register ("a", "(Lcom/galvavo/ble/gps/model/GPSInfo;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Gps.Model.GPSInfo? p0)
		{
			// Picks the GPSInfo overload of a.
			const string __id = "a.(Lcom/galvavo/ble/gps/model/GPSInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.model.GpsStatus']]"
		[Register ("a", "(Lcom/galvavo/ble/gps/model/GpsStatus;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Gps.Model.GpsStatus? p0)
		{
			// Picks the GpsStatus overload of a.
			const string __id = "a.(Lcom/galvavo/ble/gps/model/GpsStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("a", "(I)V", "")]
		public static unsafe void A (int p0)
		{
			// For the int overload the value is stored directly in the slot, so there is no
			// managed object to keep alive.
			const string __id = "a.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()V", "")]
		public static unsafe void B ()
		{
			try {
				// Invokes Java static b with no arguments; the overloads of b are resolved by
				// their own keys, separately from those of a.
				_members.StaticMethods.InvokeVoidMethod ("b.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='b' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("b", "(Z)V", "")]
		public static unsafe void B (bool p0)
		{
			const string __id = "b.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='b' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("b", "(I)V", "")]
		public static unsafe void B (int p0)
		{
			// (I)V picks the int overload of b, as opposed to the boolean one just above.
			const string __id = "b.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()V", "")]
		public static unsafe void C ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("c.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='c' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("c", "(I)V", "")]
		public static unsafe void C (int p0)
		{
			// (I)V picks the int overload of c.
			const string __id = "c.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()V", "")]
		public static unsafe void D ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("d.()V", null);
			} finally {
			}
		}

		/// <summary>
		/// Built once per class from the Java class name and the managed type; because every method
		/// key above is a plain string, a mismatch with the Java class only shows up when that
		/// method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/gps/callback/GpsCallBack", typeof (GpsCallBack));
	}
}
