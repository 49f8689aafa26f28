/*
 * Lets .NET code work with a Java callback class over JNI, in both directions. The outer wrapper
 * creates or wraps a Java object and forwards one static two-argument call. The nested enum
 * wrapper reads its constants, valueOf and values from Java. The nested interface and its invoker
 * carry onSuccess/onFailed calls from Java into .NET implementations, and from .NET to Java-side
 * implementations. Each wrapper type keeps its own static JniPeerMembers table, named by a JNI
 * class name, and all member lookups go through it. Arguments become raw JNI handles in stack
 * arrays, and Java results are wrapped back with GetObject.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;
using Com.Galvavo.Ble.Callback;

namespace Com.Galvavo.Ble.Callback
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack']"
    [global::Android.Runtime.Register("com/galvavo/ble/callback/AppControlDeviceCallBack", DoNotGenerateAcw = true)]
    public class AppControlDeviceCallBack : global::Java.Lang.Object
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack']/method[@name='&lt;init&gt;' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AppControlDeviceCallBack() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this managed object is already bound to a Java instance, so a
            // second Java object is not created for the same peer.
            if (((global::Java.Lang.Object)(this)).Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing the runtime type, not the declared one, lets a managed subclass get an
                // instance of its own Java class instead of the base class.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // The handle must be set before FinishCreateInstance, because that call runs the
                // Java constructor on this object's handle. TransferLocalRef hands the local
                // reference to the wrapper, which then owns it.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the parameterless Java constructor "()V" on the object allocated by
                // StartCreateInstance, which completes construction.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally { }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='com.galvavo.ble.callback.AppControlDeviceCallBack.AppControlType']]"
        [global::Android.Runtime.Register("a", "(Ljava/lang/Boolean;Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;)V", "")]
        public static unsafe void A(global::Java.Lang.Boolean p0, global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType p1)
        {
            try
            {
                // Two slots, one per parameter, allocated on the stack, so they are valid only
                // until this method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null managed argument is passed to Java as a null reference (IntPtr.Zero)
                // rather than dereferenced.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The key joins the Java method name and its exact JNI signature (Boolean,
                // AppControlType) returning void. A mismatch with the Java class makes the lookup
                // fail at run time, not at compile time.
                _members.StaticMethods.InvokeVoidMethod("a.(Ljava/lang/Boolean;Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;)V", __args);
            }
            finally
            {
                // Keeps both arguments reachable until the Java call has returned, so their
                // handles, copied into __args, are not released by collection while Java still
                // uses them.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Shared lookup table for the Java class named here. It caches the class reference and the
        /// method and field IDs that the constructor, A and the overrides below use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvavo/ble/callback/AppControlDeviceCallBack", typeof(AppControlDeviceCallBack));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Routes instance member lookups on Java.Lang.Object through this class's table instead of
        /// the base class's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, names the Java class and managed type at this level of the
        /// hierarchy. The runtime compares these with an instance's actual type when dispatching
        /// calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type registered in the member table, here AppControlDeviceCallBack itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists. transfer decides whether the
        /// wrapper takes ownership of javaReference or only borrows it.
        /// </summary>
        protected AppControlDeviceCallBack(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack.AppControlType']"
        [global::Android.Runtime.Register("com/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType", DoNotGenerateAcw = true)]
        public sealed class AppControlType : global::Java.Lang.Enum
        {
            /// <summary>
            /// Separate table for the nested Java enum class. Its name uses '$', the JNI form for a
            /// nested class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType", typeof(AppControlDeviceCallBack.AppControlType));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack.AppControlType']/field[@name='CAMERA_ENTER' and @jni-signature='Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;']"
            [global::Android.Runtime.Register("CAMERA_ENTER")]
            public static global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType CameraEnter
            {
                get
                {
                    // Each access reads the Java static field again through a key of field name
                    // plus JNI type, then wraps the returned local reference. TransferLocalRef
                    // gives ownership of that reference to GetObject.
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType>(_members.StaticFields.GetObjectValue("CAMERA_ENTER.Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack.AppControlType']/field[@name='CAMERA_EXIT' and @jni-signature='Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;']"
            [global::Android.Runtime.Register("CAMERA_EXIT")]
            public static global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType CameraExit
            {
                get
                {
                    // Same read-and-wrap pattern as CameraEnter, for the CAMERA_EXIT field.
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType>(_members.StaticFields.GetObjectValue("CAMERA_EXIT.Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack.AppControlType']/field[@name='CLOSE_ANCS' and @jni-signature='Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;']"
            [global::Android.Runtime.Register("CLOSE_ANCS")]
            public static global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType CloseAncs
            {
                get
                {
                    // Reads CLOSE_ANCS; the field name and its JNI type string must both match the
                    // Java declaration.
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType>(_members.StaticFields.GetObjectValue("CLOSE_ANCS.Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack.AppControlType']/field[@name='CONTROL_HARDWARE' and @jni-signature='Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;']"
            [global::Android.Runtime.Register("CONTROL_HARDWARE")]
            public static global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType ControlHardware
            {
                get
                {
                    // Reads CONTROL_HARDWARE with the same key layout, name then JNI type after a
                    // dot.
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType>(_members.StaticFields.GetObjectValue("CONTROL_HARDWARE.Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack.AppControlType']/field[@name='FIND_DEVICE_ENTER' and @jni-signature='Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;']"
            [global::Android.Runtime.Register("FIND_DEVICE_ENTER")]
            public static global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType FindDeviceEnter
            {
                get
                {
                    // Reads FIND_DEVICE_ENTER; the paired exit constant follows below.
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType>(_members.StaticFields.GetObjectValue("FIND_DEVICE_ENTER.Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack.AppControlType']/field[@name='FIND_DEVICE_EXIT' and @jni-signature='Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;']"
            [global::Android.Runtime.Register("FIND_DEVICE_EXIT")]
            public static global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType FindDeviceExit
            {
                get
                {
                    // Reads FIND_DEVICE_EXIT using the enum class's own member table, not the
                    // outer class's.
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType>(_members.StaticFields.GetObjectValue("FIND_DEVICE_EXIT.Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack.AppControlType']/field[@name='MUSIC_PLAY_ENTER' and @jni-signature='Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;']"
            [global::Android.Runtime.Register("MUSIC_PLAY_ENTER")]
            public static global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType MusicPlayEnter
            {
                get
                {
                    // Reads MUSIC_PLAY_ENTER on every access; nothing is cached on the managed
                    // side.
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType>(_members.StaticFields.GetObjectValue("MUSIC_PLAY_ENTER.Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack.AppControlType']/field[@name='MUSIC_PLAY_EXIT' and @jni-signature='Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;']"
            [global::Android.Runtime.Register("MUSIC_PLAY_EXIT")]
            public static global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType MusicPlayExit
            {
                get
                {
                    // Reads MUSIC_PLAY_EXIT, wrapping the local reference returned by the static
                    // field read.
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType>(_members.StaticFields.GetObjectValue("MUSIC_PLAY_EXIT.Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack.AppControlType']/field[@name='ONCE_SPORT_ENTER' and @jni-signature='Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;']"
            [global::Android.Runtime.Register("ONCE_SPORT_ENTER")]
            public static global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType OnceSportEnter
            {
                get
                {
                    // Reads ONCE_SPORT_ENTER from the Java static field of that name.
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType>(_members.StaticFields.GetObjectValue("ONCE_SPORT_ENTER.Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack.AppControlType']/field[@name='ONCE_SPORT_EXIT' and @jni-signature='Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;']"
            [global::Android.Runtime.Register("ONCE_SPORT_EXIT")]
            public static global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType OnceSportExit
            {
                get
                {
                    // Reads ONCE_SPORT_EXIT; a renamed Java field would break this lookup at run
                    // time.
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType>(_members.StaticFields.GetObjectValue("ONCE_SPORT_EXIT.Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack.AppControlType']/field[@name='OPEN_ANCS' and @jni-signature='Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;']"
            [global::Android.Runtime.Register("OPEN_ANCS")]
            public static global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType OpenAncs
            {
                get
                {
                    // Reads OPEN_ANCS, the counterpart of CloseAncs above.
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType>(_members.StaticFields.GetObjectValue("OPEN_ANCS.Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Raw JNI handle of the enum class, taken from the enum's own table.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Makes the base class use the enum's table for instance lookups.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Dispatch threshold class for the enum wrapper, taken from its own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type recorded in the enum's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so only the runtime's wrapping path creates instances. .NET code gets
            /// constants through the static properties, ValueOf or Values, never by constructing
            /// new ones.
            /// </summary>
            internal AppControlType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack.AppControlType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;", "")]
            public static unsafe global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType ValueOf(string p0)
            {
                // Copies the managed string into a new Java string local reference. It is freed in
                // the finally block below.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // The try block guarantees the argument string is released even when the Java call
                // throws.
                try
                {
                    // One stack slot holds the Java string argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Calls the enum's static valueOf. Java rejects names that are not declared
                    // constants, including different case, so such input raises an exception
                    // instead of returning a value.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;", __args);
                    // Wraps the returned constant and takes ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument's local reference. JNI local reference tables have
                    // limited room, so leaving these would pile up in long-running native frames.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppControlDeviceCallBack.AppControlType']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;", "")]
            public static unsafe global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType[] Values()
            {
                try
                {
                    // values() has no arguments, so null is passed as the argument array. Java
                    // returns a new array on each call, ordered as the constants are declared.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;", null);
                    // GetArray copies the Java array into a managed array, wrapping each element
                    // as AppControlType. TransferLocalRef lets it free the array's local
                    // reference.
                    return (global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType));
                }
                finally
                {
                }
            }

        }
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='AppControlDeviceCallBack.ICallBack']"
        [Register("com/galvavo/ble/callback/AppControlDeviceCallBack$ICallBack", "", "Com.Galvavo.Ble.Callback.AppControlDeviceCallBack/ICallBackInvoker")]
        public interface ICallBack : IJavaObject, IJavaPeerable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='AppControlDeviceCallBack.ICallBack']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.AppControlDeviceCallBack.AppControlType']]"
            [Register("onFailed", "(Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;)V", "GetOnFailed_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_Handler:Com.Galvavo.Ble.Callback.AppControlDeviceCallBack/ICallBackInvoker, AllaTo")]
            void OnFailed(global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='AppControlDeviceCallBack.ICallBack']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.AppControlDeviceCallBack.AppControlType']]"
            [Register("onSuccess", "(Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;)V", "GetOnSuccess_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_Handler:Com.Galvavo.Ble.Callback.AppControlDeviceCallBack/ICallBackInvoker, AllaTo")]
            void OnSuccess(global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType p0);
        }

        /// <summary>
        /// Bridges the Java interface in both directions. Instances wrap a Java object implementing
        /// it so .NET can call OnSuccess/OnFailed. The static n_ methods, found through the handler
        /// names in ICallBack's Register attributes, let Java calls reach a .NET implementation.
        /// </summary>
        [global::Android.Runtime.Register("com/galvavo/ble/callback/AppControlDeviceCallBack$ICallBack", DoNotGenerateAcw = true)]
        internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack
        {

            /// <summary>
            /// Table named by the interface's JNI name, so java_class_ref below refers to the
            /// interface itself.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/galvavo/ble/callback/AppControlDeviceCallBack$ICallBack", typeof(ICallBackInvoker));

            /// <summary>
            /// Class handle of the interface. Validate uses it for the instance check and the
            /// ThresholdType override uses its table.
            /// </summary>
            static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Returns the instance field class_ref, the wrapped object's concrete Java class, not
            /// the interface's class handle.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            /// <summary>
            /// Managed type recorded for this invoker in its member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object. This instance
            /// owns it, uses it for method ID lookups, and releases it in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Hides the inherited GetObject. It returns the managed peer registered for the
            /// handle, typed as ICallBack; transfer states who owns the handle afterwards.
            /// </summary>
            public static new ICallBack GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ICallBack>(handle, transfer);
            }

            /// <summary>
            /// Runs as the argument to the base constructor, so a handle whose Java object does not
            /// implement the interface is rejected before any wrapper state exists.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                // The exception message names the object's actual Java class, which helps tell
                // which type was passed in.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.galvavo.ble.callback.AppControlDeviceCallBack.ICallBack"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference only when one is held, then zeroes it so a
            /// repeated Dispose does not delete it twice. The base Dispose runs last and releases
            /// the object handle itself.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// The handle passes Validate before the base constructor stores it.
            /// </summary>
            public ICallBackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, valid only for the current JNI frame.
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                // Promoting it to a global reference lets later OnSuccess/OnFailed calls, possibly
                // from other threads, use it after this frame ends.
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                // The local reference is no longer needed once the global one exists.
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Delegate for Java's onFailed native entry point. It is kept in a static field so it
            /// stays reachable while native code holds a pointer to it.
            /// </summary>
            static Delegate cb_onFailed_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_;
#pragma warning disable CS0612
            /// <summary>
            /// Named in the Register attribute on ICallBack.OnFailed; the runtime calls it when
            /// binding the Java native method. The delegate is created on first use and reused
            /// afterwards.
            /// </summary>
            static Delegate GetOnFailed_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_Handler()
            {
                if (cb_onFailed_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_ == null)
                    cb_onFailed_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnFailed_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_);
                return cb_onFailed_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_;
            }

            /// <summary>
            /// Runs when Java calls onFailed on an object backed by a .NET ICallBack
            /// implementation. Both handles belong to the JNI call frame, so DoNotTransfer wraps
            /// them without taking ownership. Example: Java calls onFailed(CAMERA_EXIT), native_p0
            /// is wrapped as the CameraExit value, and the .NET OnFailed receives it.
            /// </summary>
            static void n_OnFailed_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.ICallBack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnFailed(p0);
            }
#pragma warning restore CS0612

            /// <summary>
            /// Method ID for onFailed, looked up once per invoker and reused. It comes from this
            /// object's concrete class, so it is stored per instance.
            /// </summary>
            IntPtr id_onFailed_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_;
            /// <summary>
            /// The .NET-to-Java direction: calls onFailed on the wrapped Java object.
            /// </summary>
            public unsafe void OnFailed(global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType p0)
            {
                // Looks up the ID on the first call only. The name and signature must match the
                // Java interface method exactly.
                if (id_onFailed_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_ == IntPtr.Zero)
                    id_onFailed_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_ = JNIEnv.GetMethodID(class_ref, "onFailed", "(Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;)V");
                JValue* __args = stackalloc JValue[1];
                // A null argument reaches Java as null.
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // A virtual JNI call, so the wrapped Java object's own implementation of onFailed
                // runs.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onFailed_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_, __args);
            }

            /// <summary>
            /// Delegate for Java's onSuccess entry point, held statically for the same reason as
            /// the onFailed delegate.
            /// </summary>
            static Delegate cb_onSuccess_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_;
#pragma warning disable CS0612
            /// <summary>
            /// Handler getter named in ICallBack.OnSuccess's Register attribute; it creates the
            /// delegate on first use.
            /// </summary>
            static Delegate GetOnSuccess_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_Handler()
            {
                if (cb_onSuccess_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_ == null)
                    cb_onSuccess_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnSuccess_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_);
                return cb_onSuccess_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_;
            }

            /// <summary>
            /// Mirrors n_OnFailed for onSuccess: it wraps the Java receiver and argument without
            /// ownership and calls the .NET implementation.
            /// </summary>
            static void n_OnSuccess_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.ICallBack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnSuccess(p0);
            }
#pragma warning restore CS0612

            /// <summary>
            /// Per-instance cache of the onSuccess method ID, empty until the first call.
            /// </summary>
            IntPtr id_onSuccess_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_;
            /// <summary>
            /// Calls onSuccess on the wrapped Java object, in the same steps as OnFailed.
            /// </summary>
            public unsafe void OnSuccess(global::Com.Galvavo.Ble.Callback.AppControlDeviceCallBack.AppControlType p0)
            {
                // The first call resolves the method ID against class_ref; later calls reuse it.
                if (id_onSuccess_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_ == IntPtr.Zero)
                    id_onSuccess_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Lcom/galvavo/ble/callback/AppControlDeviceCallBack$AppControlType;)V");
                JValue* __args = stackalloc JValue[1];
                // Passes the constant's handle, or null when p0 is null.
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The call is dispatched virtually on the wrapped object's handle.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onSuccess_Lcom_galvavo_ble_callback_AppControlDeviceCallBack_AppControlType_, __args);
            }

        }

    }
}
