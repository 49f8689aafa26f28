/*
 * Gives managed code access to static Java methods of
 * com/solverel/bluecandy/api/CrcSerializationKt. These methods hand a little-endian data writer,
 * optionally with a byte array, or a little-endian data reader to Java. Each call looks up its
 * target in the shared _members table by a JNI name-and-signature string and packs its arguments
 * into a stack buffer. It then keeps the managed arguments reachable until Java returns. The class
 * holds no state beyond that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api']/class[@name='CrcSerializationKt']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/CrcSerializationKt", DoNotGenerateAcw=true)]
	public sealed class CrcSerializationKt : Java.Lang.Object {
		/// <summary>
		/// Single per-type lookup table: the __id strings below are resolved and cached through it,
		/// and class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/CrcSerializationKt", typeof (CrcSerializationKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// The runtime uses this to wrap an existing Java reference, and transfer says whether the
		/// wrapper takes over that reference; no public constructor is shown, so managed callers
		/// use only the static methods.
		/// </summary>
		internal CrcSerializationKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/class[@name='CrcSerializationKt']/method[@name='calculateAndWriteCrc16' and count(parameter)=1 and parameter[1][@type='com.solverel.binarydata.DataWriterLittleEndian']]"
		[global::Android.Runtime.Register ("calculateAndWriteCrc16", "(Lcom/solverel/binarydata/DataWriterLittleEndian;)V", "")]
		public static unsafe void CalculateAndWriteCrc16 (global::Com.Solverel.Binarydata.DataWriterLittleEndian obj)
		{
				// Must match the Java method name and JNI signature exactly, because the method is
				// found by this string at run time rather than at compile time.
				const string __id = "calculateAndWriteCrc16.(Lcom/solverel/binarydata/DataWriterLittleEndian;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null writer is passed to Java as a null reference instead of being rejected
				// here.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released by finalization while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/class[@name='CrcSerializationKt']/method[@name='calculateAndWriteCrc16' and count(parameter)=2 and parameter[1][@type='com.solverel.binarydata.DataWriterLittleEndian'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("calculateAndWriteCrc16-VU-fvBY", "(Lcom/solverel/binarydata/DataWriterLittleEndian;[B)V", "")]
		public static unsafe void CalculateAndWriteCrc16 (global::Com.Solverel.Binarydata.DataWriterLittleEndian obj, byte[] bytes)
		{
			const string __id = "calculateAndWriteCrc16-VU-fvBY.(Lcom/solverel/binarydata/DataWriterLittleEndian;[B)V";
			// Java receives a new Java byte[] copy of bytes as a local reference, not the managed
			// array itself.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_bytes);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (bytes != null) {
					// Copying back makes any changes the Java method made to the array visible in
					// bytes, and then the local reference is freed; both steps are skipped for a
					// null array.
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/class[@name='CrcSerializationKt']/method[@name='readAndVerifyCrc16' and count(parameter)=1 and parameter[1][@type='com.solverel.binarydata.DataReaderLittleEndian']]"
		[global::Android.Runtime.Register ("readAndVerifyCrc16", "(Lcom/solverel/binarydata/DataReaderLittleEndian;)S", "")]
		public static unsafe ushort ReadAndVerifyCrc16 (global::Com.Solverel.Binarydata.DataReaderLittleEndian obj)
		{
				const string __id = "readAndVerifyCrc16.(Lcom/solverel/binarydata/DataReaderLittleEndian;)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				short __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				// Java returns a signed short and the cast keeps the same 16 bits, so under
				// default unchecked arithmetic a Java -1 comes back as 65535.
				return (ushort) __rm;
			} finally {
				GC.KeepAlive (obj);
			}
		}
	}
}
