/*
 * Binds the abstract Java class com/solverel/binarydata/BinaryDataType. Its instances take a bit
 * size in the constructor and report it back through BitSize and ByteSize. Because the type is
 * abstract in .NET, BinaryDataTypeInvoker supplies a concrete type the binding runtime can
 * instantiate when it must wrap a Java object of this class whose exact type has no binding. Both
 * types point their peer tables at the same Java class, and both getters call Java non-virtually.
 */
using System;
using Android.Runtime;

namespace Com.Solverel.Binarydata
{
	[global::Android.Runtime.Register ("com/solverel/binarydata/BinaryDataType", DoNotGenerateAcw=true)]
	public abstract class BinaryDataType : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI table; each subclass keeps its own, so member lookups resolve against the
		/// right Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/binarydata/BinaryDataType", typeof (BinaryDataType));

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

		protected BinaryDataType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The type is abstract in .NET, so this constructor only runs from a managed subclass, and
		/// StartCreateInstance creates the Java object for that subclass's own type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is unsafe to create delegated types when trimming")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "It is unsafe to call Delegate.DynamicInvoke when trimming")]
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe BinaryDataType (int bitSize) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (bitSize);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Reads Java getBitSize non-virtually, so it always returns BinaryDataType's Java result
		/// and a managed subclass cannot override it.
		/// </summary>
		public unsafe int BitSize {
			[global::Android.Runtime.Register ("getBitSize", "()I", "")]
			get {
				const string __id = "getBitSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same non-virtual pattern for getByteSize; how its value relates to BitSize is decided in
		/// Java.
		/// </summary>
		public unsafe int ByteSize {
			[global::Android.Runtime.Register ("getByteSize", "()I", "")]
			get {
				const string __id = "getByteSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}

	/// <summary>
	/// Concrete wrapper the binding runtime instantiates when it needs a managed object for a Java
	/// BinaryDataType whose exact type has no binding. It adds no members of its own, only a
	/// separate peer table.
	/// </summary>
	[global::Android.Runtime.Register ("com/solverel/binarydata/BinaryDataType", DoNotGenerateAcw=true)]
	internal class BinaryDataTypeInvoker : BinaryDataType {
		/// <summary>
		/// Registered with the invoker type so that ThresholdType reports BinaryDataTypeInvoker
		/// rather than the abstract class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/binarydata/BinaryDataType", typeof (BinaryDataTypeInvoker));

		public BinaryDataTypeInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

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
