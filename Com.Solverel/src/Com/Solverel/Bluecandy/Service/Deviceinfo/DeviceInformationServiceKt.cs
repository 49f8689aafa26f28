/*
 * Holds one string constant, SystemIdUuid, that mirrors a Java static field, plus the standard
 * peer members for its Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Solverel.Bluecandy.Service.Deviceinfo
{
	[Register ("com/solverel/bluecandy/service/deviceinfo/DeviceInformationServiceKt", DoNotGenerateAcw=true)]
	public sealed class DeviceInformationServiceKt : Java.Lang.Object {
		/// <summary>
		/// Because this is a C# const, each assembly that uses it gets the value copied in at build
		/// time. Reading it never calls into Java, and a change to the Java field is not seen until
		/// those callers are rebuilt.
		/// </summary>
		[Register ("SYSTEM_ID_UUID")]
		public const string? SystemIdUuid = "0x2A23";

		/// <summary>
		/// Only the peer members below use this table; the constant above needs no lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/deviceinfo/DeviceInformationServiceKt", typeof (DeviceInformationServiceKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference. Reading the constant needs no
		/// instance, since it is read from the type.
		/// </summary>
		internal DeviceInformationServiceKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
