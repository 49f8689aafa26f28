/*
 * Exposes named status codes from a Java class plus its INSTANCE singleton field. The five
 * integers are C# constants, so their values are compiled into every caller rather than read from
 * Java at run time, while Instance reads the Java static field on each access. The codes are plain
 * ints, the kind of value GattStatusMappingKt.MapGattStatus accepts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Android.Gatt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='ExtendedGatt']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/gatt/ExtendedGatt", DoNotGenerateAcw=true)]
	public sealed class ExtendedGatt : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='ExtendedGatt']/field[@name='GATT_CONNECTION_TERMINATED_BY_LOCAL_HOST']"
		[Register ("GATT_CONNECTION_TERMINATED_BY_LOCAL_HOST")]
		public const int GattConnectionTerminatedByLocalHost = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='ExtendedGatt']/field[@name='GATT_CONNECTION_TERMINATED_BY_PEER_USER']"
		[Register ("GATT_CONNECTION_TERMINATED_BY_PEER_USER")]
		public const int GattConnectionTerminatedByPeerUser = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='ExtendedGatt']/field[@name='GATT_CONNECTION_TIMEOUT']"
		[Register ("GATT_CONNECTION_TIMEOUT")]
		public const int GattConnectionTimeout = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='ExtendedGatt']/field[@name='GATT_ERROR']"
		[Register ("GATT_ERROR")]
		public const int GattError = (int) 133;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='ExtendedGatt']/field[@name='GATT_INTERNAL_ERROR']"
		[Register ("GATT_INTERNAL_ERROR")]
		public const int GattInternalError = (int) 129;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='ExtendedGatt']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Bluecandy.Android.Gatt.ExtendedGatt? Instance {
			// Each read fetches the static field afresh and wraps the result; no managed copy is
			// cached here.
			get {
				const string __id = "INSTANCE.Lcom/solverel/bluecandy/android/gatt/ExtendedGatt;";
				// The key joins the field name, a dot and the field's JNI type signature.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference; a null field value yields null,
				// which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.Gatt.ExtendedGatt> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor, so instances come only from wrapping Java objects such
		/// as the one Instance returns.
		/// </summary>
		internal ExtendedGatt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Maps the JNI class name to this type; the field lookup in Instance goes through its
		/// StaticFields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/gatt/ExtendedGatt", typeof (ExtendedGatt));
	}

}
