/*
 * Wraps a Java class that exposes no members here: the only constructor is internal and takes an
 * existing JNI handle, so managed code can wrap such objects but cannot create them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Android.Gatt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='AndroidGattAccessKt']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/gatt/AndroidGattAccessKt", DoNotGenerateAcw=true)]
	public sealed class AndroidGattAccessKt : global::Java.Lang.Object {
	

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

		internal AndroidGattAccessKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Binds the JNI class name to this managed type; the handle and threshold properties above
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/gatt/AndroidGattAccessKt", typeof (AndroidGattAccessKt));
	}

}
