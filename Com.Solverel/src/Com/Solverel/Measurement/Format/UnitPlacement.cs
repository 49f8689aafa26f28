/*
 * Wraps a Java enum whose constants are passed as the placement argument to FormatWithUnit. Its
 * two constant properties read the matching static Java field on every access and wrap the result,
 * while ValueOf and Values call the enum's standard static lookup methods. All Java access goes
 * through one shared member table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics.CodeAnalysis;

namespace Com.Solverel.Measurement.Format {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.measurement.format']/class[@name='UnitPlacement']"
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In Java, enums are actually classes with methods that take no runtime arguments, and which are always accessed generically - never directly referencing specific enum constants.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Code paths will only cause exceptions if the requested enum is linked out.")]
    [global::Android.Runtime.Register ("com/solverel/measurement/format/UnitPlacement", DoNotGenerateAcw=true)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
    public sealed partial class UnitPlacement : global::Java.Lang.Enum {
        /// <summary>
        /// Member table for the enum class, used both for the static field reads and for the static
        /// method calls below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/measurement/format/UnitPlacement", typeof (UnitPlacement));
		/// <summary>
		/// Reads the Java static field APPEND_UNIT through JNI and wraps the local reference it
		/// returns; it runs on every AppendUnit access, not once.
		/// </summary>
		static UnitPlacement? InitAppendUnit ()
		{
			UnitPlacement? result;
			result = GetObject<UnitPlacement>(_members.StaticFields.GetObjectValue ("APPEND_UNIT.Lcom/solverel/measurement/format/UnitPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
			return result;
		}

		[global::Android.Runtime.Register ("APPEND_UNIT")]
		public static global::Com.Solverel.Measurement.Format.UnitPlacement? AppendUnit  {
			get {
				// No caching: each read repeats the JNI field lookup and wrapping.
				return InitAppendUnit ();
			}
		}

		/// <summary>
		/// Same as InitAppendUnit, reading the PREPEND_UNIT field instead.
		/// </summary>
		static UnitPlacement? InitPrependUnit ()
		{
			UnitPlacement? result;
			result = GetObject<UnitPlacement>(_members.StaticFields.GetObjectValue ("PREPEND_UNIT.Lcom/solverel/measurement/format/UnitPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
			return result;
		}

		[global::Android.Runtime.Register ("PREPEND_UNIT")]
		public static global::Com.Solverel.Measurement.Format.UnitPlacement? PrependUnit  {
			get {
				// Like AppendUnit, this goes to Java on every access.
				return InitPrependUnit ();
			}
		}

		internal static new IntPtr class_ref {
			get {
				// JNI class handle of the enum class; new hides the one inherited from
				// Java.Lang.Enum.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Inherited peer machinery resolves members through this enum's table.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				// Threshold pair for the base wrapper's dispatch checks.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java enum constant; with no public constructor, instances come only
		/// from Java.
		/// </summary>
		internal UnitPlacement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.format']/class[@name='UnitPlacement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/measurement/format/UnitPlacement;", "")]
		public static unsafe Com.Solverel.Measurement.Format.UnitPlacement? ValueOf (string? value)
		{
			// Looks up a constant by its Java name; an unknown name makes Java's valueOf throw,
			// and that reaches managed code as a Java exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solverel/measurement/format/UnitPlacement;";
			// The Java string made for the call is owned by this method and deleted in finally
			// even if the lookup throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<Com.Solverel.Measurement.Format.UnitPlacement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.format']/class[@name='UnitPlacement']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/solverel/measurement/format/UnitPlacement;", "")]
		public static unsafe global::Com.Solverel.Measurement.Format.UnitPlacement [] Values ()
		{
			// Java's values() returns a fresh array on each call; GetArray builds a managed array
			// of wrappers from it and releases the returned reference.
			const string __id = "values.()[Lcom/solverel/measurement/format/UnitPlacement;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Solverel.Measurement.Format.UnitPlacement[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solverel.Measurement.Format.UnitPlacement));
			} finally {
			}
		}
	}
}
