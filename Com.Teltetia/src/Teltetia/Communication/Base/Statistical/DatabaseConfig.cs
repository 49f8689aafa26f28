/*
 * Exposes a Java class's database name and version constants and its static table list to managed
 * code. Every call goes through one JniPeerMembers cache keyed by the Java class name. The
 * parameterless constructor creates the matching Java object, and TableList asks the Java class
 * for its list and wraps the returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/DatabaseConfig", DoNotGenerateAcw=true)]
	public class DatabaseConfig : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all members of this type; it resolves the Java class and caches method IDs by
		/// their signature strings, so each lookup happens once per type rather than once per call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/DatabaseConfig", typeof (DatabaseConfig));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; the transfer flag
		/// says whether this wrapper takes over the incoming reference.
		/// </summary>
		protected DatabaseConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("DATABASE_NAME")]
		public const string DatabaseName = "telteTiaDB";
		[global::Android.Runtime.Register ("DATABASE_VERSION")]
		public const int DatabaseVersion = 5;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DatabaseConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be bound to this wrapper, and creating a second Java
			// instance would leave one of them unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";

				// The Start/Finish split builds the Java object for the concrete type from
				// GetType(), and SetHandle sits between the two so the wrapper owns the new
				// reference before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public static unsafe global::System.Collections.Generic.IList<string?> TableList {
			[global::Android.Runtime.Register ("getTableList", "()Ljava/util/List;", "")]
			get {
				try {
					 const string __id = "getTableList.()Ljava/util/List;";

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to the JavaList wrapper,
					// which then reads through to the Java list.
					return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
