/*
 * Exposes a Java characteristic-properties value as a managed peer that holds three flags:
 * readable, writable and notifiable. The constructor creates the Java object through JNI. The
 * getters, component methods and Copy call the Java side nonvirtually through one shared static
 * member table. Only boolean primitives cross the boundary, so no temporary references need
 * cleanup except the wrapper returned by Copy.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

// ReSharper disable once CheckNamespace
// ReSharper disable once InconsistentNaming
namespace Com.Solverel.Bluecandy.Api.Gatt.Access {
    
    /// <summary>
    /// Properties of a Bluetooth characteristic that define which action can be performed.
    /// </summary>
    [Register("com/solverel/bluecandy/api/gatt/access/Characteristic$Properties", DoNotGenerateAcw = true)]
    public sealed class CharacteristicProperties : Object {

        /// <summary>
        /// The shared JNI member table for this Java class; every member below resolves its Java
        /// counterpart through it.
        /// </summary>
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("com/solverel/bluecandy/api/gatt/access/Characteristic$Properties", typeof(CharacteristicProperties));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Called by the runtime to wrap an existing Java object instead of creating a new one.
        /// </summary>
        internal CharacteristicProperties(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) {
        }

        [Register(".ctor", "(ZZZ)V", "")]
        public unsafe CharacteristicProperties(bool readable, bool writable, bool notifiable)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // (ZZZ)V is the JNI descriptor for three booleans returning void; it must match the
            // Java constructor.
            const string signature = "(ZZZ)V";
            if (Handle != IntPtr.Zero) return;
            // Booleans are passed by value, so no GC.KeepAlive or local-reference cleanup is
            // needed, unlike the object-taking constructors of CharacteristicId.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(readable);
            args[1] = new JniArgumentValue(writable);
            args[2] = new JniArgumentValue(notifiable);
            // The handle is bound before FinishCreateInstance runs the Java constructor on the
            // bound object.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        public bool Notifiable {
            [Register("getNotifiable", "()Z", "")]
            get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getNotifiable.()Z", this, null);
        }

        public bool Readable {
            [Register("getReadable", "()Z", "")]
            get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getReadable.()Z", this, null);
        }

        public bool Writable {
            [Register("getWritable", "()Z", "")]
            get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getWritable.()Z", this, null);
        }

        /// <summary>
        /// The componentN methods return the three flags in positional order, e.g. Component2
        /// invokes Java component2.
        /// </summary>
        [Register("component1", "()Z", "")]
        public bool Component1() => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component1.()Z", this, null);

        [Register("component2", "()Z", "")]
        public bool Component2() => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component2.()Z", this, null);

        [Register("component3", "()Z", "")]
        public bool Component3() => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component3.()Z", this, null);

        [Register("copy", "(ZZZ)Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Properties;", "")]
        public unsafe CharacteristicProperties Copy(bool readable, bool writable, bool notifiable)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(readable);
            args[1] = new JniArgumentValue(writable);
            args[2] = new JniArgumentValue(notifiable);
            // Java returns a new Properties object; the receiver itself is unchanged, and
            // GetObject takes ownership of the returned local reference.
            var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
                "copy.(ZZZ)Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Properties;", this, args);
            return GetObject<CharacteristicProperties>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
