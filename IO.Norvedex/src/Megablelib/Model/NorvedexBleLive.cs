/*
 * Wraps a Java object holding three ints, Hr, Spo and Status. It offers a no-argument constructor,
 * a three-argument constructor, and a .NET property for each value that calls the Java getter or
 * setter over JNI. Three int constants, 0, 1 and 2, are named for Status values, but nothing in
 * this class checks that Status holds one of them. Accessors call out through the static _members
 * table. Each GetXxxHandler gives Java a cached delegate to an n_Xxx method that finds the managed
 * peer and forwards to the property, so a managed subclass can override any of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megablelib.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleLive']"
    [global::Android.Runtime.Register("io/norvedex/megablelib/model/NorvedexBleLive", DoNotGenerateAcw = true)]
    public class NorvedexBleLive : global::Java.Lang.Object
    {

#pragma warning disable CS0169, CS0649, CA1823, CA1810
        // Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleLive']/field[@name='STATUS_INVALID']"
        [Register ("STATUS_INVALID")]
        public const int StatusInvalid = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleLive']/field[@name='STATUS_PREPARING']"
        [Register ("STATUS_PREPARING")]
        public const int StatusPreparing = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleLive']/field[@name='STATUS_VALID']"
        [Register ("STATUS_VALID")]
        public const int StatusValid = (int) 0;

        /// <summary>
        /// Each delegate slot stays null until its handler is first requested, and then holds that
        /// delegate for all later requests.
        /// </summary>
        static Delegate? cb_getHr;
        static Delegate? cb_setHr_I;
        static Delegate? cb_getSpo;
        static Delegate? cb_setSpo_I;
        static Delegate? cb_getStatus;
        static Delegate? cb_setStatus_I;
#pragma warning restore CS0169, CS0649

        /// <summary>
        /// JNI class handle, taken from _members instead of being looked up again.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;


        /// <summary>
        /// Shares the static member table with the base class, so all instances use one set of
        /// cached IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Class handle paired with ThresholdType for dispatch decisions.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// When the runtime type is a managed subclass rather than this type, calls go straight to
        /// this class's Java method. This keeps an override that calls base from looping back
        /// through its own callback.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object. transfer decides whether this peer takes over the
        /// incoming reference.
        /// </summary>
        protected NorvedexBleLive(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleLive']/constructor[@name='NorvedexBleLive' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "Repackaging of To Be Determined into Own Types for .NET, Please see https://github.com/xamarin/java.interop/wiki/Deprecating-Custom-Types-In-Favor-Of-Generated-Types")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.",
            Justification = "Repackaging of To Be Determined into Own Types for .NET, Please see https://github.com/xamarin/java.interop/wiki/Deprecating-Custom-Types-In-Favor-Of-Generated-Types")]
        public unsafe NorvedexBleLive() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means Java already created the object and is activating a managed
            // subclass for it, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The no-argument form passes null as the argument pointer, which matches the
                // empty "()V" parameter list.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is set before FinishCreateInstance so the Java constructor can
                // already call back into this managed object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleLive']/constructor[@name='NorvedexBleLive' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register (".ctor", "(III)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "Repackaging of To Be Determined into Own Types for .NET, Please see https://github.com/xamarin/java.interop/wiki/Deprecating-Custom-Types-In-Favor-Of-Generated-Types")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.",
            Justification = "Repackaging of To Be Determined into Own Types for .NET, Please see https://github.com/xamarin/java.interop/wiki/Deprecating-Custom-Types-In-Favor-Of-Generated-Types")]
        public unsafe NorvedexBleLive(int hr, int spo, int status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as in the no-argument constructor, for objects Java already
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Slots follow "(III)V" in order: hr, spo, status. All three are ints, so a
                // swapped pair would compile and reach the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (hr);
                __args [1] = new JniArgumentValue (spo);
                __args [2] = new JniArgumentValue (status);
                // GetType() lets a managed subclass be allocated as its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object, passing the same three
                // arguments.
                _members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Builds the delegate for Java's getHr callback on first request.
        /// </summary>
        static Delegate GetGetHrHandler ()
        {
            if (cb_getHr == null)
                cb_getHr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHr));
            return cb_getHr;
        }

        /// <summary>
        /// Finds the managed peer without taking ownership of the Java reference, then returns Hr,
        /// so a managed override answers the call.
        /// </summary>
        static int n_GetHr (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.NorvedexBleLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Hr;
        }

        static Delegate GetSetHr_IHandler ()
        {
            if (cb_setHr_I == null)
                cb_setHr_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetHr_I));
            return cb_setHr_I;
        }

        /// <summary>
        /// Assigns the int from Java to Hr on the managed peer.
        /// </summary>
        static void n_SetHr_I (IntPtr jnienv, IntPtr native__this, int hr)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.NorvedexBleLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Hr = hr;
        }

        /// <summary>
        /// Hr is not stored in this managed object. Each access calls getHr or setHr on the Java
        /// instance.
        /// </summary>
        public virtual unsafe int Hr {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleLive']/method[@name='getHr' and count(parameter)=0]"
            [Register ("getHr", "()I", "GetGetHrHandler")]
            get {
                try {
                    // The key must match the Java method name and signature exactly, or the method
                    // lookup fails at run time.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getHr.()I", this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleLive']/method[@name='setHr' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setHr", "(I)V", "GetSetHr_IHandler")]
            set {
                try {
                    // A single stack slot is enough for the int, and it stays valid until the Java
                    // call returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setHr.(I)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Creates and caches the getSpo callback delegate.
        /// </summary>
        static Delegate GetGetSpoHandler ()
        {
            if (cb_getSpo == null)
                cb_getSpo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSpo));
            return cb_getSpo;
        }

        /// <summary>
        /// Returns the Spo property of the managed peer to Java.
        /// </summary>
        static int n_GetSpo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.NorvedexBleLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Spo;
        }

        static Delegate GetSetSpo_IHandler ()
        {
            if (cb_setSpo_I == null)
                cb_setSpo_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSpo_I));
            return cb_setSpo_I;
        }

        /// <summary>
        /// Forwards the int from Java to the Spo setter.
        /// </summary>
        static void n_SetSpo_I (IntPtr jnienv, IntPtr native__this, int spo)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.NorvedexBleLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Spo = spo;
        }

        /// <summary>
        /// Spo is an int passed through getSpo and setSpo unchanged.
        /// </summary>
        public virtual unsafe int Spo {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleLive']/method[@name='getSpo' and count(parameter)=0]"
            [Register ("getSpo", "()I", "GetGetSpoHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSpo.()I", this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleLive']/method[@name='setSpo' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setSpo", "(I)V", "GetSetSpo_IHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSpo.(I)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Creates and caches the getStatus callback delegate.
        /// </summary>
        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStatus));
            return cb_getStatus;
        }

        /// <summary>
        /// Returns Status from the managed peer, including any value a managed override produces.
        /// </summary>
        static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.NorvedexBleLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Status;
        }

        static Delegate GetSetStatus_IHandler ()
        {
            if (cb_setStatus_I == null)
                cb_setStatus_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetStatus_I));
            return cb_setStatus_I;
        }

        /// <summary>
        /// Passes the Java argument to the Status setter of the managed peer.
        /// </summary>
        static void n_SetStatus_I (IntPtr jnienv, IntPtr native__this, int status)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.NorvedexBleLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Status = status;
        }

        /// <summary>
        /// Status accepts any int. For example, setting 5 calls setStatus(5), even though only 0, 1
        /// and 2 have named constants here.
        /// </summary>
        public virtual unsafe int Status {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleLive']/method[@name='getStatus' and count(parameter)=0]"
            [Register ("getStatus", "()I", "GetGetStatusHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStatus.()I", this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleLive']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setStatus", "(I)V", "GetSetStatus_IHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    // The value goes to Java unchanged, with no check against the Status
                    // constants.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setStatus.(I)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Binds the JNI class path to this managed type. The constructors, properties and
        /// callbacks all resolve through this table, so the path must match the Java class exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/model/NorvedexBleLive", typeof (NorvedexBleLive));
    }
}
