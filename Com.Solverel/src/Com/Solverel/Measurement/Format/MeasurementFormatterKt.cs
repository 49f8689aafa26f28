/*
 * Exposes a Java top-level helper that turns a formatted measurement into text with its unit,
 * along with a nested wrapper for a second Java class that has no members of its own here.
 * FormatWithUnit converts the separator into a Java string and passes it, together with the
 * measurement and placement handles, to a static Java method. It then reads the Java string that
 * comes back into a managed string. The local reference it creates is deleted in its finally
 * block, and the managed argument wrappers are kept alive until the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics.CodeAnalysis;

namespace Com.Solverel.Measurement.Format {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.measurement.format']/class[@name='MeasurementFormatterKt']"
    [global::Android.Runtime.Register ("com/solverel/measurement/format/MeasurementFormatterKt", DoNotGenerateAcw=true)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
    public sealed partial class MeasurementFormatterKt : global::Java.Lang.Object {
        /// <summary>
        /// JNI class handle of the Java helper class; new hides the one inherited from
        /// Java.Lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Makes inherited peer machinery resolve members against this Java class.
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Threshold pair that the base wrapper compares with the runtime type when choosing
            // how to dispatch.
            get {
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
        /// Only wraps an existing Java reference; the class exposes no public constructor, and its
        /// one method is static.
        /// </summary>
        internal MeasurementFormatterKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Member table caching the static method lookup by its signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/measurement/format/MeasurementFormatterKt", typeof (MeasurementFormatterKt));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.format']/class[@name='MeasurementFormatterKt']/method[@name='formatWithUnit' and count(parameter)=3 and parameter[1][@type='com.solverel.measurement.format.FormattedMeasurement'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.solverel.measurement.format.UnitPlacement']]"
        [global::Android.Runtime.Register ("formatWithUnit", "(Lcom/solverel/measurement/format/FormattedMeasurement;Ljava/lang/String;Lcom/solverel/measurement/format/UnitPlacement;)Ljava/lang/String;", "")]
        public static unsafe global::System.String? FormatWithUnit (global::Com.Solverel.Measurement.Format.FormattedMeasurement? obj, global::System.String? valueUnitSeparator, global::Com.Solverel.Measurement.Format.UnitPlacement? unitPlacement)
        {
            // The separator has to become a Java string before the call; it is created before the
            // try block, so a failure here leaves nothing to delete.
            IntPtr native_valueUnitSeparator = JNIEnv.NewString (valueUnitSeparator);
            const string __id = "formatWithUnit.(Lcom/solverel/measurement/format/FormattedMeasurement;Ljava/lang/String;Lcom/solverel/measurement/format/UnitPlacement;)Ljava/lang/String;";
            try {
                var __args = stackalloc JniArgumentValue [3];
                // A null measurement or placement is sent as a Java null, and Java decides how to
                // handle it.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (native_valueUnitSeparator);
                __args [2] = new JniArgumentValue ((unitPlacement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitPlacement).Handle);
                // Static invocation on the class, so no instance is needed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetString reads the returned Java string into a managed string and, with
                // TransferLocalRef, releases the returned reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
        			// This method owns the separator's local reference and deletes it here whether
        			// or not the call threw; JNI local references are a limited resource, so
        			// skipping this would leak one per call.
        			JNIEnv.DeleteLocalRef (native_valueUnitSeparator);
                  // Keeps the argument wrappers alive until after the JNI call.
                  global::System.GC.KeepAlive (obj);
                  global::System.GC.KeepAlive (unitPlacement);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
        [global::Android.Runtime.Register ("com/solverel/measurement/format/MeasurementFormatterKt$WhenMappings", DoNotGenerateAcw=true)]
        public sealed partial class WhenMappings : global::Java.Lang.Object {
            /// <summary>
            /// JNI class handle of the nested Java class, read from its own member table.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Peer lookups for WhenMappings resolve through its own table, not the enclosing
                // class's.
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Threshold class used by the base wrapper's dispatch checks.
                get {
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
            /// Wraps an existing Java reference; beyond this peer plumbing the wrapper exposes
            /// nothing.
            /// </summary>
            internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Member table keyed by the nested Java class name, whose $ separates it from the
            /// enclosing class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/measurement/format/MeasurementFormatterKt$WhenMappings", typeof (WhenMappings));
        }
    }
}
