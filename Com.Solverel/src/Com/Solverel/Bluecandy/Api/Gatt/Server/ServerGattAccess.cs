/*
 * Wraps a Java ServerGattAccess object so managed code can drive it. Each wrapper method packs its
 * arguments into JNI argument values and invokes the Java method with the matching signature
 * through the shared _members table, so the Java object does the actual work. Java calls back into
 * managed code for onSetup and onDisconnect through the handler getters named in their Register
 * attributes, which find the managed peer and run its override. Because OnSetup is abstract,
 * ServerGattAccessInvoker exists to wrap Java instances that have no managed subclass, and it
 * forwards OnSetup back to Java. The nested Companion type is a separate wrapper with its own
 * member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Server
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']"
    [global::Android.Runtime.Register("com/solverel/bluecandy/api/gatt/server/ServerGattAccess", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"TDefinition extends com.solverel.bluecandy.api.gatt.specification.ServerDefinition"})]
    public abstract partial class ServerGattAccess : global::Java.Lang.Object
    {
        // Returns the JNI class handle that _members resolved for the Java class, hiding the
        // inherited class_ref so this type reports its own class.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Points the base Java.Lang.Object machinery at this class's member table, so the lookups
        // in this wrapper resolve against the ServerGattAccess Java class.
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        // Reports the Java class held in _members as this wrapper's threshold class.
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        // Reports ServerGattAccess as the managed threshold type that belongs to that Java class.
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        // Wraps an existing Java reference instead of creating a new Java object; transfer decides
        // whether this wrapper takes over ownership of that reference.
        protected ServerGattAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Lcom/solverel/bluecandy/api/gatt/specification/ServerDefinition;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;I)V", "")]
        public unsafe ServerGattAccess(global::Java.Lang.Object? definition, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory? dataConverterFactory, int instanceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java instance is already bound to this peer, so the
            // constructor returns without creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // definition has the type Java.Lang.Object rather than an interface, so it gets a
            // fresh local reference here, and the finally block deletes it.
            IntPtr native_definition = JNIEnv.ToLocalJniHandle (definition);
            try {
            	// Three slots that match the constructor signature in order: definition, converter
            	// factory, then the int instance id.
            	JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            	__args [0] = new JniArgumentValue (native_definition);
            	// The interface has to be cast to Java.Lang.Object to reach its Handle; a null
            	// factory is sent as a null Java reference (IntPtr.Zero).
            	__args [1] = new JniArgumentValue (dataConverterFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataConverterFactory).Handle);
            	__args [2] = new JniArgumentValue (instanceId);
            	// Begins Java construction for this signature. Passing this.GetType() lets the
            	// runtime match the Java instance to the actual managed type being built, which
            	// may be a subclass.
            	var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/specification/ServerDefinition;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;I)V", this.GetType (), __args);
            	// Binds the returned local reference to this peer and hands ownership to it, so
            	// the peer manages that reference from here on.
            	SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            	// Completes the construction started above. It runs after SetHandle, so this peer
            	// already holds its handle while the Java constructor finishes.
            	_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/specification/ServerDefinition;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;I)V", this, __args);
            } finally {
            	// Runs even if construction throws, so the local reference made for definition is
            	// always released.
            	JNIEnv.DeleteLocalRef (native_definition);
                // Keeps the managed wrappers reachable until the JNI call has returned, so they
                // cannot be collected while their handles are still in use.
                GC.KeepAlive(definition);
                GC.KeepAlive (dataConverterFactory);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/field[@name='DEFAULT_INSTANCE_ID']"
        [Register ("DEFAULT_INSTANCE_ID")]
        public const int DefaultInstanceId = 0;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='getDefinition' and count(parameter)=0]"
        public unsafe global::Java.Lang.Object? Definition {
            // Reads the server definition the Java object holds.
            [Register ("getDefinition", "()Lcom/solverel/bluecandy/api/gatt/specification/ServerDefinition;", "")]
            get {
                // The id pairs the Java method name with its JNI signature; _members uses it to
                // look up and cache the method.
                const string __id = "getDefinition.()Lcom/solverel/bluecandy/api/gatt/specification/ServerDefinition;";
                try {
                    // Nonvirtual invocation runs ServerGattAccess's own getDefinition and does not
                    // dispatch to a Java subclass override.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // Takes ownership of the returned local reference and wraps it as a plain
                    // Java.Lang.Object; a null Java result gives null.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.server.RemoteServerGattAccess']]"
        [Register ("connect", "(Lcom/solverel/bluecandy/api/gatt/server/RemoteServerGattAccess;)V", "")]
        public unsafe void Connect(global::Com.Solverel.Bluecandy.Api.Gatt.Server.IRemoteServerGattAccess? remoteServerGattAccess) {
            // Passes a remote peer to the Java connect method.
            const string __id = "connect.(Lcom/solverel/bluecandy/api/gatt/server/RemoteServerGattAccess;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null remoteServerGattAccess is sent as a null Java reference.
                __args [0] = new JniArgumentValue (remoteServerGattAccess == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteServerGattAccess).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (remoteServerGattAccess);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='notify' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification.Notifiable&lt;TValue&gt;'] and parameter[2][@type='TValue']]"
        [Register ("notify", "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Notifiable;Ljava/lang/Object;)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"TValue"})]
        protected unsafe void Notify(global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable? _this_notify, global::Java.Lang.Object? value) {
            // Java erases the generic TValue to Object, so value crosses JNI as a plain object
            // reference.
            const string __id = "notify.(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Notifiable;Ljava/lang/Object;)V";
            IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (_this_notify == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_notify).Handle);
                __args [1] = new JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the local reference created for value, even when the call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                GC.KeepAlive (_this_notify);
                GC.KeepAlive (value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='onCharacteristicRead' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
        [Register ("onCharacteristicRead", "(Ljava/util/UUID;)Lcom/solverel/binarydata/BinaryData;", "")]
        public unsafe global::Com.Solverel.Binarydata.IBinaryData? OnCharacteristicRead(global::Java.Util.UUID? characteristicUuid) {
            // Asks the Java side for the bytes of the characteristic identified by
            // characteristicUuid.
            const string __id = "onCharacteristicRead.(Ljava/util/UUID;)Lcom/solverel/binarydata/BinaryData;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (characteristicUuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristicUuid).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wraps the returned local reference as IBinaryData and takes ownership of it; a
                // null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.IBinaryData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (characteristicUuid);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='onCharacteristicWrite' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.solverel.binarydata.BinaryData']]"
        [Register ("onCharacteristicWrite", "(Ljava/util/UUID;Lcom/solverel/binarydata/BinaryData;)V", "")]
        public unsafe void OnCharacteristicWrite(global::Java.Util.UUID? characteristicUuid, global::Com.Solverel.Binarydata.IBinaryData? data) {
            // Sends the written bytes for one characteristic to the Java implementation; a null
            // UUID or null data is passed as a null reference.
            const string __id = "onCharacteristicWrite.(Ljava/util/UUID;Lcom/solverel/binarydata/BinaryData;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (characteristicUuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristicUuid).Handle);
                __args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (characteristicUuid);
                GC.KeepAlive (data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='onDescriptorRead' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.util.UUID']]"
        [Register ("onDescriptorRead", "(Ljava/util/UUID;Ljava/util/UUID;)Lcom/solverel/binarydata/BinaryData;", "")]
        public unsafe global::Com.Solverel.Binarydata.IBinaryData? OnDescriptorRead(global::Java.Util.UUID? characteristicUuid, global::Java.Util.UUID? descriptorUuid) {
            // A descriptor is addressed by two UUIDs: first its characteristic, then the
            // descriptor itself.
            const string __id = "onDescriptorRead.(Ljava/util/UUID;Ljava/util/UUID;)Lcom/solverel/binarydata/BinaryData;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (characteristicUuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristicUuid).Handle);
                __args [1] = new JniArgumentValue (descriptorUuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptorUuid).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.IBinaryData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (characteristicUuid);
                GC.KeepAlive (descriptorUuid);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='onDescriptorWrite' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='com.solverel.binarydata.BinaryData']]"
        [Register ("onDescriptorWrite", "(Ljava/util/UUID;Ljava/util/UUID;Lcom/solverel/binarydata/BinaryData;)V", "")]
        public unsafe void OnDescriptorWrite(global::Java.Util.UUID? characteristicUuid, global::Java.Util.UUID? descriptorUuid, global::Com.Solverel.Binarydata.IBinaryData? data) {
            // Argument order must match the signature: characteristic UUID, descriptor UUID, then
            // data.
            const string __id = "onDescriptorWrite.(Ljava/util/UUID;Ljava/util/UUID;Lcom/solverel/binarydata/BinaryData;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (characteristicUuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristicUuid).Handle);
                __args [1] = new JniArgumentValue (descriptorUuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptorUuid).Handle);
                __args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (characteristicUuid);
                GC.KeepAlive (descriptorUuid);
                GC.KeepAlive (data);
            }
        }

        // Holds the marshalling delegate for onDisconnect. It is built on first request and then
        // reused.
        static Delegate? cb_onDisconnect;
#pragma warning disable 0169
        // The Register attribute on OnDisconnect names this getter, so the runtime calls it to get
        // the native callback for the Java onDisconnect method.
        static Delegate GetOnDisconnectHandler ()
        {
            if (cb_onDisconnect == null)
                cb_onDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisconnect);
            return cb_onDisconnect;
        }

        // Entry point when Java calls onDisconnect. DoNotTransfer is used because the caller owns
        // the this reference.
        static void n_OnDisconnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Server.ServerGattAccess __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Server.ServerGattAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the virtual OnDisconnect, so a managed override runs when one
            // exists.
            __this.OnDisconnect ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='onDisconnect' and count(parameter)=0]"
        [Register ("onDisconnect", "()V", "GetOnDisconnectHandler")]
        public virtual unsafe void OnDisconnect() {
            // Uses virtual invocation, unlike most methods here. When a managed subclass calls
            // base.OnDisconnect(), it reaches the Java implementation rather than looping back
            // into the override.
            const string __id = "onDisconnect.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='onRead' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification.Readable&lt;TValue&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;TValue&gt;']]"
        [Register ("onRead", "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Readable;Lkotlin/jvm/functions/Function0;)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"TValue"})]
        protected unsafe void OnRead(global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable? _this_onRead, global::Kotlin.Jvm.Functions.IFunction0? action) {
            // Links a readable characteristic to a Kotlin Function0 that takes no arguments and
            // supplies its value.
            const string __id = "onRead.(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Readable;Lkotlin/jvm/functions/Function0;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (_this_onRead == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_onRead).Handle);
                __args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (_this_onRead);
                GC.KeepAlive (action);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='onRead' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.DescriptorSpecification.Readable&lt;TValue&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;TValue&gt;']]"
        [Register ("onRead", "(Lcom/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$Readable;Lkotlin/jvm/functions/Function0;)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"TValue"})]
        protected unsafe void OnRead(global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadable? _this_onRead, global::Kotlin.Jvm.Functions.IFunction0? action) {
            // Overload for readable descriptors. It shares the Java name onRead with the
            // characteristic version and is told apart only by the parameter type in the
            // signature.
            const string __id = "onRead.(Lcom/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$Readable;Lkotlin/jvm/functions/Function0;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (_this_onRead == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_onRead).Handle);
                __args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (_this_onRead);
                GC.KeepAlive (action);
            }
        }

        // Holds the marshalling delegate for onSetup, built on first request and then reused.
        static Delegate? cb_onSetup;
#pragma warning disable 0169
        // Named by the Register attribute on OnSetup; it supplies the native callback that Java
        // uses for onSetup.
        static Delegate GetOnSetupHandler ()
        {
            if (cb_onSetup == null)
                cb_onSetup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSetup);
            return cb_onSetup;
        }

        // Entry point when Java calls onSetup. It resolves the managed peer without taking
        // ownership of the reference.
        static void n_OnSetup (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Server.ServerGattAccess __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Server.ServerGattAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // OnSetup is abstract, so this reaches either a managed subclass override or
            // ServerGattAccessInvoker.
            __this.OnSetup ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='onSetup' and count(parameter)=0]"
        [Register ("onSetup", "()V", "GetOnSetupHandler")]
        protected abstract void OnSetup();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='onWrite' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification.Writable&lt;TValue&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;TValue, kotlin.Unit&gt;']]"
        [Register ("onWrite", "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Writable;Lkotlin/jvm/functions/Function1;)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"TValue"})]
        protected unsafe void OnWrite(global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable? _this_onWrite, global::Kotlin.Jvm.Functions.IFunction1? action) {
            // Links a writable characteristic to a Kotlin Function1 that receives the written
            // value.
            const string __id = "onWrite.(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Writable;Lkotlin/jvm/functions/Function1;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (_this_onWrite == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_onWrite).Handle);
                __args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (_this_onWrite);
                GC.KeepAlive (action);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='onWrite' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.DescriptorSpecification.Writable&lt;TValue&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;TValue, kotlin.Unit&gt;']]"
        [Register ("onWrite", "(Lcom/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$Writable;Lkotlin/jvm/functions/Function1;)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"TValue"})]
        protected unsafe void OnWrite(global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IWritable? _this_onWrite, global::Kotlin.Jvm.Functions.IFunction1? action) {
            // Overload for writable descriptors. It has the same Java name as the characteristic
            // version and a different signature.
            const string __id = "onWrite.(Lcom/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$Writable;Lkotlin/jvm/functions/Function1;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (_this_onWrite == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_onWrite).Handle);
                __args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (_this_onWrite);
                GC.KeepAlive (action);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='performDisconnect' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.GattStatus']]"
        [Register ("performDisconnect", "(Lcom/solverel/bluecandy/api/gatt/GattStatus;)V", "")]
        protected unsafe void PerformDisconnect(global::Com.Solverel.Bluecandy.Api.Gatt.GattStatus? status) {
            // Asks the Java object to disconnect with the given GattStatus; a null status is sent
            // as a null reference.
            const string __id = "performDisconnect.(Lcom/solverel/bluecandy/api/gatt/GattStatus;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (status);
            }
        }

        // Shared member table for the ServerGattAccess Java class. Every method in this wrapper
        // looks up its Java method through this table by __id.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/server/ServerGattAccess", typeof (ServerGattAccess));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/class[@name='Companion']"
        [global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/server/ServerGattAccess$Companion", DoNotGenerateAcw=true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {

            /// <summary>
            /// JNI class handle of the Companion Java class, taken from the Companion's own member
            /// table.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Binds the base machinery to the Companion's member table instead of the outer
            /// class's table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Reports the Companion Java class held in its _members as the threshold class.
            /// </summary>
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Reports Companion as the managed threshold type.
            /// </summary>
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Companion Java reference; it is internal, so only this assembly
            /// can wrap raw handles this way.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/class[@name='Companion']/constructor[@name='ServerGattAccess.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation if a Java Companion is already bound to this peer.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // One slot, for the DefaultConstructorMarker parameter; a null marker is sent
                    // as a null reference.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Uses the same start, bind, finish sequence as the ServerGattAccess
                    // constructor.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker wrapper reachable until construction has returned.
                    GC.KeepAlive (_constructor_marker);
                }
            }

            /// <summary>
            /// Member table for the nested Java class; the $ in the name marks it as nested inside
            /// ServerGattAccess.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/server/ServerGattAccess$Companion", typeof (global::Com.Solverel.Bluecandy.Api.Gatt.Server.ServerGattAccess.Companion));
        }
    }

    [global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/server/ServerGattAccess", DoNotGenerateAcw=true)]
    internal partial class ServerGattAccessInvoker : global::Com.Solverel.Bluecandy.Api.Gatt.Server.ServerGattAccess {

        /// <summary>
        /// Uses the invoker's own member table, which is registered against the same Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports ServerGattAccessInvoker as the threshold type for Java instances that this
        /// invoker wraps.
        /// </summary>
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when a Java ServerGattAccess has no managed subclass; the abstract base cannot be
        /// instantiated, so it is wrapped through this class.
        /// </summary>
        public ServerGattAccessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerGattAccess']/method[@name='onSetup' and count(parameter)=0]"
        [Register ("onSetup", "()V", "GetOnSetupHandler")]
        protected override unsafe void OnSetup() {
            // Implements the abstract OnSetup by forwarding it to Java.
            const string __id = "onSetup.()V";
            try {
                // Abstract invocation always dispatches virtually, so the Java object's own
                // onSetup implementation runs.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Separate member table for the invoker, registered against the ServerGattAccess Java
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/server/ServerGattAccess", typeof (ServerGattAccessInvoker));
    }
}
