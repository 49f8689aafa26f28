/*
 * Exposes a Java-side configuration object to managed code as a sealed peer with no public
 * constructor. Callers get it through the static Instance property and can reset it with
 * ClearInstance. Each property getter and setter, and each method, calls the Java method of the
 * same name through the shared _members table. Strings and lists are turned into JNI local
 * references for the call and released afterwards. All state lives in the Java object, so the
 * managed wrapper holds only its handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;


namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Parser {
	/// <summary>
	/// DoNotGenerateAcw binds this type to an existing Java class instead of emitting a new Java
	/// wrapper class for it, so Java cannot subclass it through managed code.
	/// </summary>
	[Register ("com/teltetia/communication/base/statistical/litepal/parser/LitePalAttr", DoNotGenerateAcw=true)]
	public sealed class LitePalAttr : global::Java.Lang.Object {
		/// <summary>
		/// One JNI method table per class, keyed by the Java class name. Every member below looks
		/// up its method ID here using its "name.signature" string and caches it, so each string
		/// must match the Java method's JNI signature exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/parser/LitePalAttr", typeof (LitePalAttr));

		/// <summary>
		/// Raw JNI class handle, taken from the same cached peer type that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper stands for when it resolves calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only used when wrapping a Java reference that already exists; transfer says whether the
		/// wrapper takes over the reference or copies it.
		/// </summary>
		internal LitePalAttr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Getters follow one pattern: call the Java getter, then convert the returned local
		/// reference to a managed string. TransferLocalRef frees that reference once it is
		/// converted.
		/// </summary>
		public unsafe string Cases {
			[Register ("getCases", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCases.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCases", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCases.(Ljava/lang/String;)V";
				// The setter builds a temporary Java string, passes it as the single JNI argument,
				// and deletes the local reference in finally, so it is freed even if the Java
				// setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The getter wraps the returned java.util.List as an IList&lt;string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> ClassNames {
			[Register ("getClassNames", "()Ljava/util/List;", "")]
			get {
				const string __id = "getClassNames.()Ljava/util/List;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClassNames", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setClassNames.(Ljava/util/List;)V";
				// Turns the managed list into a Java list local reference for the call.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, since the JNI handle
					// above may depend on it.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe string DbName {
			[Register ("getDbName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDbName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDbName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDbName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string ExtraKeyName {
			[Register ("getExtraKeyName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getExtraKeyName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setExtraKeyName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setExtraKeyName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static getter for the Java-side shared instance. It is the only shown way to obtain a
		/// LitePalAttr from managed code, because the constructor is internal.
		/// </summary>
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Parser.LitePalAttr? Instance {
			[Register ("getInstance", "()Lcom/teltetia/communication/base/statistical/litepal/parser/LitePalAttr;", "")]
			get {
				const string __id = "getInstance.()Lcom/teltetia/communication/base/statistical/litepal/parser/LitePalAttr;";
				try {
					// StaticMethods dispatches on the class itself, so no receiver is passed.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Parser.LitePalAttr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string Storage {
			[Register ("getStorage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStorage.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStorage", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setStorage.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive int round-trips directly through JNI, so no local reference needs to be
		/// created or freed.
		/// </summary>
		public unsafe int Version {
			[Register ("getVersion", "()I", "")]
			get {
				const string __id = "getVersion.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setVersion", "(I)V", "")]
			set {
				const string __id = "setVersion.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Passes one class name to the Java method; the local string reference is freed in
		/// finally, as in the setters.
		/// </summary>
		[Register ("addClassName", "(Ljava/lang/String;)V", "")]
		public unsafe void AddClassName (string? className)
		{
			const string __id = "addClassName.(Ljava/lang/String;)V";
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Runs the Java-side validation. A Java exception thrown there reaches the caller as a
		/// managed Java.Lang.Throwable.
		/// </summary>
		[Register ("checkSelfValid", "()V", "")]
		public unsafe void CheckSelfValid ()
		{
			const string __id = "checkSelfValid.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static call that resets the Java-side instance. Whatever Instance returns afterwards is
		/// decided by Java's getInstance.
		/// </summary>
		[Register ("clearInstance", "()V", "")]
		public static unsafe void ClearInstance ()
		{
			const string __id = "clearInstance.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}
	}
}
