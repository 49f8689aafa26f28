/*
 * Exposes a Java record object to managed code: the constructor builds the Java instance from
 * eight arguments, and Value reads or writes its double through getValue and setValue. The static
 * _members table finds each Java method from a "name.signature" key and makes the JNI calls. The
 * static handler methods and cached delegates run the other way, letting Java invoke Value on a
 * managed subclass. The Register attributes tie these Java names and signatures to the handler
 * factory methods.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Com.Teldalor.Pclinklibrary.Meter.Record
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='LACRecord']"
    [global::Android.Runtime.Register("com/teldalor/pclinklibrary/meter/record/LACRecord", DoNotGenerateAcw = true)]
    public class LACRecord : global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra
    {
        /// <summary>
        /// Shared by all instances, it is keyed by the JNI class name and caches the Java class
        /// handle and the method IDs looked up from the "name.signature" strings below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/teldalor/pclinklibrary/meter/record/LACRecord", typeof(LACRecord));

        /// <summary>
        /// Global reference to the Java class. The new modifier hides the base record class's own
        /// class_ref, so each class reports its own Java type.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base runtime which Java class this wrapper
        /// binds to when it resolves calls on instances of managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public virtual unsafe double Value
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='LACRecord']/method[@name='getValue' and count(parameter)=0]"
            [Register("getValue", "()D", "GetGetValueHandler")]
            get
            {
                // The key is the Java method name, a dot, then its JNI signature; "()D" means no
                // arguments and a double result.
                const string __id = "getValue.()D";
                try
                {
                    // Passing null as the argument pointer is correct because getValue takes no
                    // parameters.
                    double __ret = _members.InstanceMethods.InvokeVirtualDoubleMethod(__id, this, null);
                    return __ret;
                }
                finally
                {
                }
            }

            [Register("setValue", "(D)V", "GetSetValue_DHandler")]
            set
            {
                const string __id = "setValue.(D)V";
                try
                {
                    // The single argument lives on the stack only for this call, so nothing needs
                    // to be freed afterwards.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected LACRecord(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='LACRecord']/constructor[@name='LACRecord' and count(parameter)=8 and parameter[1][@type='java.util.List&lt;int[]&gt;'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User'] and parameter[4][@type='boolean'] and parameter[5][@type='double'] and parameter[6][@type='int'] and parameter[7][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.BloodGlucoseType'] and parameter[8][@type='int']]"
        [Register(".ctor", "(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", "")]
        public unsafe LACRecord(global::System.Collections.Generic.IList<int[]> rawRxCmdList, global::Java.Util.Date measureTime, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user, bool transmitted, double value, int codeNo, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType type, int ambientValue) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V";

            // A handle is already set when the Java side started this construction and the managed
            // peer is being activated for it, so a second Java object must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed list into a new local Java list reference, which the finally
            // block deletes.
            IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle(rawRxCmdList);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(native_rawRxCmdList);
                // A null date is passed to Java as a null reference, IntPtr.Zero; user and type
                // follow the same rule.
                __args[1] = new JniArgumentValue(measureTime == null ? IntPtr.Zero : ((global::Java.Lang.Object)measureTime).Handle);
                __args[2] = new JniArgumentValue(user == null ? IntPtr.Zero : ((global::Java.Lang.Object)user).Handle);
                __args[3] = new JniArgumentValue(transmitted);
                __args[4] = new JniArgumentValue(value);
                __args[5] = new JniArgumentValue(codeNo);
                __args[6] = new JniArgumentValue(type == null ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
                __args[7] = new JniArgumentValue(ambientValue);
                // Uses the runtime type, so a managed subclass creates an instance of its own Java
                // type instead of a plain LACRecord.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // The new local reference is handed to this peer, which converts and owns it. This
                // must happen before FinishCreateInstance so calls made during Java construction
                // can find this wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // The runs even if construction throws. KeepAlive stops the collector from
                // finalising the arguments, and releasing their Java references, while the JNI
                // call may still use their handles.
                JNIEnv.DeleteLocalRef(native_rawRxCmdList);
                System.GC.KeepAlive(rawRxCmdList);
                System.GC.KeepAlive(measureTime);
                System.GC.KeepAlive(user);
                System.GC.KeepAlive(type);
            }
        }

        static Delegate cb_getValue;
#pragma warning disable 0169
        static Delegate GetGetValueHandler()
        {
            // The delegate is built once and cached, so every later request returns the same
            // instance.
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_D) n_GetValue);
            return cb_getValue;
        }

        static double n_GetValue(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because JNI owns native__this for the duration of the
            // callback; the wrapper must not delete it.
            global::Com.Teldalor.Pclinklibrary.Meter.Record.LACRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.LACRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the managed property, so a subclass override of Value is what Java
            // receives.
            return __this.Value;
        }
#pragma warning restore 0169

        static Delegate cb_setValue_D;
#pragma warning disable 0169
        static Delegate GetSetValue_DHandler()
        {
            if (cb_setValue_D == null)
                cb_setValue_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_V) n_SetValue_D);
            return cb_setValue_D;
        }

        static void n_SetValue_D(IntPtr jnienv, IntPtr native__this, double value)
        {
            global::Com.Teldalor.Pclinklibrary.Meter.Record.LACRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.LACRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property runs any managed override of the setter.
            __this.Value = value;
        }
#pragma warning restore 0169
    }
}
