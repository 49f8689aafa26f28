/*
 * Binds a Java class of static helpers to managed code. Each method passes its arguments to the
 * Java static method named in its name-plus-signature key through the shared JniPeerMembers
 * binding, then converts the Java result back to a managed value. Strings and byte arrays cross as
 * JNI local references that are created before the call and released in finally, so they are freed
 * even when the call throws. For byte arrays, the Java copy is also written back into the caller's
 * array after the call, so changes the Java side makes reach the managed caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Util {
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/util/Helper", DoNotGenerateAcw=true)]
	public class Helper : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and its method IDs for every member below. The path must equal the
		/// one in the Register attribute above, or lookups fail when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/util/Helper", typeof (Helper));

		/// <summary>
		/// Exposes the raw JNI class handle held by the cached peer type. It hides the base member
		/// with new instead of overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's own binding instead of the base class's, so
			// instance-level lookups resolve against the Helper Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks this bound class as the boundary the runtime
			// compares against when it sees managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when wrapping a Helper object that already exists on the Java
		/// side. transfer decides whether the wrapper owns the incoming reference.
		/// </summary>
		protected Helper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Helper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime is activating this wrapper for an existing Java
			// object, so no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The order matters. StartCreateInstance allocates the Java object for the actual
				// runtime type, SetHandle adopts its local reference, and only then can
				// FinishCreateInstance run the "()V" constructor on that handle.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='Convert2bytesHexaFormatToInt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("Convert2bytesHexaFormatToInt", "([B)I", "")]
		public static unsafe int Convert2bytesHexaFormatToInt (byte[]? ArrayToConvert)
		{
			// The managed bytes are copied into a new Java array, so the Java method works on a
			// copy rather than on the managed memory.
			IntPtr native_ArrayToConvert = JNIEnv.NewArray (ArrayToConvert);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ArrayToConvert);
				// "([B)I" means one Java byte array in and one int out. The int is returned as is,
				// with no range check on this side.
				int __ret = _members.StaticMethods.InvokeInt32Method ("Convert2bytesHexaFormatToInt.([B)I", __args);
				return __ret;
			} finally {
				// Only a non-null array has a Java copy to read back and a local reference to
				// free, so a null argument skips both steps.
				if (ArrayToConvert != null) {
					// The copy-back must come before DeleteLocalRef, because it reads through that
					// reference. It overwrites the caller's array with whatever the Java side left
					// there.
					JNIEnv.CopyArray (native_ArrayToConvert, ArrayToConvert);
					JNIEnv.DeleteLocalRef (native_ArrayToConvert);
				}
				// Keeps the managed array reachable until the copy-back has finished, so it cannot
				// be collected while the JNI call still uses its copy.
				global::System.GC.KeepAlive (ArrayToConvert);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='ConvertHexByteArrayToString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("ConvertHexByteArrayToString", "([B)Ljava/lang/String;", "")]
		public static unsafe string? ConvertHexByteArrayToString (byte[]? byteArrayToConvert)
		{
			// The whole array is sent. The Java method alone decides how many of its bytes become
			// part of the string.
			IntPtr native_byteArrayToConvert = JNIEnv.NewArray (byteArrayToConvert);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArrayToConvert);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ConvertHexByteArrayToString.([B)Ljava/lang/String;", __args);
				// GetString builds a managed string from the Java result and, through
				// TransferLocalRef, frees the local reference, so nothing JNI-owned escapes to the
				// caller.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (byteArrayToConvert != null) {
					// The array is copied back even though the method returns a string, so any
					// in-place change the Java side makes is still visible to the caller.
					JNIEnv.CopyArray (native_byteArrayToConvert, byteArrayToConvert);
					JNIEnv.DeleteLocalRef (native_byteArrayToConvert);
				}
				global::System.GC.KeepAlive (byteArrayToConvert);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='ConvertHexByteToString' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("ConvertHexByteToString", "(B)Ljava/lang/String;", "")]
		public static unsafe string? ConvertHexByteToString (sbyte byteToConvert)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Java byte is signed, which is why the parameter is sbyte. For example, a byte
				// value of 0xC8 (200) must be passed as unchecked((sbyte)0xC8), which is -56.
				__args [0] = new JniArgumentValue (byteToConvert);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ConvertHexByteToString.(B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='ConvertHexBytesToString' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("ConvertHexBytesToString", "([BI)Ljava/lang/String;", "")]
		public static unsafe string? ConvertHexBytesToString (byte[]? bytes, int len)
		{
			// The array and len cross as separate Java arguments. The full array is always sent,
			// whatever len holds, and len reaches Java unchanged.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (len);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ConvertHexBytesToString.([BI)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					// As in the other array methods, the Java copy is written back only when the
					// caller passed a real array.
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps bytes alive until after the copy-back, since the only live use of it
				// before then is through the native copy.
				global::System.GC.KeepAlive (bytes);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='ConvertIntTo2bytesHexaFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ConvertIntTo2bytesHexaFormat", "(I)[B", "")]
		public static unsafe byte[]? ConvertIntTo2bytesHexaFormat (int numberToConvert)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (numberToConvert);
				// "(I)[B" means a Java int goes in and a Java byte array comes back. GetArray with
				// typeof(byte) turns that array into a new managed byte[] and frees the local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ConvertIntTo2bytesHexaFormat.(I)[B", __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='ConvertIntToHexFormatString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ConvertIntToHexFormatString", "(I)Ljava/lang/String;", "")]
		public static unsafe string? ConvertIntToHexFormatString (int iNumberToConvert)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iNumberToConvert);
				// A primitive int needs no JNI reference, so only the returned string has to be
				// converted and released.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ConvertIntToHexFormatString.(I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='ConvertStringToHexByte' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ConvertStringToHexByte", "(Ljava/lang/String;)B", "")]
		public static unsafe sbyte ConvertStringToHexByte (string? StringToConvert)
		{
			// NewString makes a Java string that holds a local reference until the finally block
			// deletes it. This happens whether or not the call succeeds.
			IntPtr native_StringToConvert = JNIEnv.NewString (StringToConvert);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_StringToConvert);
				// The Java byte comes back signed. A result of 0xFF arrives as -1, and
				// unchecked((byte)result) gives 255 when an unsigned value is needed.
				sbyte __ret = _members.StaticMethods.InvokeSByteMethod ("ConvertStringToHexByte.(Ljava/lang/String;)B", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_StringToConvert);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='ConvertStringToHexBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ConvertStringToHexBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[]? ConvertStringToHexBytes (string? StringToConvert)
		{
			// ConvertStringToHexBytes and ConvertStringToHexBytesArray share the signature
			// "(Ljava/lang/String;)[B". Only the name part of the key decides which Java method
			// runs.
			IntPtr native_StringToConvert = JNIEnv.NewString (StringToConvert);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_StringToConvert);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ConvertStringToHexBytes.(Ljava/lang/String;)[B", __args);
				// The returned Java byte array is copied into a fresh managed array. Its local
				// reference is released as part of the conversion.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_StringToConvert);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='ConvertStringToHexBytesArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ConvertStringToHexBytesArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[]? ConvertStringToHexBytesArray (string? StringToConvert)
		{
			IntPtr native_StringToConvert = JNIEnv.NewString (StringToConvert);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_StringToConvert);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ConvertStringToHexBytesArray.(Ljava/lang/String;)[B", __args);
				// As in ConvertStringToHexBytes, the managed result is a copy, so changing it has
				// no effect on any Java-side data.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_StringToConvert);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='ConvertStringToInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ConvertStringToInt", "(Ljava/lang/String;)I", "")]
		public static unsafe int ConvertStringToInt (string? nbOfBlocks)
		{
			IntPtr native_nbOfBlocks = JNIEnv.NewString (nbOfBlocks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nbOfBlocks);
				// The Java int result is returned directly. The parameter name nbOfBlocks is only
				// the managed name and plays no part in the lookup.
				int __ret = _members.StaticMethods.InvokeInt32Method ("ConvertStringToInt.(Ljava/lang/String;)I", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_nbOfBlocks);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='FormatStringAddressStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("FormatStringAddressStart", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FormatStringAddressStart (string? stringToFormat, string? ma)
		{
			// Each string argument gets its own local reference. Both are created before the call,
			// and the finally block deletes both on every path.
			IntPtr native_stringToFormat = JNIEnv.NewString (stringToFormat);
			IntPtr native_ma = JNIEnv.NewString (ma);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_stringToFormat);
				__args [1] = new JniArgumentValue (native_ma);
				// The key lists two Java strings in and one out. Argument order on the stack must
				// match that signature, with stringToFormat first and ma second.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FormatStringAddressStart.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stringToFormat);
				JNIEnv.DeleteLocalRef (native_ma);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='FormatStringNbBlock' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("FormatStringNbBlock", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FormatStringNbBlock (string? stringToformat, string? sAddressStart, string? ma)
		{
			// Three local references are live during this call, one per string argument. All three
			// are released together in finally.
			IntPtr native_stringToformat = JNIEnv.NewString (stringToformat);
			IntPtr native_sAddressStart = JNIEnv.NewString (sAddressStart);
			IntPtr native_ma = JNIEnv.NewString (ma);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_stringToformat);
				__args [1] = new JniArgumentValue (native_sAddressStart);
				__args [2] = new JniArgumentValue (native_ma);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FormatStringNbBlock.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// The Java result string is copied into a managed string, and its local reference
				// is freed by TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stringToformat);
				JNIEnv.DeleteLocalRef (native_sAddressStart);
				JNIEnv.DeleteLocalRef (native_ma);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='FormatStringNbBlockInteger' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("FormatStringNbBlockInteger", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FormatStringNbBlockInteger (string? stringToformat, string? sAddressStart, string? ma)
		{
			IntPtr native_stringToformat = JNIEnv.NewString (stringToformat);
			IntPtr native_sAddressStart = JNIEnv.NewString (sAddressStart);
			IntPtr native_ma = JNIEnv.NewString (ma);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_stringToformat);
				__args [1] = new JniArgumentValue (native_sAddressStart);
				__args [2] = new JniArgumentValue (native_ma);
				// This key has the same three-string signature as FormatStringNbBlock. Only the
				// method name in the key tells the two apart, so that name must stay spelled
				// exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FormatStringNbBlockInteger.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stringToformat);
				JNIEnv.DeleteLocalRef (native_sAddressStart);
				JNIEnv.DeleteLocalRef (native_ma);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='FormatValueByteWrite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FormatValueByteWrite", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FormatValueByteWrite (string? stringToFormat)
		{
			// The single string argument follows the same create, call and delete cycle as the
			// other one-string methods.
			IntPtr native_stringToFormat = JNIEnv.NewString (stringToFormat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stringToFormat);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FormatValueByteWrite.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stringToFormat);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='StringForceDigit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("StringForceDigit", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string? StringForceDigit (string? sStringToFormat, int nbOfDigit)
		{
			IntPtr native_sStringToFormat = JNIEnv.NewString (sStringToFormat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sStringToFormat);
				// nbOfDigit crosses as a plain Java int next to the string reference. Only the
				// string needs cleanup afterwards.
				__args [1] = new JniArgumentValue (nbOfDigit);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("StringForceDigit.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sStringToFormat);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='buildArrayBlocks' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("buildArrayBlocks", "([BI)[Ljava/lang/String;", "")]
		public static unsafe string?[]? BuildArrayBlocks (byte[]? addressStart, int length)
		{
			// The Java name starts in lower case, unlike the managed name. The Register attribute
			// and the key keep the Java spelling, so the C# name can change but the key string
			// cannot.
			IntPtr native_addressStart = JNIEnv.NewArray (addressStart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_addressStart);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildArrayBlocks.([BI)[Ljava/lang/String;", __args);
				// "[Ljava/lang/String;" is a Java String array. GetArray with typeof(string)
				// converts it into a managed array whose entries may each be null, as the
				// string?[] type allows.
				return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				if (addressStart != null) {
					// The caller's addressStart array is refreshed from the Java copy before that
					// copy's reference is dropped.
					JNIEnv.CopyArray (native_addressStart, addressStart);
					JNIEnv.DeleteLocalRef (native_addressStart);
				}
				global::System.GC.KeepAlive (addressStart);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='buildArrayValueBlocks' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("buildArrayValueBlocks", "([BI)[Ljava/lang/String;", "")]
		public static unsafe string?[]? BuildArrayValueBlocks (byte[]? ReadMultipleBlockAnswer, int length)
		{
			IntPtr native_ReadMultipleBlockAnswer = JNIEnv.NewArray (ReadMultipleBlockAnswer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ReadMultipleBlockAnswer);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildArrayValueBlocks.([BI)[Ljava/lang/String;", __args);
				// As in BuildArrayBlocks, the Java String array becomes a fresh managed string?[]
				// and its reference is released during conversion.
				return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				if (ReadMultipleBlockAnswer != null) {
					// ReadMultipleBlockAnswer is overwritten with the Java copy's contents, so the
					// caller should not assume the array is unchanged after the call.
					JNIEnv.CopyArray (native_ReadMultipleBlockAnswer, ReadMultipleBlockAnswer);
					JNIEnv.DeleteLocalRef (native_ReadMultipleBlockAnswer);
				}
				global::System.GC.KeepAlive (ReadMultipleBlockAnswer);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='castHexKeyboard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("castHexKeyboard", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? CastHexKeyboard (string? sInput)
		{
			IntPtr native_sInput = JNIEnv.NewString (sInput);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sInput);
				// Java gets a string in and sends one back. The result is a new managed string,
				// and the input string is not modified.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castHexKeyboard.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sInput);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='checkAndChangeDataHexa' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkAndChangeDataHexa", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? CheckAndChangeDataHexa (string? sInput)
		{
			IntPtr native_sInput = JNIEnv.NewString (sInput);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sInput);
				// This follows the same one-string-in, one-string-out path as CastHexKeyboard.
				// Only the Java method named in the key differs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("checkAndChangeDataHexa.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sInput);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='checkAndChangeFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkAndChangeFileName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? CheckAndChangeFileName (string? sInput)
		{
			IntPtr native_sInput = JNIEnv.NewString (sInput);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sInput);
				// The input reference is deleted in finally after the result string has already
				// been converted, so both references are gone when the method returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("checkAndChangeFileName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sInput);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='checkDataHexa' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkDataHexa", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckDataHexa (string? sInput)
		{
			IntPtr native_sInput = JNIEnv.NewString (sInput);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sInput);
				// "Z" in the signature is a Java boolean, which InvokeBooleanMethod returns as a
				// managed bool with no further conversion.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("checkDataHexa.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sInput);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='Helper']/method[@name='checkFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkFileName", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckFileName (string? sInput)
		{
			IntPtr native_sInput = JNIEnv.NewString (sInput);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sInput);
				// This shares the "(Ljava/lang/String;)Z" signature with CheckDataHexa. Only the
				// name part of the key selects the Java method.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("checkFileName.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				// Frees the single string reference even if the Java call throws. Nothing else
				// here holds a JNI reference.
				JNIEnv.DeleteLocalRef (native_sInput);
			}
		}
		
	}
}
