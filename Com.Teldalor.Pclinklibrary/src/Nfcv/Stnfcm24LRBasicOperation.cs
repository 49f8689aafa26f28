/*
 * Wraps a Java class from the com.teldalor.pclinklibrary.nfcv package so .NET code can construct
 * it with an Android Context, read and write its two fields, and call its methods that take an
 * Android NFC Tag plus byte-array, flag and string arguments. Each outgoing call follows one
 * order: managed arguments become JNI local references, the Java method is invoked through the
 * shared _members table by name and JNI descriptor, the result is converted back, and a finally
 * block copies every byte array back into the caller's array before releasing its reference. Each
 * virtual method also has a static callback pair (a cached delegate and an n_ function) that lets
 * Java calls reach a managed subclass override, converting in the opposite direction. The name and
 * descriptor in each Register attribute and in each lookup id must match the Java class exactly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Nfcv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.nfcv']/class[@name='stnfcm24LRBasicOperation']"
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/nfcv/stnfcm24LRBasicOperation", DoNotGenerateAcw=true)]
	public class Stnfcm24LRBasicOperation : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.nfcv']/class[@name='stnfcm24LRBasicOperation']/field[@name='ReadMultipleBlockAnswer']"
		[global::Android.Runtime.Register ("ReadMultipleBlockAnswer")]
		public IList<byte> ReadMultipleBlockAnswer {
			get {
				// The id joins the Java field name with its JNI type descriptor, where [B is
				// byte[]; the lookup fails at runtime if either part stops matching the Java
				// class.
				const string __id = "ReadMultipleBlockAnswer.[B";
				// GetObjectValue yields a fresh local reference to whatever array the Java field
				// currently holds, so each read sees the current Java value.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the returned wrapper, which takes
				// ownership of it; this is why the getter has no DeleteLocalRef, unlike the setter
				// below.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ReadMultipleBlockAnswer.[B";
				// ToLocalJniHandle produces a JNI local reference for the managed list that this
				// setter owns and must release itself.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Once SetValue stores the array in the Java field, the Java object keeps its
					// own reference, so the local one is no longer needed.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releasing in finally frees the reference even when SetValue throws; JNI
					// local reference slots are limited, so leaking one per assignment inside a
					// loop could exhaust them.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.nfcv']/class[@name='stnfcm24LRBasicOperation']/field[@name='readAreaMemoryMaxReadSize']"
		[global::Android.Runtime.Register ("readAreaMemoryMaxReadSize")]
		public static int ReadAreaMemoryMaxReadSize {
			get {
				const string __id = "readAreaMemoryMaxReadSize.I";

				try {
					// Read through to Java on every access; nothing is cached on the managed side,
					// so a value changed by Java code is seen immediately.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "readAreaMemoryMaxReadSize.I";

				try {
					// Writes the Java static directly, which affects every instance at once rather
					// than only the one that set it.
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, owned by _members; callers may use it but must
				// not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the single static _members means every instance shares one table of
			// resolved field and method IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class at which this wrapper's member lookups are anchored; the
			// Java.Lang.Object base uses it together with ThresholdType when deciding how to
			// dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass; an instance whose runtime type differs
			// from it is a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer tells whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected Stnfcm24LRBasicOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.nfcv']/class[@name='stnfcm24LRBasicOperation']/constructor[@name='stnfcm24LRBasicOperation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Stnfcm24LRBasicOperation (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so Handle is non-zero here only if a Java
			// object was already attached during base construction, as when Java itself constructs
			// a managed subclass; creating a second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java constructor parameter; the block lives only for this
				// call, so nothing has to be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null JNI reference instead of failing here; whether
				// that is accepted is up to the Java constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass be created with its own Java peer
				// class rather than this class directly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance so that, while the Java
				// constructor runs, callbacks into overridden methods can already find this
				// managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper, and so its handle, from being collected or finalized
				// until the Java constructor has finished using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Static cache for the callback delegate, shared by all instances and filled on first
		/// request.
		/// </summary>
		static Delegate? cb_SendReadAreaMemory_Landroid_nfc_Tag_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on SendReadAreaMemory; the runtime
		/// asks for it when a managed subclass registers its Java native methods, so Java calls to
		/// that method reach the managed override.
		/// </summary>
		static Delegate GetSendReadAreaMemory_Landroid_nfc_Tag_Handler ()
		{
			// The delegate is built once and reused; CreateDelegate wraps n_ so the runtime's
			// wrapper handles a managed exception before control returns to Java.
			if (cb_SendReadAreaMemory_Landroid_nfc_Tag_ == null)
				cb_SendReadAreaMemory_Landroid_nfc_Tag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendReadAreaMemory_Landroid_nfc_Tag_);
			return cb_SendReadAreaMemory_Landroid_nfc_Tag_;
		}

		/// <summary>
		/// Entry point called from Java: both objects arrive as raw JNI handles and jnienv is the
		/// calling thread's JNI environment.
		/// </summary>
		static IntPtr n_SendReadAreaMemory_Landroid_nfc_Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_myTag)
		{
			// DoNotTransfer because these handles belong to the Java caller's frame; the wrappers
			// made here must not release them.
			var __this = global::Java.Lang.Object.GetObject<Com.Teldalor.Pclinklibrary.Nfcv.Stnfcm24LRBasicOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var myTag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_myTag, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so a subclass override runs, then NewArray copies the
			// managed result into a new Java byte[] whose reference is returned to Java.
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.SendReadAreaMemory (myTag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.nfcv']/class[@name='stnfcm24LRBasicOperation']/method[@name='SendReadAreaMemory' and count(parameter)=1 and parameter[1][@type='android.nfc.Tag']]"
		[Register ("SendReadAreaMemory", "(Landroid/nfc/Tag;)[B", "GetSendReadAreaMemory_Landroid_nfc_Tag_Handler")]
		public virtual unsafe byte[] SendReadAreaMemory (global::Android.Nfc.Tag myTag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java method receives the tag's existing handle; no new reference is created
				// for it, so none is released afterwards.
				__args [0] = new JniArgumentValue ((myTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) myTag).Handle);
				// The id repeats the Java method name and descriptor (Tag) → byte[] and must match
				// the Register attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SendReadAreaMemory.(Landroid/nfc/Tag;)[B", this, __args);
				// GetArray copies the returned Java array into a new managed byte[] and, through
				// TransferLocalRef, releases the Java reference; later edits to the returned array
				// do not reach Java.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the tag wrapper alive until the Java call has returned, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (myTag);
			}
		}

		/// <summary>
		/// Cached delegate for SendReadMultipleBlockCommand callbacks, built on first request like
		/// the others.
		/// </summary>
		static Delegate? cb_SendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZ;
#pragma warning disable 0169
		static Delegate GetSendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZHandler ()
		{
			if (cb_SendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZ == null)
				cb_SendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLBZZ_L) n_SendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZ);
			return cb_SendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZ;
		}

		/// <summary>
		/// The count arrives as sbyte because a Java byte is signed; the two flags arrive as plain
		/// bool values and need no conversion.
		/// </summary>
		static IntPtr n_SendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_myTag, IntPtr native_StartAddress, sbyte NbOfBlockToRead, bool BasedOnTwoBytesAddress, bool isAddressModeNeeded)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teldalor.Pclinklibrary.Nfcv.Stnfcm24LRBasicOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var myTag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_myTag, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed byte[] so the managed method can work on
			// ordinary .NET memory.
			byte[]? StartAddress = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_StartAddress, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.SendReadMultipleBlockCommand (myTag, StartAddress!, NbOfBlockToRead, BasedOnTwoBytesAddress, isAddressModeNeeded));
			// After the managed method returns, its array contents are written back into the Java
			// array, so in-place changes reach the Java caller just as the public method's finally
			// block does in the other direction.
			if (StartAddress != null) global::Android.Runtime.JNIEnv.CopyArray(StartAddress, native_StartAddress);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.nfcv']/class[@name='stnfcm24LRBasicOperation']/method[@name='SendReadMultipleBlockCommand' and count(parameter)=5 and parameter[1][@type='android.nfc.Tag'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("SendReadMultipleBlockCommand", "(Landroid/nfc/Tag;[BBZZ)[B", "GetSendReadMultipleBlockCommand_Landroid_nfc_Tag_arrayBBZZHandler")]
		public virtual unsafe byte[] SendReadMultipleBlockCommand (global::Android.Nfc.Tag myTag, byte[] StartAddress, sbyte NbOfBlockToRead, bool BasedOnTwoBytesAddress, bool isAddressModeNeeded)
		{
			// StartAddress is copied into a new Java array before the try block, so the finally
			// block only runs cleanup once that reference exists.
			var native_StartAddress = global::Android.Runtime.JNIEnv.NewArray (StartAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((myTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) myTag).Handle);
				__args [1] = new JniArgumentValue (native_StartAddress);
				// Java byte is signed, so a block count above 127 must be passed negative: 200 is
				// sent as -56 (200 − 256), the same bit pattern Java receives.
				__args [2] = new JniArgumentValue (NbOfBlockToRead);
				__args [3] = new JniArgumentValue (BasedOnTwoBytesAddress);
				__args [4] = new JniArgumentValue (isAddressModeNeeded);
				// Descriptor (Tag, byte[], byte, boolean, boolean) → byte[]; any change to
				// parameter types must change this id, the Register attribute and the callback
				// delegate type together.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SendReadMultipleBlockCommand.(Landroid/nfc/Tag;[BBZZ)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The Java method may change the array, so its contents are copied back into the
				// caller's StartAddress; the copy must come before DeleteLocalRef, after which the
				// handle is no longer valid.
				if (StartAddress != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_StartAddress, StartAddress);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StartAddress);
				}

				// Both wrappers are kept alive until this point, after the copy-back, so neither
				// handle is finalized while still in use.
				global::System.GC.KeepAlive (myTag);
				global::System.GC.KeepAlive (StartAddress);
			}
		}

		/// <summary>
		/// Cached delegate for SendReadMultipleBlockCommandCustom callbacks.
		/// </summary>
		static Delegate? cb_SendReadMultipleBlockCommandCustom_Landroid_nfc_Tag_arrayBBZZ;
#pragma warning disable 0169
		static Delegate GetSendReadMultipleBlockCommandCustom_Landroid_nfc_Tag_arrayBBZZHandler ()
		{
			if (cb_SendReadMultipleBlockCommandCustom_Landroid_nfc_Tag_arrayBBZZ == null)
				cb_SendReadMultipleBlockCommandCustom_Landroid_nfc_Tag_arrayBBZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLBZZ_L) n_SendReadMultipleBlockCommandCustom_Landroid_nfc_Tag_arrayBBZZ);
			return cb_SendReadMultipleBlockCommandCustom_Landroid_nfc_Tag_arrayBBZZ;
		}

		static IntPtr n_SendReadMultipleBlockCommandCustom_Landroid_nfc_Tag_arrayBBZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_myTag, IntPtr native_StartAddress, sbyte NbOfBlockToRead, bool isBasedOnTwoBytesAddress, bool isAddressModeNeeded)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teldalor.Pclinklibrary.Nfcv.Stnfcm24LRBasicOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var myTag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_myTag, JniHandleOwnership.DoNotTransfer)!;
			byte[]? StartAddress = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_StartAddress, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same conversions as the n_ function for SendReadMultipleBlockCommand; only the
			// managed method called differs.
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.SendReadMultipleBlockCommandCustom (myTag, StartAddress!, NbOfBlockToRead, isBasedOnTwoBytesAddress, isAddressModeNeeded));
			if (StartAddress != null) global::Android.Runtime.JNIEnv.CopyArray(StartAddress, native_StartAddress);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.nfcv']/class[@name='stnfcm24LRBasicOperation']/method[@name='SendReadMultipleBlockCommandCustom' and count(parameter)=5 and parameter[1][@type='android.nfc.Tag'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("SendReadMultipleBlockCommandCustom", "(Landroid/nfc/Tag;[BBZZ)[B", "GetSendReadMultipleBlockCommandCustom_Landroid_nfc_Tag_arrayBBZZHandler")]
		public virtual unsafe byte[] SendReadMultipleBlockCommandCustom (global::Android.Nfc.Tag myTag, byte[] StartAddress, sbyte NbOfBlockToRead, bool isBasedOnTwoBytesAddress, bool isAddressModeNeeded)
		{
			// Marshalling matches SendReadMultipleBlockCommand step for step; only the Java method
			// name in the lookup id differs, so the two ids must not be swapped.
			var native_StartAddress = global::Android.Runtime.JNIEnv.NewArray (StartAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((myTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) myTag).Handle);
				__args [1] = new JniArgumentValue (native_StartAddress);
				__args [2] = new JniArgumentValue (NbOfBlockToRead);
				__args [3] = new JniArgumentValue (isBasedOnTwoBytesAddress);
				__args [4] = new JniArgumentValue (isAddressModeNeeded);
				// A separate Java method with the same descriptor as SendReadMultipleBlockCommand,
				// resolved by its own name.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SendReadMultipleBlockCommandCustom.(Landroid/nfc/Tag;[BBZZ)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (StartAddress != null) {
					// Copy-back keeps the caller's StartAddress in step with any change the Java
					// method made.
					global::Android.Runtime.JNIEnv.CopyArray (native_StartAddress, StartAddress);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StartAddress);
				}

				global::System.GC.KeepAlive (myTag);
				global::System.GC.KeepAlive (StartAddress);
			}
		}

		/// <summary>
		/// Cached delegate for SendReadMultipleBlockCommandCustom2 callbacks.
		/// </summary>
		static Delegate? cb_SendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_Handler ()
		{
			if (cb_SendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_ == null)
				cb_SendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZZL_L) n_SendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_);
			return cb_SendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_;
		}

		static IntPtr n_SendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_myTag, IntPtr native_StartAddress, IntPtr native_bNbOfBlockToRead, bool BasedOnTwoBytesAddress, bool isAddressModeNeeded, IntPtr native_MemorySize)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teldalor.Pclinklibrary.Nfcv.Stnfcm24LRBasicOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var myTag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_myTag, JniHandleOwnership.DoNotTransfer)!;
			byte[]? StartAddress = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_StartAddress, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Here the block count arrives as a byte array rather than a single byte, so it gets
			// the same copy-in and copy-back treatment as StartAddress.
			byte[]? bNbOfBlockToRead = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_bNbOfBlockToRead, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Java string is copied into a managed string; strings cannot be changed in place,
			// so unlike the arrays it is never copied back.
			string MemorySize = global::Android.Runtime.JNIEnv.GetString (native_MemorySize, JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.SendReadMultipleBlockCommandCustom2 (myTag, StartAddress!, bNbOfBlockToRead!, BasedOnTwoBytesAddress, isAddressModeNeeded, MemorySize));
			if (StartAddress != null) global::Android.Runtime.JNIEnv.CopyArray(StartAddress, native_StartAddress);
			if (bNbOfBlockToRead != null) global::Android.Runtime.JNIEnv.CopyArray(bNbOfBlockToRead, native_bNbOfBlockToRead);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.nfcv']/class[@name='stnfcm24LRBasicOperation']/method[@name='SendReadMultipleBlockCommandCustom2' and count(parameter)=6 and parameter[1][@type='android.nfc.Tag'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String']]"
		[Register ("SendReadMultipleBlockCommandCustom2", "(Landroid/nfc/Tag;[B[BZZLjava/lang/String;)[B", "GetSendReadMultipleBlockCommandCustom2_Landroid_nfc_Tag_arrayBarrayBZZLjava_lang_String_Handler")]
		public virtual unsafe byte[] SendReadMultipleBlockCommandCustom2 (global::Android.Nfc.Tag myTag, byte[] StartAddress, byte[] bNbOfBlockToRead, bool BasedOnTwoBytesAddress, bool isAddressModeNeeded, string MemorySize)
		{
			// Three local references are created before the try block: two arrays and one string,
			// each released in the finally block.
			var native_StartAddress = global::Android.Runtime.JNIEnv.NewArray (StartAddress);
			var native_bNbOfBlockToRead = global::Android.Runtime.JNIEnv.NewArray (bNbOfBlockToRead);
			// NewString creates a Java string local reference from MemorySize for the duration of
			// this call.
			var native_MemorySize = global::Android.Runtime.JNIEnv.NewString (MemorySize);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((myTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) myTag).Handle);
				__args [1] = new JniArgumentValue (native_StartAddress);
				// The count is passed as a Java byte[] here, unlike the single signed byte used by
				// the two methods above.
				__args [2] = new JniArgumentValue (native_bNbOfBlockToRead);
				__args [3] = new JniArgumentValue (BasedOnTwoBytesAddress);
				__args [4] = new JniArgumentValue (isAddressModeNeeded);
				__args [5] = new JniArgumentValue (native_MemorySize);
				// Descriptor (Tag, byte[], byte[], boolean, boolean, String) → byte[].
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SendReadMultipleBlockCommandCustom2.(Landroid/nfc/Tag;[B[BZZLjava/lang/String;)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (StartAddress != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_StartAddress, StartAddress);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StartAddress);
				}

				// The count array is written back like StartAddress, so a change the Java method
				// makes to it is visible to the caller.
				if (bNbOfBlockToRead != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bNbOfBlockToRead, bNbOfBlockToRead);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bNbOfBlockToRead);
				}

				// The string needs only its reference released; there is nothing to copy back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MemorySize);
				global::System.GC.KeepAlive (myTag);
				global::System.GC.KeepAlive (StartAddress);
				global::System.GC.KeepAlive (bNbOfBlockToRead);
			}
		}

		/// <summary>
		/// Cached delegate for SendWriteMultipleBlockCommand callbacks.
		/// </summary>
		static Delegate? cb_SendWriteMultipleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZ;
#pragma warning disable 0169
		static Delegate GetSendWriteMultipleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZHandler ()
		{
			if (cb_SendWriteMultipleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZ == null)
				cb_SendWriteMultipleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZZ_L) n_SendWriteMultipleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZ);
			return cb_SendWriteMultipleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZ;
		}

		static IntPtr n_SendWriteMultipleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_myTag, IntPtr native_StartAddress, IntPtr native_DataToWrite, bool BasedOnTwoBytesAddress, bool isAddressModeNeeded)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teldalor.Pclinklibrary.Nfcv.Stnfcm24LRBasicOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var myTag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_myTag, JniHandleOwnership.DoNotTransfer)!;
			byte[]? StartAddress = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_StartAddress, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both the address and the data arrive as Java arrays and are copied into managed byte
			// arrays.
			byte[]? DataToWrite = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_DataToWrite, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.SendWriteMultipleBlockCommand (myTag, StartAddress!, DataToWrite!, BasedOnTwoBytesAddress, isAddressModeNeeded));
			if (StartAddress != null) global::Android.Runtime.JNIEnv.CopyArray(StartAddress, native_StartAddress);
			// DataToWrite is also copied back, so even the data buffer reflects any in-place
			// change made by the managed override.
			if (DataToWrite != null) global::Android.Runtime.JNIEnv.CopyArray(DataToWrite, native_DataToWrite);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.nfcv']/class[@name='stnfcm24LRBasicOperation']/method[@name='SendWriteMultipleBlockCommand' and count(parameter)=5 and parameter[1][@type='android.nfc.Tag'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("SendWriteMultipleBlockCommand", "(Landroid/nfc/Tag;[B[BZZ)[B", "GetSendWriteMultipleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZHandler")]
		public virtual unsafe byte[] SendWriteMultipleBlockCommand (global::Android.Nfc.Tag myTag, byte[] StartAddress, byte[] DataToWrite, bool BasedOnTwoBytesAddress, bool isAddressModeNeeded)
		{
			// Two Java arrays are created, one for the address and one for the data, both released
			// in the finally block.
			var native_StartAddress = global::Android.Runtime.JNIEnv.NewArray (StartAddress);
			var native_DataToWrite = global::Android.Runtime.JNIEnv.NewArray (DataToWrite);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((myTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) myTag).Handle);
				__args [1] = new JniArgumentValue (native_StartAddress);
				__args [2] = new JniArgumentValue (native_DataToWrite);
				__args [3] = new JniArgumentValue (BasedOnTwoBytesAddress);
				__args [4] = new JniArgumentValue (isAddressModeNeeded);
				// Descriptor (Tag, byte[], byte[], boolean, boolean) → byte[]; the write methods
				// return a byte array that is converted exactly like the read results.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SendWriteMultipleBlockCommand.(Landroid/nfc/Tag;[B[BZZ)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (StartAddress != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_StartAddress, StartAddress);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StartAddress);
				}

				// The data array is handled like StartAddress: written back into the caller's
				// array, then its reference is released.
				if (DataToWrite != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_DataToWrite, DataToWrite);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DataToWrite);
				}

				global::System.GC.KeepAlive (myTag);
				global::System.GC.KeepAlive (StartAddress);
				global::System.GC.KeepAlive (DataToWrite);
			}
		}

		/// <summary>
		/// Cached delegate for SendWriteSingleBlockCommand callbacks.
		/// </summary>
		static Delegate? cb_SendWriteSingleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZ;
#pragma warning disable 0169
		static Delegate GetSendWriteSingleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZHandler ()
		{
			if (cb_SendWriteSingleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZ == null)
				cb_SendWriteSingleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZZ_L) n_SendWriteSingleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZ);
			return cb_SendWriteSingleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZ;
		}

		static IntPtr n_SendWriteSingleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_myTag, IntPtr native_StartAddress, IntPtr native_DataToWrite, bool isBasedOnTwoBytesAddress, bool isAddressModeNeeded)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teldalor.Pclinklibrary.Nfcv.Stnfcm24LRBasicOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var myTag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_myTag, JniHandleOwnership.DoNotTransfer)!;
			byte[]? StartAddress = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_StartAddress, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? DataToWrite = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_DataToWrite, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same conversions as the multiple-block write callback; only the managed method
			// called differs.
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.SendWriteSingleBlockCommand (myTag, StartAddress!, DataToWrite!, isBasedOnTwoBytesAddress, isAddressModeNeeded));
			if (StartAddress != null) global::Android.Runtime.JNIEnv.CopyArray(StartAddress, native_StartAddress);
			if (DataToWrite != null) global::Android.Runtime.JNIEnv.CopyArray(DataToWrite, native_DataToWrite);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.nfcv']/class[@name='stnfcm24LRBasicOperation']/method[@name='SendWriteSingleBlockCommand' and count(parameter)=5 and parameter[1][@type='android.nfc.Tag'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("SendWriteSingleBlockCommand", "(Landroid/nfc/Tag;[B[BZZ)[B", "GetSendWriteSingleBlockCommand_Landroid_nfc_Tag_arrayBarrayBZZHandler")]
		public virtual unsafe byte[] SendWriteSingleBlockCommand (global::Android.Nfc.Tag myTag, byte[] StartAddress, byte[] DataToWrite, bool isBasedOnTwoBytesAddress, bool isAddressModeNeeded)
		{
			// Same marshalling as SendWriteMultipleBlockCommand; only the Java method name in the
			// lookup id differs.
			var native_StartAddress = global::Android.Runtime.JNIEnv.NewArray (StartAddress);
			var native_DataToWrite = global::Android.Runtime.JNIEnv.NewArray (DataToWrite);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((myTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) myTag).Handle);
				__args [1] = new JniArgumentValue (native_StartAddress);
				__args [2] = new JniArgumentValue (native_DataToWrite);
				__args [3] = new JniArgumentValue (isBasedOnTwoBytesAddress);
				__args [4] = new JniArgumentValue (isAddressModeNeeded);
				// A distinct Java method sharing the descriptor of SendWriteMultipleBlockCommand,
				// so the name is what tells the two apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SendWriteSingleBlockCommand.(Landroid/nfc/Tag;[B[BZZ)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (StartAddress != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_StartAddress, StartAddress);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StartAddress);
				}

				// DataToWrite is copied back and released even when the Java call throws, because
				// this runs in finally.
				if (DataToWrite != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_DataToWrite, DataToWrite);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DataToWrite);
				}

				global::System.GC.KeepAlive (myTag);
				global::System.GC.KeepAlive (StartAddress);
				global::System.GC.KeepAlive (DataToWrite);
			}
		}

		/// <summary>
		/// Cached delegate for m24LRReadBasicOp callbacks; the Java name starts lowercase while the
		/// managed method starts uppercase, and both spellings appear in the Register attribute.
		/// </summary>
		static Delegate? cb_m24LRReadBasicOp_Landroid_nfc_Tag_arrayBarrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetM24LRReadBasicOp_Landroid_nfc_Tag_arrayBarrayBLjava_lang_String_Handler ()
		{
			if (cb_m24LRReadBasicOp_Landroid_nfc_Tag_arrayBarrayBLjava_lang_String_ == null)
				cb_m24LRReadBasicOp_Landroid_nfc_Tag_arrayBarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_M24LRReadBasicOp_Landroid_nfc_Tag_arrayBarrayBLjava_lang_String_);
			return cb_m24LRReadBasicOp_Landroid_nfc_Tag_arrayBarrayBLjava_lang_String_;
		}

		static int n_M24LRReadBasicOp_Landroid_nfc_Tag_arrayBarrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_addressStart, IntPtr native_numberOfBlockToRead, IntPtr native_mMemorySize)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teldalor.Pclinklibrary.Nfcv.Stnfcm24LRBasicOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_tag, JniHandleOwnership.DoNotTransfer)!;
			byte[]? addressStart = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_addressStart, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? numberOfBlockToRead = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_numberOfBlockToRead, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string mMemorySize = global::Android.Runtime.JNIEnv.GetString (native_mMemorySize, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes back to Java as a primitive, so no array or reference has to be
			// created for it.
			var __ret = __this.M24LRReadBasicOp (tag, addressStart!, numberOfBlockToRead!, mMemorySize);
			// The two arrays are still copied back, so in-place changes made by an override reach
			// the Java caller.
			if (addressStart != null) global::Android.Runtime.JNIEnv.CopyArray(addressStart, native_addressStart);
			if (numberOfBlockToRead != null) global::Android.Runtime.JNIEnv.CopyArray(numberOfBlockToRead, native_numberOfBlockToRead);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.nfcv']/class[@name='stnfcm24LRBasicOperation']/method[@name='m24LRReadBasicOp' and count(parameter)=4 and parameter[1][@type='android.nfc.Tag'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String']]"
		[Register ("m24LRReadBasicOp", "(Landroid/nfc/Tag;[B[BLjava/lang/String;)I", "GetM24LRReadBasicOp_Landroid_nfc_Tag_arrayBarrayBLjava_lang_String_Handler")]
		public virtual unsafe int M24LRReadBasicOp (global::Android.Nfc.Tag tag, byte[] addressStart, byte[] numberOfBlockToRead, string mMemorySize)
		{
			// Two arrays and one string become local references here, each released in the finally
			// block.
			var native_addressStart = global::Android.Runtime.JNIEnv.NewArray (addressStart);
			var native_numberOfBlockToRead = global::Android.Runtime.JNIEnv.NewArray (numberOfBlockToRead);
			var native_mMemorySize = global::Android.Runtime.JNIEnv.NewString (mMemorySize);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				__args [1] = new JniArgumentValue (native_addressStart);
				__args [2] = new JniArgumentValue (native_numberOfBlockToRead);
				__args [3] = new JniArgumentValue (native_mMemorySize);
				// InvokeVirtualInt32Method returns the Java int directly, so unlike the byte[]
				// methods there is no result reference to convert or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("m24LRReadBasicOp.(Landroid/nfc/Tag;[B[BLjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Both input arrays are copied back before their references are deleted, even
				// though the result itself is only an int.
				if (addressStart != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_addressStart, addressStart);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressStart);
				}

				if (numberOfBlockToRead != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_numberOfBlockToRead, numberOfBlockToRead);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_numberOfBlockToRead);
				}

				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mMemorySize);
				global::System.GC.KeepAlive (tag);
				global::System.GC.KeepAlive (addressStart);
				global::System.GC.KeepAlive (numberOfBlockToRead);
			}
		}

		/// <summary>
		/// Cached delegate for m24LRWriteBasicOp callbacks.
		/// </summary>
		static Delegate? cb_m24LRWriteBasicOp_Landroid_nfc_Tag_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetM24LRWriteBasicOp_Landroid_nfc_Tag_arrayBarrayBHandler ()
		{
			if (cb_m24LRWriteBasicOp_Landroid_nfc_Tag_arrayBarrayB == null)
				cb_m24LRWriteBasicOp_Landroid_nfc_Tag_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_M24LRWriteBasicOp_Landroid_nfc_Tag_arrayBarrayB);
			return cb_m24LRWriteBasicOp_Landroid_nfc_Tag_arrayBarrayB;
		}

		static int n_M24LRWriteBasicOp_Landroid_nfc_Tag_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_addressStart, IntPtr native_DataToWrite)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teldalor.Pclinklibrary.Nfcv.Stnfcm24LRBasicOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_tag, JniHandleOwnership.DoNotTransfer)!;
			byte[]? addressStart = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_addressStart, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? DataToWrite = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_DataToWrite, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Forwards to the virtual method so an override runs; the int result is returned to
			// Java unchanged.
			var __ret = __this.M24LRWriteBasicOp (tag, addressStart!, DataToWrite!);
			if (addressStart != null) global::Android.Runtime.JNIEnv.CopyArray(addressStart, native_addressStart);
			if (DataToWrite != null) global::Android.Runtime.JNIEnv.CopyArray(DataToWrite, native_DataToWrite);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.nfcv']/class[@name='stnfcm24LRBasicOperation']/method[@name='m24LRWriteBasicOp' and count(parameter)=3 and parameter[1][@type='android.nfc.Tag'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("m24LRWriteBasicOp", "(Landroid/nfc/Tag;[B[B)I", "GetM24LRWriteBasicOp_Landroid_nfc_Tag_arrayBarrayBHandler")]
		public virtual unsafe int M24LRWriteBasicOp (global::Android.Nfc.Tag tag, byte[] addressStart, byte[] DataToWrite)
		{
			// Address and data become two Java array local references, both released in the
			// finally block.
			var native_addressStart = global::Android.Runtime.JNIEnv.NewArray (addressStart);
			var native_DataToWrite = global::Android.Runtime.JNIEnv.NewArray (DataToWrite);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				__args [1] = new JniArgumentValue (native_addressStart);
				__args [2] = new JniArgumentValue (native_DataToWrite);
				// Descriptor (Tag, byte[], byte[]) → int; there are no flag parameters and no
				// string, unlike the read counterpart.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("m24LRWriteBasicOp.(Landroid/nfc/Tag;[B[B)I", this, __args);
				return __rm;
			} finally {
				if (addressStart != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_addressStart, addressStart);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressStart);
				}

				// Copying DataToWrite back keeps the caller's buffer in step with the Java array
				// before its reference is released.
				if (DataToWrite != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_DataToWrite, DataToWrite);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DataToWrite);
				}

				global::System.GC.KeepAlive (tag);
				global::System.GC.KeepAlive (addressStart);
				global::System.GC.KeepAlive (DataToWrite);
			}
		}

		/// <summary>
		/// Built once per type during static initialization and keyed by the Java class's JNI name,
		/// which must match its exact lowercase spelling; every field, constructor and method
		/// lookup above goes through it, and it caches the resolved IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/nfcv/stnfcm24LRBasicOperation", typeof (Stnfcm24LRBasicOperation));
	}
}
