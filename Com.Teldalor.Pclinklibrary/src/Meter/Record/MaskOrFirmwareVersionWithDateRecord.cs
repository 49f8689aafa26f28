/*
 * Exposes a read-only Java record that holds a mask version, a firmware version and a creation
 * date. The constructor sends all three, with a raw command list, to the Java constructor, and the
 * three properties read them back through their Java getters. No setters are bound, so the values
 * can only be set by constructing a new record. The shared _members table resolves each getter
 * from its "name.signature" key. The static n_ handlers, reached through cached delegates, serve
 * Java calls made on managed subclasses.
 */
using Android.Runtime;
using Java.Interop;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Com.Teldalor.Pclinklibrary.Meter.Record
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='MaskOrFirmwareVersionWithDateRecord']"
    [global::Android.Runtime.Register("com/teldalor/pclinklibrary/meter/record/MaskOrFirmwareVersionWithDateRecord", DoNotGenerateAcw = true)]
    public class MaskOrFirmwareVersionWithDateRecord : global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord
    {
        /// <summary>
        /// Keyed by the JNI class name; caches the class handle and the method IDs behind each
        /// "name.signature" key used in this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/teldalor/pclinklibrary/meter/record/MaskOrFirmwareVersionWithDateRecord", typeof(MaskOrFirmwareVersionWithDateRecord));

        /// <summary>
        /// Hides the base class's class_ref so this class reports its own Java class handle.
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
        /// With ThresholdType, identifies the Java class this wrapper binds to, which the runtime
        /// uses when resolving calls made on managed subclass instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered with _members, here MaskOrFirmwareVersionWithDateRecord.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public virtual unsafe global::Java.Util.Date CreateDate
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='MaskOrFirmwareVersionWithDateRecord']/method[@name='getCreateDate' and count(parameter)=0]"
            [Register("getCreateDate", "()Ljava/util/Date;", "GetGetCreateDateHandler")]
            get
            {
                // "()Ljava/util/Date;" is the JNI signature for a method with no arguments that
                // returns a java.util.Date.
                const string __id = "getCreateDate.()Ljava/util/Date;";
                try
                {
                    JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef makes the returned wrapper own the local reference. A Java
                    // null comes back as handle zero and yields a null Date.
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public virtual unsafe int FirmwareVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='MaskOrFirmwareVersionWithDateRecord']/method[@name='getFirmwareVersion' and count(parameter)=0]"
            [Register("getFirmwareVersion", "()I", "GetGetFirmwareVersionHandler")]
            get
            {
                const string __id = "getFirmwareVersion.()I";
                try
                {
                    // "()I" returns a Java int, which maps directly to a C# int with no
                    // conversion.
                    int __ret = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        public virtual unsafe int MaskVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='MaskOrFirmwareVersionWithDateRecord']/method[@name='getMaskVersion' and count(parameter)=0]"
            [Register("getMaskVersion", "()I", "GetGetMaskVersionHandler")]
            get
            {
                const string __id = "getMaskVersion.()I";
                try
                {
                    // Built the same way as FirmwareVersion, but with the getMaskVersion key.
                    int __ret = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
        /// javaReference.
        /// </summary>
        protected MaskOrFirmwareVersionWithDateRecord(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='MaskOrFirmwareVersionWithDateRecord']/constructor[@name='MaskOrFirmwareVersionWithDateRecord' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;int[]&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.util.Date']]"
        [Register(".ctor", "(Ljava/util/List;IILjava/util/Date;)V", "")]
        public unsafe MaskOrFirmwareVersionWithDateRecord(global::System.Collections.Generic.IList<int[]> rawRxCmdList, int maskVersion, int firmwareVersion, global::Java.Util.Date createDate) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/util/List;IILjava/util/Date;)V";

            // An existing handle means the Java side is already building this object and the peer
            // is only being attached, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // The managed list is copied into a new local Java List reference, which the finally
            // block deletes.
            IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle(rawRxCmdList);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_rawRxCmdList);
                __args[1] = new JniArgumentValue(maskVersion);
                __args[2] = new JniArgumentValue(firmwareVersion);
                // A null createDate is sent to Java as a null reference.
                __args[3] = new JniArgumentValue(createDate == null ? IntPtr.Zero : ((global::Java.Lang.Object)createDate).Handle);
                // Passing the runtime type lets a managed subclass create an instance of its own
                // Java type.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // The peer takes ownership of the local reference before FinishCreateInstance, so
                // callbacks during construction can map the handle back to this object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Deletes the temporary list even if construction fails. KeepAlive keeps the
                // managed arguments reachable until the JNI calls that used their handles have
                // returned.
                JNIEnv.DeleteLocalRef(native_rawRxCmdList);
                System.GC.KeepAlive(rawRxCmdList);
                System.GC.KeepAlive(createDate);
            }
        }

        static Delegate cb_getCreateDate;
#pragma warning disable 0169
        static Delegate GetGetCreateDateHandler()
        {
            // The marshalling delegate is created on first request and reused after that.
            if (cb_getCreateDate == null)
                cb_getCreateDate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCreateDate);
            return cb_getCreateDate;
        }

        static IntPtr n_GetCreateDate(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves native__this owned by the JNI caller.
            global::Com.Teldalor.Pclinklibrary.Meter.Record.MaskOrFirmwareVersionWithDateRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.MaskOrFirmwareVersionWithDateRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference that Java takes over; a null CreateDate becomes a Java
            // null.
            return JNIEnv.ToLocalJniHandle(__this.CreateDate);
        }
#pragma warning restore 0169

        static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
        static Delegate GetGetFirmwareVersionHandler()
        {
            // Like the other handlers, the delegate is cached after the first call.
            if (cb_getFirmwareVersion == null)
                cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetFirmwareVersion);
            return cb_getFirmwareVersion;
        }

        static int n_GetFirmwareVersion(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teldalor.Pclinklibrary.Meter.Record.MaskOrFirmwareVersionWithDateRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.MaskOrFirmwareVersionWithDateRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the managed property, so an override in a subclass supplies the value
            // Java sees.
            return __this.FirmwareVersion;
        }
#pragma warning restore 0169

        static Delegate cb_getMaskVersion;
#pragma warning disable 0169
        static Delegate GetGetMaskVersionHandler()
        {
            if (cb_getMaskVersion == null)
                cb_getMaskVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetMaskVersion);
            return cb_getMaskVersion;
        }

        static int n_GetMaskVersion(IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the Java object without taking ownership, since the callback's caller owns
            // native__this.
            global::Com.Teldalor.Pclinklibrary.Meter.Record.MaskOrFirmwareVersionWithDateRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.MaskOrFirmwareVersionWithDateRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaskVersion;
        }
#pragma warning restore 0169
    }
}
