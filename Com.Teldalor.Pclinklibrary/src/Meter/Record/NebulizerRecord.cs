/*
 * Exposes a Java record with a measurement time, an object temperature value and a total time. The
 * constructor sends these, with a raw command list, to the Java constructor. MeasureTime and
 * TotalTime can be both read and written through Java getters and setters, while
 * ObjectTemperatureValue is read-only. All Java calls go through the shared _members table, which
 * resolves "name.signature" keys. The static n_ handlers, created lazily and cached in cb_ fields,
 * let Java call these accessors on managed subclasses; the Register attribute on each accessor
 * names its handler factory.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Com.Teldalor.Pclinklibrary.Meter.Record
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='NebulizerRecord']"
    [global::Android.Runtime.Register("com/teldalor/pclinklibrary/meter/record/NebulizerRecord", DoNotGenerateAcw = true)]
    public class NebulizerRecord : global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord
    {
        /// <summary>
        /// One table for all instances, keyed by the JNI class name; it holds the class handle and
        /// the method IDs for every accessor and constructor key below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/teldalor/pclinklibrary/meter/record/NebulizerRecord", typeof(NebulizerRecord));

        /// <summary>
        /// Hides the base record's class_ref so this class's own Java class handle is returned.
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
        /// With ThresholdType, names the Java class this wrapper binds to, which the runtime uses
        /// when an instance is a managed subclass.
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

        public virtual unsafe global::Java.Util.Date MeasureTime
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='NebulizerRecord']/method[@name='getMeasureTime' and count(parameter)=0]"
            [Register("getMeasureTime", "()Ljava/util/Date;", "GetGetMeasureTimeHandler")]
            get
            {
                // Key format is the Java name, a dot and the JNI signature; this one takes nothing
                // and returns a java.util.Date.
                const string __id = "getMeasureTime.()Ljava/util/Date;";
                try
                {
                    JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The wrapper takes ownership of the returned local reference; a Java null
                    // result yields a null Date.
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [Register("setMeasureTime", "(Ljava/util/Date;)V", "GetSetMeasureTime_Ljava_util_Date_Handler")]
            set
            {
                // "(Ljava/util/Date;)V" takes one Date and returns nothing.
                const string __id = "setMeasureTime.(Ljava/util/Date;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Assigning null sends a Java null, so MeasureTime can be cleared on the Java
                    // side.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps value reachable until the Java call has returned, so its Java
                    // reference is not released while Java may still read the handle.
                    System.GC.KeepAlive(value);
                }
            }
        }

        public virtual unsafe int ObjectTemperatureValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='NebulizerRecord']/method[@name='getObjectTemperatureValue' and count(parameter)=0]"
            [Register("getObjectTemperatureValue", "()I", "GetGetObjectTemperatureValueHandler")]
            get
            {
                const string __id = "getObjectTemperatureValue.()I";
                try
                {
                    // The Java int is returned as is, with no scaling or range check on the
                    // managed side.
                    int __ret = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        public virtual unsafe int TotalTime
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='NebulizerRecord']/method[@name='getTotalTime' and count(parameter)=0]"
            [Register("getTotalTime", "()I", "GetGetTotalTimeHandler")]
            get
            {
                const string __id = "getTotalTime.()I";
                try
                {
                    // Reads total time as a plain int; its units are set by the Java class.
                    int __ret = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __ret;
                }
                finally
                {
                }
            }

            [Register("setTotalTime", "(I)V", "GetSetTotalTime_IHandler")]
            set
            {
                const string __id = "setTotalTime.(I)V";
                try
                {
                    // One stack slot carries the int argument; it needs no cleanup because it
                    // holds no reference.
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
        /// Wraps an existing Java object; transfer controls whether javaReference becomes owned by
        /// this wrapper.
        /// </summary>
        protected NebulizerRecord(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='NebulizerRecord']/constructor[@name='NebulizerRecord' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;int[]&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.util.Date']]"
        [Register(".ctor", "(Ljava/util/List;IILjava/util/Date;)V", "")]
        public unsafe NebulizerRecord(global::System.Collections.Generic.IList<int[]> rawRxCmdList, int objectTemperatureValue, int totalTime, global::Java.Util.Date measureTime) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The JNI signature orders the arguments as List, int, int, Date.
            const string __id = "(Ljava/util/List;IILjava/util/Date;)V";

            // A non-zero handle means the Java object already exists and the managed peer is only
            // being attached, so the Java constructor must not run again.
            if (Handle != IntPtr.Zero)
                return;

            // Creates a temporary local Java List from rawRxCmdList; it is deleted in the finally
            // block.
            IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle(rawRxCmdList);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_rawRxCmdList);
                __args[1] = new JniArgumentValue(objectTemperatureValue);
                __args[2] = new JniArgumentValue(totalTime);
                // A null measureTime reaches Java as a null reference.
                __args[3] = new JniArgumentValue(measureTime == null ? IntPtr.Zero : ((global::Java.Lang.Object)measureTime).Handle);
                // The runtime type is passed so a managed subclass creates an instance of its own
                // Java type.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // Ownership of the new local reference passes to this peer. It has to be set
                // before FinishCreateInstance so any callbacks during Java construction resolve to
                // this object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Always frees the temporary list, even when construction throws. KeepAlive holds
                // the managed arguments until the calls using their handles are done.
                JNIEnv.DeleteLocalRef(native_rawRxCmdList);
                System.GC.KeepAlive(rawRxCmdList);
                System.GC.KeepAlive(measureTime);
            }
        }

        static Delegate cb_getMeasureTime;
#pragma warning disable 0169
        static Delegate GetGetMeasureTimeHandler()
        {
            // Built on first request and then reused for every later registration lookup.
            if (cb_getMeasureTime == null)
                cb_getMeasureTime = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMeasureTime);
            return cb_getMeasureTime;
        }

        static IntPtr n_GetMeasureTime(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teldalor.Pclinklibrary.Meter.Record.NebulizerRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.NebulizerRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference that the Java caller owns; a null MeasureTime is
            // returned as a Java null.
            return JNIEnv.ToLocalJniHandle(__this.MeasureTime);
        }
#pragma warning restore 0169

        static Delegate cb_setMeasureTime_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetMeasureTime_Ljava_util_Date_Handler()
        {
            // The delegate is cached so only one marshalling wrapper is made for this setter.
            if (cb_setMeasureTime_Ljava_util_Date_ == null)
                cb_setMeasureTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetMeasureTime_Ljava_util_Date_);
            return cb_setMeasureTime_Ljava_util_Date_;
        }

        static void n_SetMeasureTime_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_date)
        {
            global::Com.Teldalor.Pclinklibrary.Meter.Record.NebulizerRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.NebulizerRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming date is wrapped without taking ownership, because the JNI caller still
            // owns native_date; a null native_date gives a null Date.
            global::Java.Util.Date date = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_date, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property calls any managed override, and by default passes the
            // date back to Java's setMeasureTime.
            __this.MeasureTime = date;
        }
#pragma warning restore 0169

        static Delegate cb_getObjectTemperatureValue;
#pragma warning disable 0169
        static Delegate GetGetObjectTemperatureValueHandler()
        {
            if (cb_getObjectTemperatureValue == null)
                cb_getObjectTemperatureValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetObjectTemperatureValue);
            return cb_getObjectTemperatureValue;
        }

        static int n_GetObjectTemperatureValue(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teldalor.Pclinklibrary.Meter.Record.NebulizerRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.NebulizerRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the managed property, so a subclass override decides what Java
            // receives.
            return __this.ObjectTemperatureValue;
        }
#pragma warning restore 0169

        static Delegate cb_getTotalTime;
#pragma warning disable 0169
        static Delegate GetGetTotalTimeHandler()
        {
            if (cb_getTotalTime == null)
                cb_getTotalTime = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetTotalTime);
            return cb_getTotalTime;
        }

        static int n_GetTotalTime(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teldalor.Pclinklibrary.Meter.Record.NebulizerRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.NebulizerRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed TotalTime, including any override, to the Java caller.
            return __this.TotalTime;
        }
#pragma warning restore 0169

        static Delegate cb_setTotalTime_I;
#pragma warning disable 0169
        static Delegate GetSetTotalTime_IHandler()
        {
            if (cb_setTotalTime_I == null)
                cb_setTotalTime_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetTotalTime_I);
            return cb_setTotalTime_I;
        }

        static void n_SetTotalTime_I(IntPtr jnienv, IntPtr native__this, int totalTime)
        {
            global::Com.Teldalor.Pclinklibrary.Meter.Record.NebulizerRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.NebulizerRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed setter, so a subclass override sees the value Java passed in.
            __this.TotalTime = totalTime;
        }
#pragma warning restore 0169
    }
}
