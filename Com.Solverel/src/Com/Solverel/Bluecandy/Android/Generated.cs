/*
 * Wraps the Java class com/solverel/bluecandy/android/BluecandyBuilder so that managed code can
 * create and configure it through JNI. The constructor creates the Java object from an Android
 * Context. Each configuration method hands one IBluecandyProvider to the Java method of the same
 * name and wraps the builder that Java returns, so calls can be chained, and Build asks Java for
 * the finished IBluecandy. The managed object keeps no configuration of its own: all state lives
 * in the Java instance behind Handle, and every call goes through the single static _members
 * table.
 */
using System;
using Android.Runtime;
using Com.Solverel.Bluecandy.Android;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using Java.Util;

namespace Com.Solverel.Bluecandy.Android {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']"
    [global::Android.Runtime.Register ("com/solverel/bluecandy/android/BluecandyBuilder", DoNotGenerateAcw=true)]
    public sealed class BluecandyBuilder : global::Java.Lang.Object {
        /// <summary>
        /// Returns the JNI handle of the Java class from the shared member table, so the class is
        /// not looked up again; it hides the base member of the same name.
        /// </summary>
        internal new static nint class_ref {
            // Reads _members, so this depends on the static field being initialised, which the
            // runtime does before the first access to the class.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Hidden from the debugger and from editor completion; gives the Java.Lang.Object base the
        /// member table it needs to reach this Java class and its methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the same static instance for every builder, so all wrappers share one set of
            // cached class and method lookups.
            get { return _members; }
        }
        
        /// <summary>
        /// Reports the Java class that this binding stands for to the Java.Lang.Object base, taken
        /// from the same peer type as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // Same handle as class_ref, so the two can never disagree about which Java class is
            // meant.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        /// <summary>
        /// Reports the managed type paired with the Java class; together with ThresholdClass it
        /// tells the base which class pair this wrapper covers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is the type passed when _members was built, so this is always
            // BluecandyBuilder; the class is sealed, so no subclass can change it.
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Built once for the whole class from the JNI class name, written with slashes, and the
        /// managed type. Every key used below, in the form name.signature, is resolved against this
        /// Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/android/BluecandyBuilder", typeof (global::Com.Solverel.Bluecandy.Android.BluecandyBuilder));
        
