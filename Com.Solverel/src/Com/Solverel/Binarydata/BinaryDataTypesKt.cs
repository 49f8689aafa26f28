/*
 * Exposes the static Java functions growInt and shrinkInt of
 * com/solverel/binarydata/BinaryDataTypesKt to .NET. Each call packs two ints as JNI arguments,
 * invokes the static method through the _members table, and returns the Java int unchanged. No
 * instance methods are bound and the constructor is internal, so the class serves only to hold
 * these statics.
 */
using System;
using Android.Runtime;

namespace Com.Solverel.Binarydata
{
	[global::Android.Runtime.Register ("com/solverel/binarydata/BinaryDataTypesKt", DoNotGenerateAcw=true)]
	public sealed class BinaryDataTypesKt : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/binarydata/BinaryDataTypesKt", typeof (BinaryDataTypesKt));

		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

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
		/// Internal so that outside code cannot construct it; the runtime can still wrap a handle
		/// through it.
		/// </summary>
		internal BinaryDataTypesKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("growInt", "(II)I", "")]
		public static unsafe int GrowInt (int value, int oldBitSize)
		{
			const string __id = "growInt.(II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				__args [1] = new global::Java.Interop.JniArgumentValue (oldBitSize);
				// StaticMethods calls through the class reference, so no instance handle is
				// needed.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as GrowInt, with newBitSize as the second argument.
		/// </summary>
		[global::Android.Runtime.Register ("shrinkInt", "(II)I", "")]
		public static unsafe int ShrinkInt (int value, int newBitSize)
		{
			const string __id = "shrinkInt.(II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				__args [1] = new global::Java.Interop.JniArgumentValue (newBitSize);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

	}
}
