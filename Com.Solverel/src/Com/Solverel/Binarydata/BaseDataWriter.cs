/*
 * Binds the Java class com/solverel/binarydata/BaseDataWriter to .NET. Each managed call becomes a
 * JNI call on the Java object that this peer holds through its handle. Constructors create that
 * Java object and attach it with SetHandle. Members such as Length, GetBytes and WriteBytes look
 * up a cached method ID by a name-plus-signature key in the shared _members table and invoke it.
 * Each virtual member also names a connector: a static Get…Handler method that builds a delegate
 * to an n_… callback, which Java invokes when a managed subclass overrides that member.
 * Non-virtual members such as WriteUInt8 have no connector and always reach the Java code.
 */
using System;
using Android.Runtime;

namespace Com.Solverel.Binarydata
{
	/// <summary>
	/// Managed peer of the Java class com/solverel/binarydata/BaseDataWriter. DoNotGenerateAcw
	/// means no Java wrapper is emitted for this type, so the Java class must already exist in the
	/// bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/solverel/binarydata/BaseDataWriter", DoNotGenerateAcw=true)]
	public class BaseDataWriter : global::Java.Lang.Object, global::Com.Solverel.Binarydata.IDataWriter, global::Com.Solverel.Binarydata.IBinaryData {
		/// <summary>
		/// Connector delegates, one per overridable Java method. Each is built lazily by its
		/// Get…Handler method on first request and reused afterwards.
		/// </summary>
		static global::System.Delegate? cb_getLength;
		static global::System.Delegate? cb_bigEndian;
		static global::System.Delegate? cb_getBytes;
		static global::System.Delegate? cb_littleEndian;
		static global::System.Delegate? cb_writeBytes_arrayB;
		static global::System.Delegate? cb_writeSInt8_B;
		/// <summary>
		/// Holds the JNI class reference and caches method IDs for
		/// com/solverel/binarydata/BaseDataWriter. Every invoke in this class looks members up here
		/// by keys like "getLength.()I", so a key must match the Java name and JNI signature
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/binarydata/BaseDataWriter", typeof (BaseDataWriter));

