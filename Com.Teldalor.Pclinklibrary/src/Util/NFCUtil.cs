/*
 * Makes a Java NFC helper class callable from C# by forwarding each member through JNI and
 * converting arguments and results between managed and Java forms. Most members are static and go
 * straight to a Java static method. The two block-read methods are virtual instance methods, and
 * each also has a handler that lets Java call back into a C# override. Every member finds its Java
 * class, method or field through a shared `_members` table, keyed by a string of name plus JNI
 * signature. Arrays are copied to Java before a call and copied back afterwards, so changes made
 * on the Java side reach the caller's array. The nested enum wrapper and the callback interface
 * with its invoker follow the same pattern.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']"
    [global::Android.Runtime.Register ("com/teldalor/pclinklibrary/util/NFCUtil", DoNotGenerateAcw=true)]
    public class NFCUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached callback delegate for `SendReadMultipleBlockCommand`. It stays null until the
        /// handler getter first runs, and is then reused for every later request.
        /// </summary>
        static Delegate? cb_SendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZ;
        /// <summary>
        /// Cached callback delegate for `SendReadMultipleBlockCommandCustom2`. It is filled lazily
        /// by its handler getter, in the same way as the field above.
        /// </summary>
        static Delegate? cb_SendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_;

        /// <summary>
        /// Raw JNI handle of this wrapper's Java class, read from `_members`. As a property it
        /// reads `_members` on each access, so it does not depend on the order in which static
        /// fields are initialised.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base class the same lookup table that every member below uses, so
            // base-class machinery resolves methods against the same Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Together with `ThresholdType`, tells the base class which Java class and managed
            // type this wrapper maps to directly.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed type recorded in `_members`, which is `NFCUtil` itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. `transfer` decides whether this wrapper takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        protected NFCUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/method[@name='&lt;init&gt;' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NFCUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached to this wrapper, it returns early so that no
            // second Java object is created and the existing handle is not replaced.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // Produces the Java object for the no-argument constructor `"()V"`. Passing
                // `GetType()` rather than `typeof(NFCUtil)` lets a C# subclass get a Java object
                // of its matching type.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Attaches the returned local reference to this wrapper and takes ownership of it.
                // This must happen before `FinishCreateInstance`, which works on this wrapper's
                // handle.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction of the Java object now attached to this wrapper.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

		/// <summary>
		/// This getter is named in the `Register` attribute of `SendReadMultipleBlockCommand`. It
		/// gives Java a delegate to `n_SendReadMultipleBlockCommand_...`, so a Java call can reach
		/// a C# override. The delegate is created on the first request and returned from the cache
		/// afterwards.
		/// </summary>
		static Delegate GetSendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZHandler ()
		{
			if (cb_SendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZ == null)
				cb_SendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLBZZ_L) n_SendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZ);
			return cb_SendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZ;
		}

		/// <summary>
		/// Entry point when Java calls the method on an object backed by C#. It finds the managed
		/// wrapper for `native__this` and wraps the tag. It copies the Java byte array into a
		/// managed array, without taking ownership of any Java reference. It then calls the virtual
		/// C# method and turns its `byte[]` result into a new Java array, returned as a raw handle.
		/// </summary>
		static IntPtr n_SendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_myTag, IntPtr native_StartAddress, sbyte NbOfBlockToRead, bool BasedOnTwoBytesAddress, bool isAddressModeNeeded)
		{
			// The `!` asserts that a managed peer exists for the calling Java object.
			// `DoNotTransfer` leaves the JNI reference with the caller.
			global::Com.Teldalor.Pclinklibrary.Util.NFCUtil __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Util.NFCUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Nfc.Tag? myTag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_myTag, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java array. A null Java array becomes a null managed
			// array.
			byte[]? StartAddress = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_StartAddress, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// `NbOfBlockToRead` arrives as `sbyte` because a Java `byte` is signed. For example, a
			// count of 200 sent from Java arrives as 200 − 256 = −56.
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.SendReadMultipleBlockCommand (myTag, StartAddress, NbOfBlockToRead, BasedOnTwoBytesAddress, isAddressModeNeeded));
			// Copies the managed array back into the Java array, so in-place edits made by the C#
			// override are visible to the Java caller. This is skipped when no array was passed.
			if (StartAddress != null)
				global::Android.Runtime.JNIEnv.CopyArray (StartAddress, native_StartAddress);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/method[@name='SendReadMultipleBlockCommand' and count(parameter)=5 and parameter[1][@type='android.nfc.Tag'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("SendReadMultipleBlockCommand", "(Landroid/nfc/Tag;[BBZZ)[B", "GetSendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZHandler")]
		public virtual unsafe byte[] SendReadMultipleBlockCommand (global::Android.Nfc.Tag? myTag, byte[]? StartAddress, sbyte NbOfBlockToRead, bool BasedOnTwoBytesAddress, bool isAddressModeNeeded)
		{
			// Lookup key made of the method name and its JNI signature: Tag, byte[], byte,
			// boolean, boolean, returning byte[]. It must match the Java declaration exactly for
			// `_members` to find the method.
			const string __id = "SendReadMultipleBlockCommand.(Landroid/nfc/Tag;[BBZZ)[B";
			// Copies the caller's array into a new Java array before the call. Java works on this
			// copy, not on the managed array.
			IntPtr native_StartAddress = global::Android.Runtime.JNIEnv.NewArray (StartAddress);
			try {
				// Five argument slots on the stack, in the order of the Java parameters. Adding,
				// removing or reordering slots requires the signature in `__id` to change with
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null tag is sent as a null Java reference (`IntPtr.Zero`). Nothing is thrown
				// here.
				__args [0] = new JniArgumentValue (myTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) myTag).Handle);
				__args [1] = new JniArgumentValue (native_StartAddress);
				__args [2] = new JniArgumentValue (NbOfBlockToRead);
				__args [3] = new JniArgumentValue (BasedOnTwoBytesAddress);
				__args [4] = new JniArgumentValue (isAddressModeNeeded);
				// Calls the Java method on this object's Java peer, using `__id` to locate it, and
				// returns the result as a JNI object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java array into a managed `byte[]`. `TransferLocalRef` lets
				// the conversion release the Java local reference once it is done.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The `finally` runs even when the Java call throws. It copies the Java array's
				// contents back into the caller's `StartAddress`, then frees the local reference.
				// When `StartAddress` was null, no Java array holds its data, so both steps are
				// skipped.
				if (StartAddress != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_StartAddress, StartAddress);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StartAddress);
				}
				// Keeps the tag and the array reachable until the Java call has returned. Without
				// this, the garbage collector could finalize a wrapper whose handle is still in
				// `__args` during the call.
				GC.KeepAlive (myTag);
				GC.KeepAlive (StartAddress);
			}
		}

		/// <summary>
		/// Handler getter named in the `Register` attribute of
		/// `SendReadMultipleBlockCommandCustom2`. It creates the callback delegate once and caches
		/// it in the field at the top of the class.
		/// </summary>
		static Delegate GetSendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_Handler ()
		{
			if (cb_SendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_ == null)
				cb_SendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZZL_L) n_SendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_);
			return cb_SendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to `SendReadMultipleBlockCommandCustom2` on a C#-backed
		/// object. It takes two byte arrays and a string, where the first read method takes one
		/// array and an `sbyte`. It converts each argument, calls the virtual C# method, and
		/// returns the result as a new Java array.
		/// </summary>
		static IntPtr n_SendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_myTag, IntPtr native_StartAddress, IntPtr native_bNbOfBlockToRead, bool BasedOnTwoBytesAddress, bool isAddressModeNeeded, IntPtr native_MemorySize)
		{
			global::Com.Teldalor.Pclinklibrary.Util.NFCUtil __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Util.NFCUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Nfc.Tag? myTag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_myTag, JniHandleOwnership.DoNotTransfer);
			byte[]? StartAddress = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_StartAddress, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? bNbOfBlockToRead = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bNbOfBlockToRead, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Makes a managed copy of the Java string. Strings cannot be changed in place, so
			// unlike the two arrays, nothing is copied back afterwards.
			string? MemorySize = global::Android.Runtime.JNIEnv.GetString (native_MemorySize, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.SendReadMultipleBlockCommandCustom2 (myTag, StartAddress, bNbOfBlockToRead, BasedOnTwoBytesAddress, isAddressModeNeeded, MemorySize));
			if (StartAddress != null)
				global::Android.Runtime.JNIEnv.CopyArray (StartAddress, native_StartAddress);
			// As with `StartAddress`, pushes any changes the override made to `bNbOfBlockToRead`
			// back into the Java array.
			if (bNbOfBlockToRead != null)
				global::Android.Runtime.JNIEnv.CopyArray (bNbOfBlockToRead, native_bNbOfBlockToRead);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/method[@name='SendReadMultipleBlockCommandCustom2' and count(parameter)=6 and parameter[1][@type='android.nfc.Tag'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SendReadMultipleBlockCommandCustom2", "(Landroid/nfc/Tag;[B[BZZLjava/lang/String;)[B", "GetSendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_Handler")]
		public virtual unsafe byte[] SendReadMultipleBlockCommandCustom2 (global::Android.Nfc.Tag? myTag, byte[]? StartAddress, byte[]? bNbOfBlockToRead, bool BasedOnTwoBytesAddress, bool isAddressModeNeeded, string? MemorySize)
		{
			// In this signature the block count is a `byte[]`, not a single signed byte. The sixth
			// parameter is a Java String.
			const string __id = "SendReadMultipleBlockCommandCustom2.(Landroid/nfc/Tag;[B[BZZLjava/lang/String;)[B";
			IntPtr native_StartAddress = global::Android.Runtime.JNIEnv.NewArray (StartAddress);
			IntPtr native_bNbOfBlockToRead = global::Android.Runtime.JNIEnv.NewArray (bNbOfBlockToRead);
			// Creates a Java string from `MemorySize` as a local reference. It is released
			// unconditionally in the `finally`.
			IntPtr native_MemorySize = global::Android.Runtime.JNIEnv.NewString (MemorySize);
			try {
				// Six slots, in the Java parameter order shown in `__id`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (myTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) myTag).Handle);
				__args [1] = new JniArgumentValue (native_StartAddress);
				__args [2] = new JniArgumentValue (native_bNbOfBlockToRead);
				__args [3] = new JniArgumentValue (BasedOnTwoBytesAddress);
				__args [4] = new JniArgumentValue (isAddressModeNeeded);
				// The string is passed as a JNI object reference, like the arrays.
				__args [5] = new JniArgumentValue (native_MemorySize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the Java array back into `StartAddress` and frees it, only when an array
				// was passed.
				if (StartAddress != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_StartAddress, StartAddress);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StartAddress);
				}
				// Does the same for `bNbOfBlockToRead`. Each array is copied back and freed on its
				// own, since either one may be null.
				if (bNbOfBlockToRead != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bNbOfBlockToRead, bNbOfBlockToRead);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bNbOfBlockToRead);
				}
				// The string reference is freed without a copy-back, because Java cannot change a
				// string's contents.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MemorySize);
				GC.KeepAlive (myTag);
				GC.KeepAlive (StartAddress);
				GC.KeepAlive (bNbOfBlockToRead);
			}
		}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/method[@name='checkNFCFunction' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [global::Android.Runtime.Register ("checkNFCFunction", "(Landroid/app/Activity;)Landroid/nfc/NfcAdapter;", "")]
        public static unsafe global::Android.Nfc.NfcAdapter? CheckNFCFunction (global::Android.App.Activity? activity)
        {
            // Static Java call: no `NFCUtil` instance is needed. The only argument is the
            // activity's handle.
            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null activity is sent as a null Java reference.
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("checkNFCFunction.(Landroid/app/Activity;)Landroid/nfc/NfcAdapter;", __args);
                // Wraps the returned reference as an `NfcAdapter` and takes ownership of the local
                // reference, so it is released by the wrapper rather than leaked.
                return global::Java.Lang.Object.GetObject<global::Android.Nfc.NfcAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the activity wrapper alive until the static call has finished with its
                // handle.
                GC.KeepAlive (activity);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/method[@name='getStringAsNdef' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getStringAsNdef", "(Ljava/lang/String;)Landroid/nfc/NdefMessage;", "")]
        public static unsafe global::Android.Nfc.NdefMessage? GetStringAsNdef (string? data)
        {
            // Converts `data` into a Java string local reference before the call. The `finally`
            // below frees it whether or not the call throws.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getStringAsNdef.(Ljava/lang/String;)Landroid/nfc/NdefMessage;", __args);
                // Wraps the Java `NdefMessage` result, taking ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Nfc.NdefMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/method[@name='initNFC' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.IntentFilter[]']]"
        [global::Android.Runtime.Register ("initNFC", "(Landroid/app/Activity;[Landroid/content/IntentFilter;)Landroid/app/PendingIntent;", "")]
        public static unsafe global::Android.App.PendingIntent? InitNFC (global::Android.App.Activity? activity, global::Android.Content.IntentFilter[]? filters)
        {
            // Builds a Java array that holds the filters' Java references. The managed array
            // itself is not passed.
            IntPtr native_filters = JNIEnv.NewArray (filters);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                __args [1] = new JniArgumentValue (native_filters);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("initNFC.(Landroid/app/Activity;[Landroid/content/IntentFilter;)Landroid/app/PendingIntent;", __args);
                // Wraps the returned `PendingIntent` reference, taking ownership of it.
                return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copies the Java array's elements back into `filters`, so any element Java
                // replaced is reflected in the managed array. It then frees the array reference.
                // Nothing was created for a null `filters`, so this is skipped.
                if (filters != null) {
                    JNIEnv.CopyArray (native_filters, filters);
                    JNIEnv.DeleteLocalRef (native_filters);
                }
                // Keeps the activity and the filter array reachable until after the Java call,
                // because only their handles were passed.
                GC.KeepAlive (activity);
                GC.KeepAlive (filters);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/method[@name='needOpenNFCFunction' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [global::Android.Runtime.Register ("needOpenNFCFunction", "(Landroid/app/Activity;)Z", "")]
        public static unsafe bool NeedOpenNFCFunction (global::Android.App.Activity? activity)
        {
            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                // The Java `boolean` comes back as a C# `bool` directly, with no object reference
                // to convert or free.
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("needOpenNFCFunction.(Landroid/app/Activity;)Z", __args);
                return __rm;
            } finally {
                GC.KeepAlive (activity);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/method[@name='pingTag' and count(parameter)=1 and parameter[1][@type='android.nfc.Tag']]"
        [global::Android.Runtime.Register ("pingTag", "(Landroid/nfc/Tag;)Z", "")]
        public static unsafe bool PingTag (global::Android.Nfc.Tag? tag)
        {
            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null tag becomes a null Java reference. No check is made on the managed side.
                __args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
                // Returns the Java static method's boolean result unchanged.
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("pingTag.(Landroid/nfc/Tag;)Z", __args);
                return __rm;
            } finally {
                GC.KeepAlive (tag);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/method[@name='techDiscovered' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='com.teldalor.pclinklibrary.tool.NFCTool.NewIntendType'] and parameter[4][@type='com.teldalor.pclinklibrary.util.NFCUtil.onResult']]"
        [global::Android.Runtime.Register ("techDiscovered", "(Landroid/content/Context;Landroid/content/Intent;Lcom/teldalor/pclinklibrary/tool/NFCTool$NewIntendType;Lcom/teldalor/pclinklibrary/util/NFCUtil$onResult;)V", "")]
        public static unsafe void TechDiscovered (global::Android.Content.Context? context, global::Android.Content.Intent? intent, global::Com.Teldalor.Pclinklibrary.Tool.NFCTool.NewIntendType? newIntenType, global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.IOnResult? handler)
        {
            // Overload that passes a `NewIntendType` enum object. All four arguments are object
            // references, and each null becomes a null Java reference.
            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
                __args [2] = new JniArgumentValue (newIntenType == null ? IntPtr.Zero : ((global::Java.Lang.Object) newIntenType).Handle);
                // The handler is passed by its Java handle. This lets Java call the `IOnResult`
                // methods back on it, including on a C# implementation through its Java peer.
                __args [3] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
                _members.StaticMethods.InvokeVoidMethod ("techDiscovered.(Landroid/content/Context;Landroid/content/Intent;Lcom/teldalor/pclinklibrary/tool/NFCTool$NewIntendType;Lcom/teldalor/pclinklibrary/util/NFCUtil$onResult;)V", __args);
            } finally {
                // All four wrappers are kept alive until the call returns, since Java received
                // only their handles.
                GC.KeepAlive (context);
                GC.KeepAlive (intent);
                GC.KeepAlive (newIntenType);
                GC.KeepAlive (handler);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/method[@name='techDiscovered' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.teldalor.pclinklibrary.util.NFCUtil.onResult']]"
        [global::Android.Runtime.Register ("techDiscovered", "(Landroid/content/Context;Landroid/content/Intent;IILcom/teldalor/pclinklibrary/util/NFCUtil$onResult;)V", "")]
        public static unsafe void TechDiscovered (global::Android.Content.Context? context, global::Android.Content.Intent? intent, int offset, int size, global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.IOnResult? handler)
        {
            // Overload that replaces the enum argument with two `int` values, `offset` and `size`,
            // passed by value.
            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
                // `offset` and `size` are copied into their slots as Java ints. No conversion or
                // cleanup is needed.
                __args [2] = new JniArgumentValue (offset);
                __args [3] = new JniArgumentValue (size);
                __args [4] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
                _members.StaticMethods.InvokeVoidMethod ("techDiscovered.(Landroid/content/Context;Landroid/content/Intent;IILcom/teldalor/pclinklibrary/util/NFCUtil$onResult;)V", __args);
            } finally {
                // The two ints are values, so only the three object wrappers need to be kept
                // alive.
                GC.KeepAlive (context);
                GC.KeepAlive (intent);
                GC.KeepAlive (handler);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/method[@name='techWrite' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.nfc.Tag'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='com.teldalor.pclinklibrary.util.NFCUtil.onResult']]"
        [global::Android.Runtime.Register ("techWrite", "(Landroid/content/Context;Landroid/nfc/Tag;Ljava/lang/String;[BI[BLcom/teldalor/pclinklibrary/util/NFCUtil$onResult;)V", "")]
        public static unsafe void TechWrite (global::Android.Content.Context? context, global::Android.Nfc.Tag? tag, string? action, byte[]? uid, int offset, byte[]? payload, global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.IOnResult? handler)
        {
            // Creates all three Java-side copies before the `try`: the `action` string and the
            // `uid` and `payload` arrays. The `finally` releases each one.
            IntPtr native_action = JNIEnv.NewString (action);
            IntPtr native_uid = JNIEnv.NewArray (uid);
            IntPtr native_payload = JNIEnv.NewArray (payload);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                // Seven slots, in the Java parameter order: context, tag, action, uid, offset,
                // payload, handler.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
                __args [2] = new JniArgumentValue (native_action);
                __args [3] = new JniArgumentValue (native_uid);
                __args [4] = new JniArgumentValue (offset);
                __args [5] = new JniArgumentValue (native_payload);
                __args [6] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
                // Void static call. Any result reaches the caller only through the handler's
                // callbacks, not through a return value.
                _members.StaticMethods.InvokeVoidMethod ("techWrite.(Landroid/content/Context;Landroid/nfc/Tag;Ljava/lang/String;[BI[BLcom/teldalor/pclinklibrary/util/NFCUtil$onResult;)V", __args);
            } finally {
                // The `action` string reference is freed with no copy-back.
                JNIEnv.DeleteLocalRef (native_action);
                // Copies any changes Java made to `uid` back into the caller's array, then frees
                // the Java copy.
                if (uid != null) {
                    JNIEnv.CopyArray (native_uid, uid);
                    JNIEnv.DeleteLocalRef (native_uid);
                }
                // Does the same for `payload`. It is handled separately from `uid` because either
                // array may be null.
                if (payload != null) {
                    JNIEnv.CopyArray (native_payload, payload);
                    JNIEnv.DeleteLocalRef (native_payload);
                }
                // Keeps every object and array argument reachable until the Java call has
                // returned.
                GC.KeepAlive (context);
                GC.KeepAlive (tag);
                GC.KeepAlive (uid);
                GC.KeepAlive (payload);
                GC.KeepAlive (handler);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/method[@name='toast' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("toast", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
        public static unsafe void Toast (global::Android.App.Activity? activity, string? text)
        {
            // Converts `text` into a Java string local reference. It is freed in the `finally`.
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                __args [1] = new JniArgumentValue (native_text);
                _members.StaticMethods.InvokeVoidMethod ("toast.(Landroid/app/Activity;Ljava/lang/String;)V", __args);
            } finally {
                // Frees the string reference even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_text);
                GC.KeepAlive (activity);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/method[@name='writeTag' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.nfc.NdefMessage'] and parameter[3][@type='android.nfc.Tag'] and parameter[4][@type='boolean']]"
        [global::Android.Runtime.Register ("writeTag", "(Landroid/app/Activity;Landroid/nfc/NdefMessage;Landroid/nfc/Tag;Z)Z", "")]
        public static unsafe bool WriteTag (global::Android.App.Activity? activity, global::Android.Nfc.NdefMessage? message, global::Android.Nfc.Tag? tag, bool showToast)
        {
            // Sends four arguments to the Java static method and returns its boolean result.
            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                __args [1] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
                __args [2] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
                // `showToast` is passed as a Java boolean.
                __args [3] = new JniArgumentValue (showToast);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("writeTag.(Landroid/app/Activity;Landroid/nfc/NdefMessage;Landroid/nfc/Tag;Z)Z", __args);
                return __rm;
            } finally {
                GC.KeepAlive (activity);
                GC.KeepAlive (message);
                GC.KeepAlive (tag);
            }
        }

        /// <summary>
        /// Shared lookup table for this class's Java class. Every `NFCUtil` member above resolves
        /// its Java methods through it, using the id strings. The nested types declare their own
        /// `_members`, which hides this one inside their bodies.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/util/NFCUtil", typeof (NFCUtil));

        // The following are fields from: com.teldalor.pclinklibrary.util.NFCUtil.NfcTagTypes

        // Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/class[@name='NfcTagTypes']"
        [global::Android.Runtime.Register ("com/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes", DoNotGenerateAcw=true)]
        public sealed class NfcTagTypes : global::Java.Lang.Enum
        {
            /// <summary>
            /// Reads the Java enum constant on every access; the result is not cached. Every
            /// constant below follows the same pattern with its own field name.
            /// </summary>
            [global::Android.Runtime.Register ("NFC_TAG_TYPE_1")]
            public static global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes? NfcTagType1 {
                get {
                    const string __id = "NFC_TAG_TYPE_1.Lcom/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes;";

                    // Looks up the static field by name and enum type, using the nested class's
                    // own `_members` table, and returns a local reference to the constant.
                    var __o = _members.StaticFields.GetObjectValue (__id);
                    // Wraps the constant and takes ownership of the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("NFC_TAG_TYPE_2")]
            public static global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes? NfcTagType2 {
                get {
                    // The type part of the key, the enum's JNI class name, must match the field's
                    // declared type for the lookup to succeed.
                    const string __id = "NFC_TAG_TYPE_2.Lcom/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes;";

                    var __o = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("NFC_TAG_TYPE_3")]
            public static global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes? NfcTagType3 {
                get {
                    const string __id = "NFC_TAG_TYPE_3.Lcom/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes;";

                    var __o = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("NFC_TAG_TYPE_4A")]
            public static global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes? NfcTagType4a {
                get {
                    // Field names such as `NFC_TAG_TYPE_4A` are used exactly as they appear on the
                    // Java side.
                    const string __id = "NFC_TAG_TYPE_4A.Lcom/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes;";

                    var __o = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("NFC_TAG_TYPE_4B")]
            public static global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes? NfcTagType4b {
                get {
                    const string __id = "NFC_TAG_TYPE_4B.Lcom/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes;";

                    var __o = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("NFC_TAG_TYPE_A")]
            public static global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes? NfcTagTypeA {
                get {
                    const string __id = "NFC_TAG_TYPE_A.Lcom/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes;";

                    var __o = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("NFC_TAG_TYPE_B")]
            public static global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes? NfcTagTypeB {
                get {
                    const string __id = "NFC_TAG_TYPE_B.Lcom/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes;";

                    var __o = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("NFC_TAG_TYPE_F")]
            public static global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes? NfcTagTypeF {
                get {
                    const string __id = "NFC_TAG_TYPE_F.Lcom/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes;";

                    var __o = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("NFC_TAG_TYPE_UNKNOWN")]
            public static global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes? NfcTagTypeUnknown {
                get {
                    // Another constant read through the same `GetObjectValue` lookup as the
                    // others.
                    const string __id = "NFC_TAG_TYPE_UNKNOWN.Lcom/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes;";

                    var __o = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("NFC_TAG_TYPE_V")]
            public static global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes? NfcTagTypeV {
                get {
                    const string __id = "NFC_TAG_TYPE_V.Lcom/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes;";

                    var __o = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes> (__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Handle of the enum's Java class, taken from the nested `_members`, not from
            /// `NFCUtil`'s table.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Returns the enum's own table, so base-class lookups run against the enum class.
                get { return _members; }
            }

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

            // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/class[@name='NfcTagTypes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes;", "")]
            public static unsafe global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes? ValueOf (string? name)
            {
                // Converts `name` into a Java string, passes it to the Java enum's `valueOf`, and
                // frees it afterwards.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Java enum `valueOf` matches constant names exactly. A name that matches no
                    // constant makes the Java call throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes;", __args);
                    // Wraps the matching constant, taking ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='NFCUtil']/class[@name='NfcTagTypes']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes;", "")]
            public static unsafe global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes?[]? Values ()
            {
                try {
                    // Calls the Java enum's `values()` with no arguments, which yields a new Java
                    // array of all constants.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes;", null);
                    // Converts the Java array into a managed array of wrappers and releases the
                    // array's local reference.
                    return (global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.NfcTagTypes));
                } finally {
                }
            }

            /// <summary>
            /// The enum's own lookup table. Inside `NfcTagTypes`, the name `_members` refers to
            /// this field, not to the outer class's field.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/util/NFCUtil$NfcTagTypes", typeof (NfcTagTypes));

            /// <summary>
            /// Internal constructor, used when the runtime wraps an existing Java constant. C# code
            /// outside this assembly cannot create new values.
            /// </summary>
            internal NfcTagTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/interface[@name='NFCUtil.onResult']"
        [global::Android.Runtime.Register ("com/teldalor/pclinklibrary/util/NFCUtil$onResult", "", "Com.Teldalor.Pclinklibrary.Util.NFCUtil/IOnResultInvoker")]
        public interface IOnResult : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/interface[@name='NFCUtil.onResult']/method[@name='getData' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("getData", "([II)V", "GetGetData_arrayIIHandler:Com.Teldalor.Pclinklibrary.Util.NFCUtil/IOnResultInvoker, MiviTo")]
			void GetData (int[]? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/interface[@name='NFCUtil.onResult']/method[@name='getMemoryData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("getMemoryData", "([BI)V", "GetGetMemoryData_arrayBIHandler:Com.Teldalor.Pclinklibrary.Util.NFCUtil/IOnResultInvoker, MiviTo")]
			void GetMemoryData (byte[]? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/interface[@name='NFCUtil.onResult']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setData", "(I)V", "GetSetData_IHandler:Com.Teldalor.Pclinklibrary.Util.NFCUtil/IOnResultInvoker, MiviTo")]
			void SetData (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/interface[@name='NFCUtil.onResult']/method[@name='setDataFailed' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDataFailed", "(I)V", "GetSetDataFailed_IHandler:Com.Teldalor.Pclinklibrary.Util.NFCUtil/IOnResultInvoker, MiviTo")]
			void SetDataFailed (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/interface[@name='NFCUtil.onResult']/method[@name='setDataFinished' and count(parameter)=0]"
			[global::Android.Runtime.Register ("setDataFinished", "()V", "GetSetDataFinishedHandler:Com.Teldalor.Pclinklibrary.Util.NFCUtil/IOnResultInvoker, MiviTo")]
			void SetDataFinished ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/interface[@name='NFCUtil.onResult']/method[@name='tagNotDetect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("tagNotDetect", "()V", "GetTagNotDetectHandler:Com.Teldalor.Pclinklibrary.Util.NFCUtil/IOnResultInvoker, MiviTo")]
			void TagNotDetect ();

		}
		/// <summary>
		/// Used when a Java object implementing `onResult` reaches C#, so that its methods can be
		/// called through `IOnResult`. The interface's `Register` attribute names this class as its
		/// invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/util/NFCUtil$onResult", DoNotGenerateAcw=true)]
		internal class IOnResultInvoker : global::Java.Lang.Object, IOnResult {

			/// <summary>
			/// Global reference to the wrapped object's actual Java class. It can be any class
			/// implementing the interface. Method IDs are looked up on this class, and it is
			/// released in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface's own Java class, used by `Validate` to check instances.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Converts a raw handle into an `IOnResult` through the runtime's object lookup, using
			/// the given ownership mode.
			/// </summary>
			public static IOnResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnResult> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before any wrapper state exists. A handle
			/// whose object does not implement the interface fails here with an
			/// `InvalidCastException` that names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.teldalor.pclinklibrary.util.NFCUtil.onResult"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once. Setting it to zero makes a second `Dispose`
			/// skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// `Validate` checks the handle before the base class takes it. The body then sets up
			/// `class_ref`.
			/// </summary>
			public IOnResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's class as a local reference. It is promoted to a global
				// reference because local references are only valid within the current JNI call
				// frame, and the class is needed for later calls.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to `getData` on a C# implementation. It is filled by
			/// the getter below.
			/// </summary>
			static Delegate? cb_getData_arrayII;
#pragma warning disable 0169
			/// <summary>
			/// Named in the `Register` attribute of `IOnResult.GetData`. It creates the callback
			/// delegate on the first request and then reuses it.
			/// </summary>
			static Delegate GetGetData_arrayIIHandler ()
			{
				if (cb_getData_arrayII == null)
					cb_getData_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_GetData_arrayII);
				return cb_getData_arrayII;
			}

			/// <summary>
			/// Runs when Java calls `getData` on a C# implementation. It copies the `int[]` into a
			/// managed array, calls the implementation, and then copies the array back so the Java
			/// side sees any changes.
			/// </summary>
			static void n_GetData_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				IOnResult? __this = global::Java.Lang.Object.GetObject<IOnResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.GetData (p0, p1);
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID for `getData`, looked up on first use. Zero means it has not been
			/// looked up yet.
			/// </summary>
			IntPtr id_getData_arrayII;
			/// <summary>
			/// Calls `getData` on the wrapped Java object. `p0` is copied into a new Java `int[]`
			/// for the call and copied back afterwards, so the caller sees what Java wrote.
			/// </summary>
			public unsafe void GetData (int[]? p0, int p1)
			{
				if (id_getData_arrayII == IntPtr.Zero)
					id_getData_arrayII = JNIEnv.GetMethodID (class_ref, "getData", "([II)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// `JValue` slots in Java parameter order: the array reference, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_getData_arrayII, __args);
				// When `p0` is null, no array contents exist to copy back or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to `getMemoryData`.
			/// </summary>
			static Delegate? cb_getMemoryData_arrayBI;
#pragma warning disable 0169
			/// <summary>
			/// It reuses the marshal delegate type of `getData`, because both methods take an array
			/// reference and an int and return void.
			/// </summary>
			static Delegate GetGetMemoryData_arrayBIHandler ()
			{
				if (cb_getMemoryData_arrayBI == null)
					cb_getMemoryData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_GetMemoryData_arrayBI);
				return cb_getMemoryData_arrayBI;
			}

			/// <summary>
			/// Copies the Java `byte[]` into a managed array, passes it to the C# implementation,
			/// and copies any changes back to Java.
			/// </summary>
			static void n_GetMemoryData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				IOnResult? __this = global::Java.Lang.Object.GetObject<IOnResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.GetMemoryData (p0, p1);
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID for `getMemoryData`, looked up on the first call and zero until then.
			/// </summary>
			IntPtr id_getMemoryData_arrayBI;
			/// <summary>
			/// Calls `getMemoryData` on the wrapped object. It round-trips `p0` through a new Java
			/// `byte[]`, as `GetData` does with its `int[]`.
			/// </summary>
			public unsafe void GetMemoryData (byte[]? p0, int p1)
			{
				if (id_getMemoryData_arrayBI == IntPtr.Zero)
					id_getMemoryData_arrayBI = JNIEnv.GetMethodID (class_ref, "getMemoryData", "([BI)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_getMemoryData_arrayBI, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to `setData`.
			/// </summary>
			static Delegate? cb_setData_I;
#pragma warning disable 0169
			static Delegate GetSetData_IHandler ()
			{
				if (cb_setData_I == null)
					cb_setData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetData_I);
				return cb_setData_I;
			}

			/// <summary>
			/// The int arrives by value, so there is nothing to convert or copy back.
			/// </summary>
			static void n_SetData_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IOnResult? __this = global::Java.Lang.Object.GetObject<IOnResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for `setData`, resolved lazily against `class_ref`.
			/// </summary>
			IntPtr id_setData_I;
			/// <summary>
			/// Forwards the single int to the Java `setData` method on the wrapped object.
			/// </summary>
			public unsafe void SetData (int p0)
			{
				if (id_setData_I == IntPtr.Zero)
					id_setData_I = JNIEnv.GetMethodID (class_ref, "setData", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setData_I, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to `setDataFailed`, with the same shape as `setData`.
			/// </summary>
			static Delegate? cb_setDataFailed_I;
#pragma warning disable 0169
			static Delegate GetSetDataFailed_IHandler ()
			{
				if (cb_setDataFailed_I == null)
					cb_setDataFailed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDataFailed_I);
				return cb_setDataFailed_I;
			}

			/// <summary>
			/// Passes the int straight to the C# implementation's `SetDataFailed`.
			/// </summary>
			static void n_SetDataFailed_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IOnResult? __this = global::Java.Lang.Object.GetObject<IOnResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDataFailed (p0);
			}
#pragma warning restore 0169

			IntPtr id_setDataFailed_I;
			/// <summary>
			/// Looks up the method ID on the first call, then sends the int to Java.
			/// </summary>
			public unsafe void SetDataFailed (int p0)
			{
				if (id_setDataFailed_I == IntPtr.Zero)
					id_setDataFailed_I = JNIEnv.GetMethodID (class_ref, "setDataFailed", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setDataFailed_I, __args);
			}

			/// <summary>
			/// Cached delegate for the argument-free `setDataFinished` callback.
			/// </summary>
			static Delegate? cb_setDataFinished;
#pragma warning disable 0169
			static Delegate GetSetDataFinishedHandler ()
			{
				if (cb_setDataFinished == null)
					cb_setDataFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDataFinished);
				return cb_setDataFinished;
			}

			static void n_SetDataFinished (IntPtr jnienv, IntPtr native__this)
			{
				IOnResult? __this = global::Java.Lang.Object.GetObject<IOnResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDataFinished ();
			}
#pragma warning restore 0169

			IntPtr id_setDataFinished;
			/// <summary>
			/// This method takes no arguments, so `CallVoidMethod` is used without an argument
			/// array.
			/// </summary>
			public void SetDataFinished ()
			{
				if (id_setDataFinished == IntPtr.Zero)
					id_setDataFinished = JNIEnv.GetMethodID (class_ref, "setDataFinished", "()V");
				JNIEnv.CallVoidMethod (Handle, id_setDataFinished);
			}

			/// <summary>
			/// Cached delegate for the argument-free `tagNotDetect` callback.
			/// </summary>
			static Delegate? cb_tagNotDetect;
#pragma warning disable 0169
			static Delegate GetTagNotDetectHandler ()
			{
				if (cb_tagNotDetect == null)
					cb_tagNotDetect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TagNotDetect);
				return cb_tagNotDetect;
			}

			static void n_TagNotDetect (IntPtr jnienv, IntPtr native__this)
			{
				IOnResult? __this = global::Java.Lang.Object.GetObject<IOnResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TagNotDetect ();
			}
#pragma warning restore 0169

			IntPtr id_tagNotDetect;
			/// <summary>
			/// Resolves the method ID on the first call, then invokes `tagNotDetect` on the wrapped
			/// object with no arguments.
			/// </summary>
			public void TagNotDetect ()
			{
				if (id_tagNotDetect == IntPtr.Zero)
					id_tagNotDetect = JNIEnv.GetMethodID (class_ref, "tagNotDetect", "()V");
				JNIEnv.CallVoidMethod (Handle, id_tagNotDetect);
			}

			/// <summary>
			/// Lookup table for the interface's Java class. It backs `java_class_ref` and
			/// `JniPeerMembers`.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/util/NFCUtil$onResult", typeof (IOnResultInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the per-object `class_ref`, the wrapped object's actual class, not the
				// interface class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

	}
}