        /// <summary>
        /// Wraps a Java reference that already exists, which is the form the runtime uses for
        /// references returned from Java. transfer says whether this wrapper takes over the
        /// reference or leaves it with the caller.
        /// </summary>
        internal BluecandyBuilder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/constructor[@name='BluecandyBuilder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BluecandyBuilder (global::Android.Content.Context context) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base call above binds no Java object. If Handle is still set at this point, an
            // instance is already bound, and creating a second one would replace it, so the
            // constructor stops here.
            if (Handle != global::System.IntPtr.Zero)
                return;
            
            // The try ensures that the finally block keeps context alive even if creating the Java
            // object throws.
            try {
                // One slot for the one constructor argument; stackalloc puts it on the stack, so
                // no heap memory is used. This is why the constructor is unsafe.
                var __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as a null reference rather than rejected here.
                // Otherwise the Java peer handle of the Context is passed.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Starts creating the Java object, using the JNI constructor signature that takes
                // a Context and returns void. The runtime type is given so the runtime knows which
                // managed type the new Java object belongs to.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
                // Binds the new Java reference to this wrapper and takes over the local reference.
                // This must happen before FinishCreateInstance, which is given this and needs the
                // reference in place.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments. After it returns,
                // Handle refers to a fully built Java builder.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
				// Keeps the managed Context reachable until the JNI calls are done, so that its
				// Java peer cannot be collected while the raw handle from the argument slot is
				// still in use.
				GC.KeepAlive ((global::Java.Lang.Object) context);
           }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='backgroundLeScanner' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("backgroundLeScanner", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder BackgroundLeScanner (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Every provider method follows the same steps: pack the provider's handle, call the
            // Java method without virtual dispatch, wrap the returned builder, and keep the
            // provider alive until the call ends.
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Casting the interface to Java.Lang.Object throws InvalidCastException if the
                // provider is a plain managed object and not a Java.Lang.Object subclass. A null
                // provider is sent as a null reference, and this code does not check for it.
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                // The key joins the Java method name and its JNI signature with a dot. The
                // signature reads as one Bluecandy$Provider argument returning BluecandyBuilder,
                // and it must match the Java method exactly for the lookup to find it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("backgroundLeScanner.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                // Wraps the builder that Java returns and takes over its local reference. The
                // result is whatever object Java returned, so callers should chain on the return
                // value rather than assume it is this.
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				// Keeps the provider reachable until Java has received its handle. Without this,
				// the provider could be collected after its handle was read but before the call
				// ran.
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='bluetoothAdapter' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("bluetoothAdapter", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder BluetoothAdapter (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as BackgroundLeScanner, calling the Java method bluetoothAdapter.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                // Called without virtual dispatch, so the Java method on BluecandyBuilder itself
                // runs even though the managed class has no overrides.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("bluetoothAdapter.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				// Runs on both normal return and exception, so the provider stays alive across the
				// whole JNI call either way.
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='bluetoothStateChangedPublisher' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("bluetoothStateChangedPublisher", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder BluetoothStateChangedPublisher (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method
            // bluetoothStateChangedPublisher.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("bluetoothStateChangedPublisher.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                // If Java returns a null reference, the wrapped result can be null even though the
                // return type is not marked nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='build' and count(parameter)=0]"
        [global::Android.Runtime.Register ("build", "()Lcom/solverel/bluecandy/android/Bluecandy;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.IBluecandy? Build ()
        {
            // Build takes no arguments, so no argument buffer is needed and null is passed in its
            // place.
            try {
                // The signature has no parameters and returns the Java Bluecandy type. Its result
                // is wrapped as the managed interface IBluecandy and not as a builder.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/solverel/bluecandy/android/Bluecandy;", this, null);
                // Wraps the Java result as IBluecandy and takes over its local reference. The
                // return type is nullable because Java may return a null reference.
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.IBluecandy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='classicScanner' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("classicScanner", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder ClassicScanner (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method classicScanner.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("classicScanner.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				// Keeps the provider alive until the classicScanner call has returned.
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='dataConverterFactory' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("dataConverterFactory", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder DataConverterFactory (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method
            // dataConverterFactory.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                // Only the method name differs from the other setters. The parameter and return
                // types in the signature are the same for every provider method in this class.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("dataConverterFactory.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='delayProvider' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("delayProvider", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder DelayProvider (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method delayProvider.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delayProvider.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                // Wraps the returned Java builder. Further calls go through this wrapper to the
                // same Java class via _members.
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='deviceAutoConnectManagerFactory' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("deviceAutoConnectManagerFactory", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder DeviceAutoConnectManagerFactory (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method
            // deviceAutoConnectManagerFactory.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("deviceAutoConnectManagerFactory.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				// Keeps the provider alive until the deviceAutoConnectManagerFactory call has
				// returned.
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='deviceConfigSet' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("deviceConfigSet", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder DeviceConfigSet (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method deviceConfigSet.
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The handle is read from the provider here, which is why the KeepAlive in the
                // finally block must come after the call and not before.
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("deviceConfigSet.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='deviceConnectionFactory' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("deviceConnectionFactory", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder DeviceConnectionFactory (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method
            // deviceConnectionFactory.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                // Any Java exception raised by the call comes back through the JNI invoke, and the
                // finally block still runs.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("deviceConnectionFactory.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='deviceConnectionManager' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("deviceConnectionManager", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder DeviceConnectionManager (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method
            // deviceConnectionManager.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("deviceConnectionManager.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				// Keeps the provider alive until the deviceConnectionManager call has returned.
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='dispatcherProvider' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("dispatcherProvider", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder DispatcherProvider (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method
            // dispatcherProvider.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("dispatcherProvider.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                // Takes over the local reference, so the runtime, not this method, is responsible
                // for releasing it.
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='handlerThread' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("handlerThread", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder HandlerThread (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method handlerThread.
            // Like all setters, it accepts a provider and not a thread object.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("handlerThread.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				// Keeps the provider alive until the handlerThread call has returned.
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='locationProvider' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("locationProvider", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder LocationProvider (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method locationProvider.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                // The key string must name the method exactly as the Java class declares it,
                // including the $ form for the nested Provider type.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("locationProvider.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='locationStateChangedPublisher' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("locationStateChangedPublisher", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder LocationStateChangedPublisher (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method
            // locationStateChangedPublisher.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("locationStateChangedPublisher.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				// Keeps the provider alive until the locationStateChangedPublisher call has
				// returned.
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='pairedBluetoothDevices' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("pairedBluetoothDevices", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder PairedBluetoothDevices (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method
            // pairedBluetoothDevices.
            try {
                var __args = stackalloc JniArgumentValue [1];
                // As in every setter, a null provider becomes a null Java reference, and any
                // handling of it is left to the Java method.
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("pairedBluetoothDevices.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				GC.KeepAlive (provider);
           }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='rxSchedulerProvider' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("rxSchedulerProvider", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder RxSchedulerProvider (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method
            // rxSchedulerProvider.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("rxSchedulerProvider.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				// Keeps the provider alive until the rxSchedulerProvider call has returned.
				GC.KeepAlive (provider);
           }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/class[@name='BluecandyBuilder']/method[@name='rxTimerFactory' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.Provider']]"
        [global::Android.Runtime.Register ("rxTimerFactory", "(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Android.BluecandyBuilder RxTimerFactory (global::Com.Solverel.Bluecandy.Android.IBluecandyProvider? provider)
        {
            // Same steps as the other provider methods, calling the Java method rxTimerFactory. It
            // is the last setter; Build is what creates the configured object.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("rxTimerFactory.(Lcom/solverel/bluecandy/android/Bluecandy$Provider;)Lcom/solverel/bluecandy/android/BluecandyBuilder;", this, __args);
                // Wraps the returned builder so the caller can keep chaining or call Build on it.
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.BluecandyBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				// Keeps the provider alive until the rxTimerFactory call has returned, like every
				// other setter.
				GC.KeepAlive (provider);
           }
        }
    }
}
