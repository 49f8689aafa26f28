/*
 * Exposes a Java dependency-injection member injector for LeScanningManager to .NET through JNI.
 * Each managed call puts its arguments' Java handles into a stack-allocated JNI argument array,
 * then invokes the Java constructor or method with the matching JNI signature. The class and
 * method lookups behind those calls come from the shared _members cache. The constructor and the
 * static Create both take two IProvider arguments: one supplies the scanner and one supplies the
 * dispatcher. The two static inject methods each set one dependency on a given manager, while
 * InjectMembers asks the Java injector to set all of them.
 */
using Android.Runtime;
using Com.Solverel.Async.Coroutine;
using Com.Solverel.Bluecandy.Core.Scanning;
using Dagger;
using Java.Interop;
using Java.Lang;
using Javax.Inject;
using System;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Pairing
{
    [Register("com/solverel/bluecandy/glucometer/sdk/pairing/LeScanningManager_MembersInjector", DoNotGenerateAcw=true)]
    public sealed class LeScanningManager_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
    {
        /// <summary>
        /// Caches the Java class and its method lookups for the JNI type name given here, and every
        /// property and call in this class resolves through it. The name must match the Java class
        /// exactly, or the lookups cannot succeed.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/pairing/LeScanningManager_MembersInjector", typeof (LeScanningManager_MembersInjector));

        /// <summary>
        /// Returns the JNI handle of the Java class itself, not of any instance, read from the same
        /// cached peer type the other members use.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether this wrapper takes over the passed reference or only borrows it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:ThrowArgumentNullExceptionInsteadOfCheckingNull", Justification = "This type is used internally by C#/Android type system")]
        internal LeScanningManager_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This property and ThresholdType tell the base class which Java class and managed type
        /// this wrapper stands for, so it can resolve calls made through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.pairing']/class[@name='LeScanningManager_MembersInjector']/constructor[@name='LeScanningManager_MembersInjector' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
        [Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe LeScanningManager_MembersInjector (global::Javax.Inject.IProvider leScannerProvider, global::Javax.Inject.IProvider dispatcherProvider)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor starts with a zero handle, so a nonzero handle here means a
            // Java peer is already attached. Returning early keeps a second Java object from being
            // created for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;
            try {

                // A null provider is passed to Java as a null reference (IntPtr.Zero). A non-null
                // provider is cast to Java.Lang.Object to read its handle, so it must be a
                // Java-backed object.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((leScannerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leScannerProvider).Handle);
                __args [1] = new JniArgumentValue ((dispatcherProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcherProvider).Handle);
                // StartCreateInstance allocates the Java object, and SetHandle binds it to this
                // wrapper before FinishCreateInstance runs the Java constructor. The wrapper
                // therefore already owns the new local reference when construction completes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
            } finally {
                // Keeps both providers reachable until the Java constructor has returned. Their
                // raw handles are used after their last managed use, so without this the garbage
                // collector could reclaim them mid-call.
                global::System.GC.KeepAlive (leScannerProvider);
                global::System.GC.KeepAlive (dispatcherProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.pairing']/class[@name='LeScanningManager_MembersInjector']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
        [Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
        public static unsafe global::Dagger.IMembersInjector Create (global::Javax.Inject.IProvider leScannerProvider, global::Javax.Inject.IProvider dispatcherProvider)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((leScannerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leScannerProvider).Handle);
                __args [1] = new JniArgumentValue ((dispatcherProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcherProvider).Handle);
                // Calls the static Java factory with the same two providers. GetObject wraps the
                // returned local reference with TransferLocalRef, so the resulting managed wrapper
                // takes ownership of that reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
                return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // As in the constructor, the providers stay alive until the static call has
                // finished with their handles.
                global::System.GC.KeepAlive (leScannerProvider);
                global::System.GC.KeepAlive (dispatcherProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.pairing']/class[@name='LeScanningManager_MembersInjector']/method[@name='injectDispatcherProvider' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.pairing.LeScanningManager'] and parameter[2][@type='com.solverel.async.coroutine.DispatcherProvider']]"
        [Register ("injectDispatcherProvider", "(Lcom/solverel/bluecandy/glucometer/sdk/pairing/LeScanningManager;Lcom/solverel/async/coroutine/DispatcherProvider;)V", "")]
        public static unsafe void InjectDispatcherProvider (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Pairing.LeScanningManager instance, global::Com.Solverel.Async.Coroutine.IDispatcherProvider dispatcherProvider)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
                __args [1] = new JniArgumentValue ((dispatcherProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcherProvider).Handle);
            // Sets only the dispatcher on the given manager, leaving its other dependencies
            // untouched. Either argument may be null and is then passed to Java as a null
            // reference; how Java handles that is up to the Java method.
            _members.StaticMethods.InvokeVoidMethod ("injectDispatcherProvider.(Lcom/solverel/bluecandy/glucometer/sdk/pairing/LeScanningManager;Lcom/solverel/async/coroutine/DispatcherProvider;)V", __args);
            } finally {
                // Holds the manager and dispatcher alive while Java reads their handles.
                global::System.GC.KeepAlive (instance);
                global::System.GC.KeepAlive (dispatcherProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.pairing']/class[@name='LeScanningManager_MembersInjector']/method[@name='injectLeScanner' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.pairing.LeScanningManager'] and parameter[2][@type='com.solverel.bluecandy.core.scanning.LeScanner']]"
        [Register ("injectLeScanner", "(Lcom/solverel/bluecandy/glucometer/sdk/pairing/LeScanningManager;Lcom/solverel/bluecandy/core/scanning/LeScanner;)V", "")]
        public static unsafe void InjectLeScanner (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Pairing.LeScanningManager instance, global::Com.Solverel.Bluecandy.Core.Scanning.ILeScanner leScanner)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
                __args [1] = new JniArgumentValue ((leScanner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leScanner).Handle);
            // Follows the same steps as InjectDispatcherProvider but sets only the scanner.
            // Calling both static methods on one manager sets the same two dependencies that the
            // providers passed to the constructor supply.
            _members.StaticMethods.InvokeVoidMethod ("injectLeScanner.(Lcom/solverel/bluecandy/glucometer/sdk/pairing/LeScanningManager;Lcom/solverel/bluecandy/core/scanning/LeScanner;)V", __args);
            } finally {
                // Holds the manager and scanner alive while Java reads their handles.
                global::System.GC.KeepAlive (instance);
                global::System.GC.KeepAlive (leScanner);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.pairing']/class[@name='LeScanningManager_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.pairing.LeScanningManager']]"
        [Register ("injectMembers", "(Lcom/solverel/bluecandy/glucometer/sdk/pairing/LeScanningManager;)V", "")]
        public unsafe void InjectMembers (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Pairing.LeScanningManager instance)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
            // InvokeAbstractVoidMethod dispatches on this object's actual Java class, so the
            // injectMembers that object implements is the one that runs.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Lcom/solverel/bluecandy/glucometer/sdk/pairing/LeScanningManager;)V", this, __args);
            } finally {
                // Keeps the manager alive until the Java injection call returns.
                global::System.GC.KeepAlive (instance);
            }
        }

        /// <summary>
        /// Explicit implementation of the general IMembersInjector contract, which accepts any Java
        /// object. JavaCast converts p0 to a LeScanningManager wrapper before it is forwarded to
        /// the typed InjectMembers above.
        /// </summary>
        void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
        {
            InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Pairing.LeScanningManager> (p0));
        }

    }
}