		/// <summary>
		/// Raw jclass handle for this Java class, declared new to hide the inherited member of the
		/// same name.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returning this class's table makes the inherited Java.Lang.Object machinery resolve
		/// members against BaseDataWriter rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer which Java class and managed type
		/// this binding describes.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the passed reference or must make its own.
		/// </summary>
		protected BaseDataWriter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is unsafe to create delegated types when trimming")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "It is unsafe to call Delegate.DynamicInvoke when trimming")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseDataWriter () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, and creating another
			// would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses this.GetType() so that a managed subclass gets an
				// instance of its own Java class. SetHandle must run before FinishCreateInstance
				// so that, if the Java constructor calls an overridden method, the callback finds
				// this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef makes the peer take over the local reference returned by the
				// create call and replace it with its own longer-lived reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is unsafe to create delegated types when trimming")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "It is unsafe to call Delegate.DynamicInvoke when trimming")]
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe BaseDataWriter (byte[]? initialData) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java byte array, held as a local reference that
			// the finally block releases.
			var native_initialData = global::Android.Runtime.JNIEnv.NewArray (initialData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_initialData);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// After the constructor runs, the Java array's contents are copied back into
				// initialData, so any change the Java side made shows in the caller's array. A
				// null initialData skips both the copy back and the delete.
				if (initialData != null) {
					if (native_initialData != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_initialData, initialData);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialData);
					}
				}
				// Keeps initialData reachable until the JNI call and the copy back have finished.
				global::System.GC.KeepAlive (initialData);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is unsafe to create delegated types when trimming")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "It is unsafe to call Delegate.DynamicInvoke when trimming")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/solverel/binarydata/BytesWriter;)V", "")]
		public unsafe BaseDataWriter (global::Com.Solverel.Binarydata.BytesWriter? data) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null data is passed to Java as a null reference; otherwise the existing peer's
				// handle is passed as is, so no new Java object is made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/binarydata/BytesWriter;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/binarydata/BytesWriter;)V", this, __args);
			} finally {
				// Keeps data, and with it its Java reference, alive until the constructor call
				// returns.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Protected getter for the Java BytesWriter held by this writer. It is invoked
		/// non-virtually, so BaseDataWriter's own Java getData always runs, even on a subclass
		/// instance, and a null Java result gives null.
		/// </summary>
		protected global::Com.Solverel.Binarydata.BytesWriter? Data {
			[global::Android.Runtime.Register ("getData", "()Lcom/solverel/binarydata/BytesWriter;", "")]
			get {
				const string __id = "getData.()Lcom/solverel/binarydata/BytesWriter;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject reuses a live managed peer for the returned Java object if one
					// exists, otherwise it wraps the object, and in both cases it frees the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.BytesWriter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector named in Length's Register attribute. It builds the callback delegate once,
		/// caches it in cb_getLength, and returns the cached instance on every later call.
		/// </summary>
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides Length. It resolves the Java
		/// this-handle to its managed peer without taking ownership, then reads the overridden
		/// property.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.BaseDataWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}

		public virtual unsafe int Length {
			[global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
				try {
					// InvokeVirtualInt32Method dispatches virtually only when the instance's
					// runtime type is this binding. For a managed subclass it calls
					// BaseDataWriter's Java getLength non-virtually, so an override that calls
					// base.Length does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetBigEndianHandler ()
		{
			if (cb_bigEndian == null)
				cb_bigEndian = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BigEndian);
			return cb_bigEndian;
		}

		static IntPtr n_BigEndian (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.BaseDataWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference for the managed result, or zero when
			// BigEndian returns null, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BigEndian ());
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is unsafe to create delegated types when trimming")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "It is unsafe to call Delegate.DynamicInvoke when trimming")]
		[global::Android.Runtime.Register ("bigEndian", "()Lcom/solverel/binarydata/DataWriterBigEndian;", "GetBigEndianHandler")]
		public virtual unsafe global::Com.Solverel.Binarydata.DataWriterBigEndian? BigEndian ()
		{
			const string __id = "bigEndian.()Lcom/solverel/binarydata/DataWriterBigEndian;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java DataWriterBigEndian, reusing an existing peer if there
				// is one.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.DataWriterBigEndian> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes == null)
				cb_getBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBytes);
			return cb_getBytes;
		}

		static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.BaseDataWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed array returned by the override is copied into a new Java byte[] that
			// becomes the native return value; a null result returns zero, which Java sees as
			// null.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetBytes ());
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is unsafe to create delegated types when trimming")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "It is unsafe to call Delegate.DynamicInvoke when trimming")]
		[global::Android.Runtime.Register ("getBytes", "()[B", "GetGetBytesHandler")]
		public virtual unsafe byte[]? GetBytes ()
		{
			const string __id = "getBytes.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java byte[] into a new managed array and releases the local
				// reference, so later changes to the returned array do not reach the Java object.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Non-virtual binding with no connector, so managed subclasses cannot override it. The
		/// registered Java name, suffix included, must match the Java method exactly.
		/// </summary>
		[global::Android.Runtime.Register ("getUBytes-TcUX1vc", "()[B", "")]
		public unsafe byte[]? GetUBytes ()
		{
			const string __id = "getUBytes-TcUX1vc.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetLittleEndianHandler ()
		{
			if (cb_littleEndian == null)
				cb_littleEndian = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LittleEndian);
			return cb_littleEndian;
		}

		static IntPtr n_LittleEndian (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.BaseDataWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_BigEndian: a null result becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LittleEndian ());
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is unsafe to create delegated types when trimming")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "It is unsafe to call Delegate.DynamicInvoke when trimming")]
		[global::Android.Runtime.Register ("littleEndian", "()Lcom/solverel/binarydata/DataWriterLittleEndian;", "GetLittleEndianHandler")]
		public virtual unsafe global::Com.Solverel.Binarydata.DataWriterLittleEndian? LittleEndian ()
		{
			const string __id = "littleEndian.()Lcom/solverel/binarydata/DataWriterLittleEndian;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.DataWriterLittleEndian> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetWriteBytes_arrayBHandler ()
		{
			if (cb_writeBytes_arrayB == null)
				cb_writeBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteBytes_arrayB);
			return cb_writeBytes_arrayB;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides WriteBytes. The Java array is copied
		/// into a managed one and passed to the override, then copied back so any change the
		/// override made reaches the Java caller's array. A null Java array gives a null bytes,
		/// which the ! only hides from the compiler, and the copy back is skipped.
		/// </summary>
		static void n_WriteBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.BaseDataWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteBytes (bytes!);
			if (bytes != null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is unsafe to create delegated types when trimming")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "It is unsafe to call Delegate.DynamicInvoke when trimming")]
		[global::Android.Runtime.Register ("writeBytes", "([B)V", "GetWriteBytes_arrayBHandler")]
		public virtual unsafe void WriteBytes (byte[] bytes)
		{
			const string __id = "writeBytes.([B)V";
			// If bytes is null this gives a zero handle, which Java receives as null, and the
			// finally block then skips the copy back and the delete.
			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (bytes != null) {
					if (native_bytes != IntPtr.Zero) {
						// Copies the Java array back over bytes so that any change made by the
						// Java method reaches the caller; the local reference is freed afterwards.
						global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

		static Delegate GetWriteSInt8_BHandler ()
		{
			if (cb_writeSInt8_B == null)
				cb_writeSInt8_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_WriteSInt8_B);
			return cb_writeSInt8_B;
		}

		/// <summary>
		/// Callback for an overridden WriteSInt8; the Java byte arrives as sbyte, so its range is
		/// -128 to 127.
		/// </summary>
		static void n_WriteSInt8_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.BaseDataWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.WriteSInt8 (value);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is unsafe to create delegated types when trimming")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "It is unsafe to call Delegate.DynamicInvoke when trimming")]
		[global::Android.Runtime.Register ("writeSInt8", "(B)V", "GetWriteSInt8_BHandler")]
		public virtual unsafe void WriteSInt8 (sbyte value)
		{
			const string __id = "writeSInt8.(B)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// sbyte maps directly onto the Java byte in the (B)V signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Works like WriteBytes, but it is invoked non-virtually and has no connector, so it
		/// cannot be overridden from managed code. Null bytes and the copy back behave the same
		/// way.
		/// </summary>
		[global::Android.Runtime.Register ("writeUBytes-GBYM_sE", "([B)V", "")]
		public unsafe void WriteUBytes (byte[] bytes)
		{
			const string __id = "writeUBytes-GBYM_sE.([B)V";
			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (bytes != null) {
					if (native_bytes != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Takes an unsigned byte but calls a Java method whose parameter is the signed Java byte,
		/// so only the 8 bits carry over. For example, 200 has the bit pattern 0xC8, which a Java
		/// byte reads as -56. It is bound non-virtually, without a connector.
		/// </summary>
		[global::Android.Runtime.Register ("writeUInt8-7apg3OU", "(B)V", "")]
		public unsafe void WriteUInt8 (byte value)
		{
			const string __id = "writeUInt8-7apg3OU.(B)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
