/*
 * Lets managed code call a Java logging helper class through JNI. Each static method turns its
 * managed arguments into JNI argument values, calls the Java static method matching its name and
 * signature, and then releases the local string reference it created. All calls go through the
 * shared _members table, which is bound to the Java class
 * "com/teldalor/pclinklibrary/util/LogUtil". The class keeps no state of its own, and its
 * protected constructor only wraps an existing Java object handle.
 */
using System;

namespace Com.Teldalor.Pclinklibrary.Util {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class of the registered name, so
	/// no new Java callable wrapper is made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/util/LogUtil", DoNotGenerateAcw=true)]
	public class LogUtil : global::Java.Lang.Object {


		/// <summary>
		/// Returns the JNI class handle that _members resolved, which is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The runtime uses this constructor to wrap a Java reference it already has, and transfer
		/// tells the base class who owns the handle.
		/// </summary>
		protected LogUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every method below looks up its Java method through this table, so the class name given
		/// here must match the Java class exactly or the calls cannot be resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/teldalor/pclinklibrary/util/LogUtil", typeof (LogUtil));

		[global::Android.Runtime.Register ("debug", "(Ljava/lang/Class;Ljava/lang/String;)V", "")]
		public static unsafe void Debug (global::Java.Lang.Class c, string message)
		{
			// NewString creates a JNI local reference for the message, and the finally block
			// deletes it so that frequent logging does not build up local references.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				// The argument slots must follow the order of the JNI signature (Class, then
				// String), and a null c is passed as IntPtr.Zero, which Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				// The lookup key is the method name, a dot and its JNI signature, and it must
				// match a static void method on the Java class.
				_members.StaticMethods.InvokeVoidMethod ("debug.(Ljava/lang/Class;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// KeepAlive keeps c reachable until the Java call has returned, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (c);
			}
		}

		/// <summary>
		/// Follows the same steps as Debug but calls the Java error method with the same
		/// two-argument signature.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Ljava/lang/Class;Ljava/lang/String;)V", "")]
		public static unsafe void Error (global::Java.Lang.Class c, string message)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("error.(Ljava/lang/Class;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (c);
			}
		}

		/// <summary>
		/// This overload adds a Throwable as the third JNI argument, passing Java null when t is
		/// null, and keeps both c and t alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Error (global::Java.Lang.Class c, string message, global::Java.Lang.Throwable t)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [2] = new global::Java.Interop.JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				_members.StaticMethods.InvokeVoidMethod ("error.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (c);
				global::System.GC.KeepAlive (t);
			}
		}

		[global::Android.Runtime.Register ("info", "(Ljava/lang/Class;Ljava/lang/String;)V", "")]
		public static unsafe void Info (global::Java.Lang.Class c, string message)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("info.(Ljava/lang/Class;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (c);
			}
		}

		/// <summary>
		/// No string is converted here, so there is no local reference to delete. The Java boolean
		/// is returned directly, and only c needs to be kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("isDebugEnabled", "(Ljava/lang/Class;)Z", "")]
		public static unsafe bool IsDebugEnabled (global::Java.Lang.Class c)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isDebugEnabled.(Ljava/lang/Class;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (c);
			}
		}

		/// <summary>
		/// Mirrors Debug and Info but calls the Java warn method with the (Class, String)
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("warn", "(Ljava/lang/Class;Ljava/lang/String;)V", "")]
		public static unsafe void Warn (global::Java.Lang.Class c, string message)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("warn.(Ljava/lang/Class;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (c);
			}
		}

		/// <summary>
		/// Mirrors the three-argument Error overload, and the three slots must stay in the order
		/// Class, String, Throwable to match the signature key.
		/// </summary>
		[global::Android.Runtime.Register ("warn", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Warn (global::Java.Lang.Class c, string message, global::Java.Lang.Throwable t)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [2] = new global::Java.Interop.JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				_members.StaticMethods.InvokeVoidMethod ("warn.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (c);
				global::System.GC.KeepAlive (t);
			}
		}
	}
}
