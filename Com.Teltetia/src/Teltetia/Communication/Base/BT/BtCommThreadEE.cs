/*
 * Exposes a Java thread object to managed code through JNI and lets Java calls reach managed
 * overrides of its members. Each public member packs its arguments into a stackalloc'd
 * JniArgumentValue buffer. Strings and byte arrays become JNI local references. The Java method is
 * invoked through the shared _members table using a "name.signature" key, and the local references
 * are released in a finally block. In the other direction, each Get...Handler builds and caches a
 * delegate around a static n_ method. That method finds the managed instance for the Java handle,
 * converts the raw arguments and calls the virtual managed member. The Java name, JNI signature
 * and handler name in each Register attribute must stay consistent with one another.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.BT {
    /// <summary>
    /// The path string must match the Java class exactly, because _members resolves the class by
    /// it. DoNotGenerateAcw=true marks the Java class as already existing, so no Java-side wrapper
    /// class is produced for this managed type.
    /// </summary>
    [global::Android.Runtime.Register ("com/teltetia/communication/base/bt/BtCommThreadEE", DoNotGenerateAcw=true)]
    public class BtCommThreadEE : global::Java.Lang.Thread, global::Com.Teltetia.Communication.Base.Comm.IBaseComm {
        /// <summary>
        /// Gives code elsewhere in the assembly the JNI class handle that _members resolved. It is
        /// the same value that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // Reading this resolves the Java class through _members on first use, so a wrong
                // path string fails here rather than at type load.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime looks up method IDs through this table. Returning the static _members means
        /// every instance shares one cache of class and method lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for. The runtime compares them with an instance's
        /// actual type when dispatching.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Same handle as class_ref. Both read the class that _members resolved for the
            // registered path.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is typeof(BtCommThreadEE), as passed to the XAPeerMembers
            // constructor below.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object, for example when GetObject needs a managed peer
        /// for a handle. The transfer argument decides whether this wrapper takes over the given
        /// reference or makes its own.
        /// </summary>
        protected BtCommThreadEE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The first argument is the Java class path and the second is the managed type. Every __id
        /// lookup in this class goes through this one instance.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/communication/base/bt/BtCommThreadEE", typeof (BtCommThreadEE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.base.bt']/class[@name='BtCommThreadEE']/constructor[@name='BtCommThreadEE' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.bluetooth.BluetoothDevice'] and parameter[3][@type='android.bluetooth.BluetoothSocket'] and parameter[4][@type='com.teltetia.communication.base.comm.BaseCommCallback']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothSocket;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
        public unsafe BtCommThreadEE (global::Android.Content.Context context, global::Android.Bluetooth.BluetoothDevice device, global::Android.Bluetooth.BluetoothSocket socket, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback baseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the Java object exists first and this constructor
            // runs only to attach the managed peer. Creating a second Java object then would leave
            // two objects for one wrapper, so it returns early.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Four slots, one per Java constructor parameter, in the order the signature lists
                // them. Each null argument becomes IntPtr.Zero, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
                __args [2] = new JniArgumentValue (socket == null ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
                __args [3] = new JniArgumentValue (baseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
                // Uses the full constructor signature to find the Java constructor. GetType()
                // rather than typeof lets a managed subclass be created as its own Java
                // counterpart.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothSocket;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
                // TransferLocalRef makes this wrapper adopt the returned local reference, so it is
                // not freed separately. This must happen before FinishCreateInstance so the
                // wrapper is bound to the Java object when construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothSocket;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
            } finally {
                // Only raw handles were copied into __args. These calls keep the managed wrappers,
                // and with them the Java references, reachable until the JNI calls above have
                // returned.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (device);
                global::System.GC.KeepAlive (socket);
                global::System.GC.KeepAlive (baseCommCallback);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.bt']/class[@name='BtCommThreadEE']/method[@name='getContext' and count(parameter)=0]"
        public virtual unsafe global::Android.Content.Context? Context
        {
            // Links Java's getContext to GetGetContextHandler, so a managed subclass that
            // overrides Context is what Java reaches.
            [global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
            get {
                // The key is the Java method name, a dot, then the JNI signature. _members uses it
                // to find and cache the method ID, so it must match the Java method exactly or the
                // call fails at run time.
                const string __id = "getContext.()Landroid/content/Context;";

                try {
                    // Passes null arguments because getContext takes no parameters. The result is
                    // a local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject returns the managed wrapper for the handle and releases the local
                    // reference. A null Java result gives a null Context.
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.bt']/class[@name='BtCommThreadEE']/method[@name='addCommContinueNotify' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.teltetia.communication.base.protocol.BaseCommProtocol']]"
        [global::Android.Runtime.Register ("addCommContinueNotify", "(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
        public virtual unsafe void AddCommContinueNotify (string? mac, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack)
        {
            // Same key format as above. The signature carries both the String and the protocol
            // parameter types.
            const string __id = "addCommContinueNotify.(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V";

            // Copies mac into a new Java string local reference; a null mac gives a zero handle,
            // i.e. Java null. The finally block deletes it so repeated calls do not fill the local
            // reference table.
            var native_mac = JNIEnv.NewString (mac);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_mac);
                // The cast lets JniArgumentValue take the peer's handle. A null callback is passed
                // as Java null.
                __args [1] = new JniArgumentValue ((global::Java.Lang.Object?) dataCallBack);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mac);
                // Keeps the callback's Java peer alive until the Java call has used its handle.
                global::System.GC.KeepAlive (dataCallBack);
            }
        }

        private static Delegate? cb_getContext;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Context. The runtime calls it when it registers
        /// native methods for a managed subclass. The delegate is created on the first call and
        /// then reused.
        /// </summary>
        private static Delegate GetGetContextHandler ()
        {
            if (cb_getContext == null)
                cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
            return cb_getContext;
        }

        /// <summary>
        /// Entry point Java calls for getContext on a managed subclass. DoNotTransfer leaves the
        /// incoming this reference with the JNI frame that owns it.
        /// </summary>
        private static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle hands Java a new local reference to the managed Context. A null
            // Context returns a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.Context);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the addCommContinueNotify(String, protocol) callback path.
        /// </summary>
        private static Delegate? cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on AddCommContinueNotify. It builds the delegate once
        /// and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetAddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
        {
            if (cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
                cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
            return cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
        }

        /// <summary>
        /// Java-to-managed bridge for addCommContinueNotify. It converts each raw handle and calls
        /// the virtual managed method. None of the incoming references are owned here, hence
        /// DoNotTransfer throughout.
        /// </summary>
        private static void n_AddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_dataCallBack)
        {
            global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string into a managed string. A zero handle yields null.
            string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
            // The trailing ! only silences the nullability check. A Java null callback still
            // arrives as null.
            global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer)!;
            __this.AddCommContinueNotify (mac, dataCallBack);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.bt']/class[@name='BtCommThreadEE']/method[@name='addCommNotify' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.base.protocol.BaseCommProtocol']]"
        [global::Android.Runtime.Register ("addCommNotify", "(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
        public virtual unsafe void AddCommNotify (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack)
        {
            // The single-parameter addCommNotify. Its signature has no String, which is what tells
            // it apart from the two-parameter overload below.
            const string __id = "addCommNotify.(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((global::Java.Lang.Object?) dataCallBack);
                // The callback handle goes to Java as the only argument, and no string conversion
                // is needed.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps dataCallBack reachable until the Java method has returned.
                global::System.GC.KeepAlive (dataCallBack);
            }
        }

        /// <summary>
        /// Cached delegate for the one-argument addCommNotify. The name includes the parameter type
        /// so that it does not collide with the two-argument overload's field.
        /// </summary>
        private static Delegate? cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on AddCommNotify(IBaseCommProtocol).
        /// Renaming either side breaks the callback binding.
        /// </summary>
        private static Delegate GetAddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
        {
            if (cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
                cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
            return cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
        }

        /// <summary>
        /// Resolves the managed instance and callback from their handles, then calls the
        /// one-argument override.
        /// </summary>
        private static void n_AddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallBack)
        {
            global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer)!;
            __this.AddCommNotify (dataCallBack);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.bt']/class[@name='BtCommThreadEE']/method[@name='addCommNotify' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.teltetia.communication.base.protocol.BaseCommProtocol']]"
        [global::Android.Runtime.Register ("addCommNotify", "(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
        public virtual unsafe void AddCommNotify (string? mac, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack)
        {
            // Java has two addCommNotify overloads that differ only in their signatures. The
            // signature in this key selects the (String, protocol) one.
            const string __id = "addCommNotify.(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V";

            // Converted before the try block, so the finally block always has a handle to delete,
            // even if the call throws.
            var native_mac = JNIEnv.NewString (mac);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_mac);
                __args [1] = new JniArgumentValue ((global::Java.Lang.Object?) dataCallBack);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mac);
                global::System.GC.KeepAlive (dataCallBack);
            }
        }

        /// <summary>
        /// Cached delegate for the (String, protocol) addCommNotify overload.
        /// </summary>
        private static Delegate? cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the two-argument addCommNotify delegate on the first request and reuses it
        /// afterwards.
        /// </summary>
        private static Delegate GetAddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
        {
            if (cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
                cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
            return cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
        }

        /// <summary>
        /// Converts mac and the callback, then runs the managed override of the two-argument
        /// AddCommNotify.
        /// </summary>
        private static void n_AddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_dataCallBack)
        {
            global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
            global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer)!;
            __this.AddCommNotify (mac, dataCallBack);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the parameterless close callback.
        /// </summary>
        private static Delegate? cb_close;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Close. It creates the delegate once and returns it on
        /// later calls.
        /// </summary>
        private static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Called from Java when close() runs on a managed subclass. It forwards to the virtual
        /// Close.
        /// </summary>
        private static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Close ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.bt']/class[@name='BtCommThreadEE']/method[@name='close' and count(parameter)=0]"
        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            // Key for the parameterless void close method.
            const string __id = "close.()V";

            try {
                // Passes null arguments because close takes none. Any Java exception it throws
                // surfaces from this call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the parameterless disconnect callback.
        /// </summary>
        private static Delegate? cb_disconnect;
#pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on Disconnect(). The delegate is created lazily
        /// and kept in cb_disconnect.
        /// </summary>
        private static Delegate GetDisconnectHandler ()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
            return cb_disconnect;
        }

        /// <summary>
        /// Forwards a Java disconnect() call to the managed Disconnect override.
        /// </summary>
        private static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Disconnect ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.bt']/class[@name='BtCommThreadEE']/method[@name='disconnect' and count(parameter)=0]"
        [global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
        public virtual unsafe void Disconnect ()
        {
            // Key for disconnect with no parameters, which is separate from the String overload
            // below.
            const string __id = "disconnect.()V";

            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for disconnect(String). The name encodes the parameter type to keep it
        /// apart from cb_disconnect.
        /// </summary>
        private static Delegate? cb_disconnect_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the disconnect(String) delegate on its first request.
        /// </summary>
        private static Delegate GetDisconnect_Ljava_lang_String_Handler ()
        {
            if (cb_disconnect_Ljava_lang_String_ == null)
                cb_disconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disconnect_Ljava_lang_String_);
            return cb_disconnect_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java mac string and calls the managed Disconnect(string) override.
        /// </summary>
        private static void n_Disconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
        {
            global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
            __this.Disconnect (mac);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.bt']/class[@name='BtCommThreadEE']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("disconnect", "(Ljava/lang/String;)V", "GetDisconnect_Ljava_lang_String_Handler")]
        public virtual unsafe void Disconnect (string? mac)
        {
            // The signature in this key picks the String overload of disconnect.
            const string __id = "disconnect.(Ljava/lang/String;)V";

            // A null mac becomes a zero handle, so Java receives null. The local reference is
            // deleted in finally.
            var native_mac = JNIEnv.NewString (mac);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_mac);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mac);
            }
        }

        /// <summary>
        /// Cached delegate for removeCommNotify with a protocol argument.
        /// </summary>
        private static Delegate? cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on RemoveCommNotify(IBaseCommProtocol).
        /// </summary>
        private static Delegate GetRemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
        {
            if (cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
                cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
            return cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
        }

        /// <summary>
        /// Resolves the callback peer from its handle and calls the managed override.
        /// </summary>
        private static void n_RemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallBack)
        {
            global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveCommNotify (dataCallBack);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.bt']/class[@name='BtCommThreadEE']/method[@name='removeCommNotify' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.base.protocol.BaseCommProtocol']]"
        [global::Android.Runtime.Register ("removeCommNotify", "(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetRemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
        public virtual unsafe void RemoveCommNotify (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack)
        {
            // Key for the protocol overload of removeCommNotify. The String overload below has a
            // different key.
            const string __id = "removeCommNotify.(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((global::Java.Lang.Object?) dataCallBack);
                // Passes the callback handle only. dataCallBack is kept alive in finally until
                // this returns.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (dataCallBack);
            }
        }

        /// <summary>
        /// Cached delegate for removeCommNotify(String).
        /// </summary>
        private static Delegate? cb_removeCommNotify_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the removeCommNotify(String) delegate once and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetRemoveCommNotify_Ljava_lang_String_Handler ()
        {
            if (cb_removeCommNotify_Ljava_lang_String_ == null)
                cb_removeCommNotify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCommNotify_Ljava_lang_String_);
            return cb_removeCommNotify_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts mac into a managed string and forwards it to the managed
        /// RemoveCommNotify(string) override.
        /// </summary>
        private static void n_RemoveCommNotify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
        {
            global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
            __this.RemoveCommNotify (mac);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.bt']/class[@name='BtCommThreadEE']/method[@name='removeCommNotify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("removeCommNotify", "(Ljava/lang/String;)V", "GetRemoveCommNotify_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveCommNotify (string? mac)
        {
            // The signature in this key selects the String overload of removeCommNotify.
            const string __id = "removeCommNotify.(Ljava/lang/String;)V";

            // Creates a Java string local reference for mac, which is freed in the finally block
            // below.
            var native_mac = JNIEnv.NewString (mac);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_mac);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mac);
            }
        }

        /// <summary>
        /// Cached delegate for sendData(String, byte[]).
        /// </summary>
        private static Delegate? cb_sendData_Ljava_lang_String_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on SendData(string, byte[]).
        /// </summary>
        private static Delegate GetSendData_Ljava_lang_String_arrayBHandler ()
        {
            if (cb_sendData_Ljava_lang_String_arrayB == null)
                cb_sendData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendData_Ljava_lang_String_arrayB);
            return cb_sendData_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// Java-to-managed bridge for sendData. The byte array crosses as a copy, so changes have
        /// to be written back explicitly.
        /// </summary>
        private static void n_SendData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_data)
        {
            global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte[] into a new managed array. A null Java array gives
            // null.
            byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendData (mac, data);
            // Copies the managed array back into the Java array, so edits the override made in
            // place reach the Java caller. For example, setting data[0] = 5 makes the Java array's
            // first byte 5. This is skipped when Java passed null.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.bt']/class[@name='BtCommThreadEE']/method[@name='sendData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.Register ("sendData", "(Ljava/lang/String;[B)V", "GetSendData_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void SendData (string? mac, byte[]? data)
        {
            // Key for the two-parameter sendData. The three-parameter overload below has its own
            // key.
            const string __id = "sendData.(Ljava/lang/String;[B)V";

            var native_mac = JNIEnv.NewString (mac);
            // NewArray copies the managed bytes into a new Java byte[] local reference. A null
            // data gives a zero handle.
            var native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_mac);
                __args [1] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mac);
                // When data is null there is no Java array to copy from or delete, so both steps
                // are skipped.
                if (data != null) {
                    // Copies the Java array back into data after the call, so in-place changes
                    // made by the Java method show up in the caller's array.
                    JNIEnv.CopyArray (native_data, data);
                    // Deleted only after the copy back, because the copy still reads this
                    // reference.
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps data reachable until the copy back has finished.
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Cached delegate for sendData(String, String, byte[]).
        /// </summary>
        private static Delegate? cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the three-parameter SendData.
        /// </summary>
        private static Delegate GetSendData_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
        {
            if (cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB == null)
                cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendData_Ljava_lang_String_Ljava_lang_String_arrayB);
            return cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// Converts both strings and copies the byte array into managed memory, then calls the
        /// managed override.
        /// </summary>
        private static void n_SendData_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_deviceIP, IntPtr native_data)
        {
            global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.BT.BtCommThreadEE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
            string? deviceIP = JNIEnv.GetString (native_deviceIP, JniHandleOwnership.DoNotTransfer);
            // A fresh managed copy of the Java bytes, null when the Java array is null.
            byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendData (mac, deviceIP, data);
            // Writes any changes the override made back into the Java array, as in the
            // two-parameter bridge.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.bt']/class[@name='BtCommThreadEE']/method[@name='sendData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
        [global::Android.Runtime.Register ("sendData", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetSendData_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void SendData (string? mac, string? deviceIP, byte[]? data)
        {
            // The signature in this key selects the overload whose middle parameter is the
            // deviceIP string.
            const string __id = "sendData.(Ljava/lang/String;Ljava/lang/String;[B)V";

            var native_mac = JNIEnv.NewString (mac);
            // Both strings become separate local references, and each is deleted in finally.
            var native_deviceIP = JNIEnv.NewString (deviceIP);
            var native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_mac);
                __args [1] = new JniArgumentValue (native_deviceIP);
                __args [2] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mac);
                JNIEnv.DeleteLocalRef (native_deviceIP);
                // Only a non-null data has a Java array to copy back from and to delete.
                if (data != null) {
                    // After the Java call, copies the Java array's contents back into data so the
                    // caller sees any in-place changes.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps data alive until the copy back and the reference cleanup are done.
                global::System.GC.KeepAlive (data);
            }
        }
    }
}
