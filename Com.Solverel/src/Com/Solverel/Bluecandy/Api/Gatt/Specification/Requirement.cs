/*
 * Exposes a two-value Java enum, Mandatory and Optional, to .NET. Each constant getter reads the
 * matching static field of the Java class and maps it to a managed wrapper. ValueOf and Values
 * call the Java enum's own static methods through JNI. Because the constants are read from Java on
 * every access, they always reflect the Java enum instances and are never defined on the .NET
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification
{

	/// <summary>
	/// <para><c> com.solverel.bluecandy.api.gatt.specification.<see cref="T:Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement" /></c> </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/specification/Requirement", DoNotGenerateAcw=true)]
	public sealed class Requirement : global::Java.Lang.Enum {

		/// <java-name>
		///   MANDATORY
		/// </java-name>
		[global::Android.Runtime.Register ("MANDATORY")]
		public static global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement Mandatory {
			get {
				// Reads the static field by name and type signature on every access. GetObject
				// with TransferLocalRef takes over the local reference so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement>(_members.StaticFields.GetObjectValue ("MANDATORY.Lcom/solverel/bluecandy/api/gatt/specification/Requirement;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		///   OPTIONAL
		/// </java-name>
		[global::Android.Runtime.Register ("OPTIONAL")]
		public static global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement Optional {
			get {
				// Same lookup as Mandatory, against the OPTIONAL field.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement>(_members.StaticFields.GetObjectValue ("OPTIONAL.Lcom/solverel/bluecandy/api/gatt/specification/Requirement;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the JNI class, field and method lookups for the Java enum, shared by both constant
		/// getters and both static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/Requirement", typeof (Requirement));

		internal static IntPtr class_ref {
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
		/// Internal because instances come only from Java; the runtime uses this to wrap an enum
		/// constant's reference.
		/// </summary>
		internal Requirement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/class[@name='Requirement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/bluecandy/api/gatt/specification/Requirement;", "")]
		public static unsafe new global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement ValueOf(string? value)
		{
			// Converts the name to a Java string. It must be freed below whether or not the call
			// succeeds.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solverel/bluecandy/api/gatt/specification/Requirement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the Java enum's static valueOf. As with any Java enum, a name that matches
				// no constant makes that call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// For example, "MANDATORY" yields the same Java constant that Mandatory returns.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary Java string even when valueOf throws, so local references do
				// not build up in loops.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/class[@name='Requirement']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/solverel/bluecandy/api/gatt/specification/Requirement;", "")]
		public static unsafe new global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement[] Values()
		{
			const string __id = "values.()[Lcom/solverel/bluecandy/api/gatt/specification/Requirement;";
			try {
				// Passes null because values takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed array of wrappers, in the order
				// the Java enum declares its constants, and releases the local reference.
				return (global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement));
			} finally {
			}
		}
	}
}
