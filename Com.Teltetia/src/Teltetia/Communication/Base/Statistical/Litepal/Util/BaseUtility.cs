/*
 * Exposes the static helpers of a Java BaseUtility class to C#; no result is computed in managed
 * code. Each method turns its strings, string array or collection into JNI local references and
 * calls the named static Java method through the shared _members table. It converts the int, bool
 * or string result back, then frees the references in a finally block, so they are released even
 * when the Java call throws. Instances only come from wrapping existing handles. No member can be
 * overridden from Java, because each Register connector name is empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='BaseUtility']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/util/BaseUtility", DoNotGenerateAcw=true)]
	public partial class BaseUtility : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for BaseUtility, read from the cached peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolved once per type; static calls below look up their method IDs here by name plus
		/// JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/util/BaseUtility", typeof (BaseUtility));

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
		/// The only constructor, and it is protected, so C# code reaches this class through its
		/// static members.
		/// </summary>
		protected BaseUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='BaseUtility']/method[@name='isLitePalXMLExists' and count(parameter)=0]"
		public static unsafe bool IsLitePalXMLExists {
			// Bound as a property because the Java method takes no arguments and returns a boolean
			// ("()Z").
			[Register ("isLitePalXMLExists", "()Z", "")]
			get {
				const string __id = "isLitePalXMLExists.()Z";
			
				try {
					// No argument pointer is passed, since the Java method has no parameters.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='BaseUtility']/method[@name='capitalize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("capitalize", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Capitalize (string? @string)
		{
			const string __id = "capitalize.(Ljava/lang/String;)Ljava/lang/String;";
			// A null input becomes a zero handle, so the Java method receives null.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned string reference is read and released in one step; a null Java
				// result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='BaseUtility']/method[@name='changeCase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("changeCase", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ChangeCase (string? @string)
		{
			const string __id = "changeCase.(Ljava/lang/String;)Ljava/lang/String;";
			// Same marshalling as Capitalize: one string in, one string out, with the input
			// reference freed in finally.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='BaseUtility']/method[@name='checkConditionsCorrect' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("checkConditionsCorrect", "([Ljava/lang/String;)V", "")]
		public static unsafe void CheckConditionsCorrect (params string[]? conditions)
		{
			const string __id = "checkConditionsCorrect.([Ljava/lang/String;)V";
			// Copies the managed array into a new Java String[]; for example, two conditions give
			// a Java array of length 2. A null array yields a zero handle.
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conditions);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The copy-back and delete run only for a non-null array, since a null array
				// created no Java array.
				if (conditions != null) {
					// Copies the Java array's elements back into the managed array, so any element
					// changes made on the Java side become visible to the caller.
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (conditions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='BaseUtility']/method[@name='containsIgnoreCases' and count(parameter)=2 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("containsIgnoreCases", "(Ljava/util/Collection;Ljava/lang/String;)Z", "")]
		public static unsafe bool ContainsIgnoreCases (global::System.Collections.Generic.ICollection<string>? collection, string? @string)
		{
			const string __id = "containsIgnoreCases.(Ljava/util/Collection;Ljava/lang/String;)Z";
			// Builds a Java collection local reference from the managed collection; it is deleted
			// in finally.
			IntPtr native_collection = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (collection);
			// Both arguments are converted before the try block, so the finally block can free
			// each of them.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_collection);
				__args [1] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
				JNIEnv.DeleteLocalRef (native_string);
				// Keeps the managed collection reachable until the Java call and the cleanup are
				// done.
				GC.KeepAlive (collection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='BaseUtility']/method[@name='count' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("count", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int Count (string? @string, string? mark)
		{
			// Signature "(Ljava/lang/String;Ljava/lang/String;)I": two strings in, an int out,
			// hence two slots.
			const string __id = "count.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_string = JNIEnv.NewString (@string);
			IntPtr native_mark = JNIEnv.NewString (mark);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_string);
				__args [1] = new JniArgumentValue (native_mark);
				// The int comes back directly; only the two string references need freeing.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
				JNIEnv.DeleteLocalRef (native_mark);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='BaseUtility']/method[@name='isClassAndMethodExist' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isClassAndMethodExist", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsClassAndMethodExist (string? className, string? methodName)
		{
			// Both names are marshalled as separate Java strings; either may be null.
			const string __id = "isClassAndMethodExist.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_className = JNIEnv.NewString (className);
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_className);
				__args [1] = new JniArgumentValue (native_methodName);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
				JNIEnv.DeleteLocalRef (native_methodName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='BaseUtility']/method[@name='isFieldTypeSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isFieldTypeSupported", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsFieldTypeSupported (string? fieldType)
		{
			// A single string in and a boolean out; the input reference is freed in finally.
			const string __id = "isFieldTypeSupported.(Ljava/lang/String;)Z";
			IntPtr native_fieldType = JNIEnv.NewString (fieldType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldType);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='BaseUtility']/method[@name='isGenericTypeSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isGenericTypeSupported", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsGenericTypeSupported (string? genericType)
		{
			// Same pattern as IsFieldTypeSupported, calling the Java isGenericTypeSupported
			// method.
			const string __id = "isGenericTypeSupported.(Ljava/lang/String;)Z";
			IntPtr native_genericType = JNIEnv.NewString (genericType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_genericType);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_genericType);
			}
		}

	}
}
