/*
 * Wraps the Java enum GattAccess$State, whose three constants are exposed as Disconnected, Pending
 * and Ready. Each constant property reads its Java static field on every access and wraps the
 * handle it gets back. ValueOf turns a constant's name into that constant through Java's valueOf.
 * Values returns all constants as a managed array through Java's values. All of these calls go
 * through the static _members table, which ties this managed type to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Access {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='GattAccess.State']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/access/GattAccess$State", DoNotGenerateAcw=true)]
	public sealed class GattAccessState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='GattAccess.State']/field[@name='Disconnected']"
		[Register ("Disconnected")]
		public static global::Com.Solverel.Bluecandy.Api.Gatt.Access.GattAccessState Disconnected {
			// Nothing is cached here: each get reads the static field through JNI and wraps the
			// returned local reference, taking ownership of it.
			get {
				const string __id = "Disconnected.Lcom/solverel/bluecandy/api/gatt/access/GattAccess$State;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.GattAccessState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='GattAccess.State']/field[@name='Pending']"
		[Register ("Pending")]
		public static global::Com.Solverel.Bluecandy.Api.Gatt.Access.GattAccessState Pending {
			get {
				const string __id = "Pending.Lcom/solverel/bluecandy/api/gatt/access/GattAccess$State;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.GattAccessState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='GattAccess.State']/field[@name='Ready']"
		[Register ("Ready")]
		public static global::Com.Solverel.Bluecandy.Api.Gatt.Access.GattAccessState Ready {
			get {
				const string __id = "Ready.Lcom/solverel/bluecandy/api/gatt/access/GattAccess$State;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.GattAccessState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Handle of the Java enum class, taken from the peer table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table that links the JNI name GattAccess$State to this type; the static fields and
		/// methods are looked up through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/api/gatt/access/GattAccess$State", typeof (global::Com.Solverel.Bluecandy.Api.Gatt.Access.GattAccessState));
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference to one of the constants, following the given ownership
		/// rule.
		/// </summary>
		internal GattAccessState (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='GattAccess.State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/bluecandy/api/gatt/access/GattAccess$State;", "")]
		public static unsafe new global::Com.Solverel.Bluecandy.Api.Gatt.Access.GattAccessState? ValueOf (string? value)
		{
			// Creates a Java string as a local reference; the finally block frees it whether
			// valueOf returns or throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solverel/bluecandy/api/gatt/access/GattAccess$State;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's Enum.valueOf throws for a name that matches no constant, and that
				// exception comes out of this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.GattAccessState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string argument; it must not be used after this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='GattAccess.State']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/solverel/bluecandy/api/gatt/access/GattAccess$State;", "")]
		public static unsafe new global::Com.Solverel.Bluecandy.Api.Gatt.Access.GattAccessState[]? Values ()
		{
			const string __id = "values.()[Lcom/solverel/bluecandy/api/gatt/access/GattAccess$State;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed array of wrappers and takes over the
				// array's local reference.
				return (global::Com.Solverel.Bluecandy.Api.Gatt.Access.GattAccessState[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solverel.Bluecandy.Api.Gatt.Access.GattAccessState));
			} finally {
			}
		}

	}
}
