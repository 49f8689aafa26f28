/*
 * Binds the abstract Java class com/solverel/binarydata/BinaryIntegerDataType, a BinaryDataType
 * that adds a minimum and a maximum value. The constructor forwards a bit size, the two bounds as
 * Java longs, and a Kotlin DefaultConstructorMarker to the Java constructor. MinValue and MaxValue
 * read those values back non-virtually, and MaxValue reinterprets the Java long as ulong, so its
 * top bit counts as magnitude rather than sign. BinaryIntegerDataTypeInvoker gives the runtime a
 * concrete type for wrapping Java instances of the abstract class.
 */
using System;
using Android.Runtime;

namespace Com.Solverel.Binarydata
{
	[global::Android.Runtime.Register ("com/solverel/binarydata/BinaryIntegerDataType", DoNotGenerateAcw=true)]
	public abstract class BinaryIntegerDataType : global::Com.Solverel.Binarydata.BinaryDataType {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/binarydata/BinaryIntegerDataType", typeof (BinaryIntegerDataType));

		/// <summary>
		/// new hides BinaryDataType.class_ref, so code in this class gets the BinaryIntegerDataType
		/// jclass.
		/// </summary>
		internal new static nint class_ref {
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

		protected BinaryIntegerDataType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature has bitSize as I, the two bounds as J and the marker object last; the
		/// order of __args must follow it exactly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is unsafe to create delegated types when trimming")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "It is unsafe to call Delegate.DynamicInvoke when trimming")]
		[global::Android.Runtime.Register (".ctor", "(IJJLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe BinaryIntegerDataType (int bitSize, long minValue, long maxValue, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (bitSize);
				// minValue and maxValue are both passed as signed longs, even though MaxValue is
				// read back as ulong.
				__args [1] = new global::Java.Interop.JniArgumentValue (minValue);
				__args [2] = new global::Java.Interop.JniArgumentValue (maxValue);
				// A null marker goes to Java as a null reference.
				__args [3] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IJJLkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IJJLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker's peer alive until the Java constructor returns.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		public unsafe ulong MaxValue {
			[global::Android.Runtime.Register ("getMaxValue-s-VKNKU", "()J", "")]
			get {
				const string __id = "getMaxValue-s-VKNKU.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					// The cast reinterprets the 64 bits without a range check: a Java value of -1
					// becomes 18446744073709551615, and long.MinValue becomes 9223372036854775808.
					return (ulong) __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returned as a signed long, unlike MaxValue.
		/// </summary>
		public unsafe long MinValue {
			[global::Android.Runtime.Register ("getMinValue", "()J", "")]
			get {
				const string __id = "getMinValue.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}

	/// <summary>
	/// Concrete wrapper for Java objects typed as the abstract BinaryIntegerDataType. It inherits
	/// ThresholdClass from its base and overrides only the peer table and ThresholdType.
	/// </summary>
	[global::Android.Runtime.Register ("com/solverel/binarydata/BinaryIntegerDataType", DoNotGenerateAcw=true)]
	internal class BinaryIntegerDataTypeInvoker : BinaryIntegerDataType {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/binarydata/BinaryIntegerDataType", typeof (BinaryIntegerDataTypeInvoker));

		public BinaryIntegerDataTypeInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
