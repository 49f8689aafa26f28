/*
 * Gives managed code one static call into a Java class: SafeToUInt40 passes a long to Java and
 * returns the Java long result as a ulong. The JNI lookup goes through the static _members table,
 * keyed by the name-and-signature string in the method. No object is needed.
 */
#pragma warning disable CS0419, CS1572, CS1573, CS1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt40Kt']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Validation", "B", Justification="Unable to support JNI Generics.")]
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt40Kt", DoNotGenerateAcw=true)]
	public sealed class UInt40Kt : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class that the static call is resolved against.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Auto-generated")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Auto-generated")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Auto-generated")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UInt40Kt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once, on first use of UInt40Kt. SafeToUInt40 calls through its StaticMethods, so
		/// no instance is involved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt40Kt", typeof (UInt40Kt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt40Kt']/method[@name='safeToUInt40-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("safeToUInt40-VKZWuLQ", "(J)J", "")]
		public static unsafe ulong SafeToUInt40 (long obj)
		{
			// (J)J means one Java long goes in and one Java long comes out. This must match the
			// Register attribute above.
			const string __id = "safeToUInt40-VKZWuLQ.(J)J";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// obj goes to Java unchanged, because this wrapper does no range check of its own.
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __a);
				// The unchecked cast keeps the bits, so a Java result of -2 reads as
				// 18446744073709551614, while values from 0 up read the same.
				return (ulong) __rm;
			} finally {
			}
		}

	}
}
#pragma warning restore CS0419, CS1572, CS1573, CS1591
