/*
 * Exposes a Java class to C# as a managed peer. Each public method forwards a call over JNI to the
 * Java method named in its Register attribute. Each n_ method, together with its Get...Handler,
 * lets Java call back into a managed override of that method. A byte array and a length go in
 * through the constructor. After that, the typed read methods take no arguments, so their results
 * come only from state held on the Java object. Every call goes through the shared static
 * _members, and the cb_ fields cache one callback delegate per overridable method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Utils {
	[global::Android.Runtime.Register ("com/teltetia/communication/utils/ContinuaDataAnalysis", DoNotGenerateAcw=true)]
	public class ContinuaDataAnalysis : global::Java.Lang.Object {


		/// <summary>
		/// JNI class handle of the bound Java class, read from the shared _members, so every caller
		/// gets the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes the base class resolve its Invoke* calls
		/// against this Java class rather than against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type the base class
		/// compares against when choosing between a virtual and a non-virtual JNI call on an
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when an existing Java reference needs a managed wrapper; transfer
		/// says whether this peer takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected ContinuaDataAnalysis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object from tempData and length. No check of length against
		/// tempData.Length is made here. Java works on a copy of the array, and whatever the Java
		/// constructor writes into that copy is copied back into tempData before this constructor
		/// returns.
		/// </summary>
		[Register (".ctor", "([BI)V", "")]
		public unsafe ContinuaDataAnalysis (byte[] tempData, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this managed object is being bound to a Java
			// instance that exists already, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Java cannot see managed memory, so the bytes are copied into a fresh Java byte[]
			// held by a local reference, which the finally block deletes.
			IntPtr native_tempData = JNIEnv.NewArray (tempData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tempData);
				__args [1] = new JniArgumentValue (length);
				// The handle is bound between StartCreateInstance and FinishCreateInstance, so
				// this peer is already registered before Java construction completes. SetHandle
				// with TransferLocalRef takes over the local reference returned by
				// StartCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BI)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BI)V", this, __args);
			} finally {
				// Runs even if construction throws. The copy-back makes Java-side writes visible
				// in tempData, and deleting the local reference keeps the JNI local-reference
				// table from filling when many objects are built in one native frame.
				if (tempData != null) {
					JNIEnv.CopyArray (native_tempData, tempData);
					JNIEnv.DeleteLocalRef (native_tempData);
				}
				// Keeps tempData reachable until the copy-back above has finished.
				GC.KeepAlive (tempData);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given as the third Register argument when Java methods are bound to
		/// managed overrides. The delegate is built once and cached in cb_fabsByte_B, so every
		/// binding reuses the same delegate and it stays referenced while native code may call it.
		/// </summary>
		static Delegate GetFabsByte_BHandler ()
		{
			if (cb_fabsByte_B == null)
				cb_fabsByte_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_S) n_FabsByte_B);
			return cb_fabsByte_B;
		}

		/// <summary>
		/// Entry point when Java calls fabsByte on an instance backed by a managed subclass.
		/// GetObject finds the managed peer without taking ownership of the borrowed native__this
		/// reference, and the call then dispatches virtually to the C# override.
		/// </summary>
		static short n_FabsByte_B (IntPtr jnienv, IntPtr native__this, sbyte octet)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FabsByte (octet);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's byte is signed, hence sbyte. The signature (B)S returns a Java short, one width
		/// larger than the argument. The name.signature string is the lookup key for the method ID.
		/// For a managed subclass the Java body is called non-virtually, so an override that calls
		/// base does not loop back through n_FabsByte_B.
		/// </summary>
		[Register ("fabsByte", "(B)S", "GetFabsByte_BHandler")]
		public virtual unsafe short FabsByte (sbyte octet)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (octet);
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("fabsByte.(B)S", this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetFabsInt_BHandler ()
		{
			if (cb_fabsInt_B == null)
				cb_fabsInt_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_J) n_FabsInt_B);
			return cb_fabsInt_B;
		}

		static long n_FabsInt_B (IntPtr jnienv, IntPtr native__this, sbyte octet)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FabsInt (octet);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the same single byte as FabsByte, but (B)J returns a Java long mapped to C# long,
		/// so results outside the int range can come back.
		/// </summary>
		[Register ("fabsInt", "(B)J", "GetFabsInt_BHandler")]
		public virtual unsafe long FabsInt (sbyte octet)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (octet);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("fabsInt.(B)J", this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetFabsShort_BHandler ()
		{
			if (cb_fabsShort_B == null)
				cb_fabsShort_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_FabsShort_B);
			return cb_fabsShort_B;
		}

		static int n_FabsShort_B (IntPtr jnienv, IntPtr native__this, sbyte octet)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FabsShort (octet);
		}
#pragma warning restore 0169

		[Register ("fabsShort", "(B)I", "GetFabsShort_BHandler")]
		public virtual unsafe int FabsShort (sbyte octet)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (octet);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fabsShort.(B)I", this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRead16ByteValueHandler ()
		{
			if (cb_read16ByteValue == null)
				cb_read16ByteValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Read16ByteValue);
			return cb_read16ByteValue;
		}

		/// <summary>
		/// Java calls this with only the object reference, because read16ByteValue takes no
		/// arguments.
		/// </summary>
		static short n_Read16ByteValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Read16ByteValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so its result depends only on state held by the Java object and not
		/// on anything passed from C#. Null for the argument pointer is how a zero-argument call is
		/// made. ()S returns a Java short.
		/// </summary>
		[Register ("read16ByteValue", "()S", "GetRead16ByteValueHandler")]
		public virtual unsafe short Read16ByteValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("read16ByteValue.()S", this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRead24ByteValueHandler ()
		{
			if (cb_read24ByteValue == null)
				cb_read24ByteValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Read24ByteValue);
			return cb_read24ByteValue;
		}

		static int n_Read24ByteValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Read24ByteValue ();
		}
#pragma warning restore 0169

		[Register ("read24ByteValue", "()I", "GetRead24ByteValueHandler")]
		public virtual unsafe int Read24ByteValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("read24ByteValue.()I", this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRead32ByteValueHandler ()
		{
			if (cb_read32ByteValue == null)
				cb_read32ByteValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Read32ByteValue);
			return cb_read32ByteValue;
		}

		static int n_Read32ByteValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Read32ByteValue ();
		}
#pragma warning restore 0169

		[Register ("read32ByteValue", "()I", "GetRead32ByteValueHandler")]
		public virtual unsafe int Read32ByteValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("read32ByteValue.()I", this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetRead8ByteValueHandler ()
		{
			if (cb_read8ByteValue == null)
				cb_read8ByteValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Read8ByteValue);
			return cb_read8ByteValue;
		}

		static sbyte n_Read8ByteValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Read8ByteValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()B arrives as a Java byte and is returned as sbyte, so values lie between -128 and 127.
		/// Any unsigned view of them must be formed by the caller.
		/// </summary>
		[Register ("read8ByteValue", "()B", "GetRead8ByteValueHandler")]
		public virtual unsafe sbyte Read8ByteValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("read8ByteValue.()B", this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetReadDateValueHandler ()
		{
			if (cb_readDateValue == null)
				cb_readDateValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadDateValue);
			return cb_readDateValue;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed result into a new Java string reference, which goes
		/// back to the Java caller as the return value.
		/// </summary>
		static IntPtr n_ReadDateValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadDateValue ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns a java.lang.String handle. GetString converts it to a C# string
		/// and, because of TransferLocalRef, releases the local reference. The result is declared
		/// nullable, so a null Java string comes back as null.
		/// </summary>
		[Register ("readDateValue", "()Ljava/lang/String;", "GetReadDateValueHandler")]
		public virtual unsafe global::System.String? ReadDateValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readDateValue.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetReadFloatValueHandler ()
		{
			if (cb_readFloatValue == null)
				cb_readFloatValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_ReadFloatValue);
			return cb_readFloatValue;
		}

		static float n_ReadFloatValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadFloatValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This reader and ReadSFloatValue both return a Java float through
		/// InvokeVirtualSingleMethod, with no further conversion on the C# side.
		/// </summary>
		[Register ("readFloatValue", "()F", "GetReadFloatValueHandler")]
		public virtual unsafe float ReadFloatValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("readFloatValue.()F", this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetReadNibbleValueHandler ()
		{
			if (cb_readNibbleValue == null)
				cb_readNibbleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ReadNibbleValue);
			return cb_readNibbleValue;
		}

		static sbyte n_ReadNibbleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadNibbleValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Java byte, like Read8ByteValue and ReadSInt8Value, so the result is limited to
		/// the sbyte range here as well.
		/// </summary>
		[Register ("readNibbleValue", "()B", "GetReadNibbleValueHandler")]
		public virtual unsafe sbyte ReadNibbleValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("readNibbleValue.()B", this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetReadSFloatValueHandler ()
		{
			if (cb_readSFloatValue == null)
				cb_readSFloatValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_ReadSFloatValue);
			return cb_readSFloatValue;
		}

		static float n_ReadSFloatValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadSFloatValue ();
		}
#pragma warning restore 0169

		[Register ("readSFloatValue", "()F", "GetReadSFloatValueHandler")]
		public virtual unsafe float ReadSFloatValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("readSFloatValue.()F", this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetReadSInt16ValueHandler ()
		{
			if (cb_readSInt16Value == null)
				cb_readSInt16Value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ReadSInt16Value);
			return cb_readSInt16Value;
		}

		static short n_ReadSInt16Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadSInt16Value ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()S, like Read16ByteValue: a Java short returned unchanged as a C# short.
		/// </summary>
		[Register ("readSInt16Value", "()S", "GetReadSInt16ValueHandler")]
		public virtual unsafe short ReadSInt16Value ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("readSInt16Value.()S", this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetReadSInt32ValueHandler ()
		{
			if (cb_readSInt32Value == null)
				cb_readSInt32Value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadSInt32Value);
			return cb_readSInt32Value;
		}

		static int n_ReadSInt32Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadSInt32Value ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int unchanged. The signed readers differ from the unsigned ones only in
		/// their JNI return type, not in any handling on this side.
		/// </summary>
		[Register ("readSInt32Value", "()I", "GetReadSInt32ValueHandler")]
		public virtual unsafe int ReadSInt32Value ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("readSInt32Value.()I", this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetReadSInt8ValueHandler ()
		{
			if (cb_readSInt8Value == null)
				cb_readSInt8Value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ReadSInt8Value);
			return cb_readSInt8Value;
		}

		static sbyte n_ReadSInt8Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadSInt8Value ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same ()B return as Read8ByteValue, so the result again lies between -128 and 127.
		/// </summary>
		[Register ("readSInt8Value", "()B", "GetReadSInt8ValueHandler")]
		public virtual unsafe sbyte ReadSInt8Value ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("readSInt8Value.()B", this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetReadUInt16ValueHandler ()
		{
			if (cb_readUInt16Value == null)
				cb_readUInt16Value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadUInt16Value);
			return cb_readUInt16Value;
		}

		static int n_ReadUInt16Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadUInt16Value ();
		}
#pragma warning restore 0169

		[Register ("readUInt16Value", "()I", "GetReadUInt16ValueHandler")]
		public virtual unsafe int ReadUInt16Value ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("readUInt16Value.()I", this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetReadUInt32ValueHandler ()
		{
			if (cb_readUInt32Value == null)
				cb_readUInt32Value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadUInt32Value);
			return cb_readUInt32Value;
		}

		static long n_ReadUInt32Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadUInt32Value ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()J returns a Java long, which holds every value from 0 to 4294967295, a range that does
		/// not fit in an int.
		/// </summary>
		[Register ("readUInt32Value", "()J", "GetReadUInt32ValueHandler")]
		public virtual unsafe long ReadUInt32Value ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("readUInt32Value.()J", this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetReadUInt8ValueHandler ()
		{
			if (cb_readUInt8Value == null)
				cb_readUInt8Value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ReadUInt8Value);
			return cb_readUInt8Value;
		}

		static short n_ReadUInt8Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.ContinuaDataAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadUInt8Value ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()S returns a Java short rather than a byte; a short can hold 0 to 255, which a signed
		/// Java byte cannot.
		/// </summary>
		[Register ("readUInt8Value", "()S", "GetReadUInt8ValueHandler")]
		public virtual unsafe short ReadUInt8Value ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("readUInt8Value.()S", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// One cached callback delegate per Java method that a managed subclass can override. Each
		/// is null until its Get...Handler runs, and this class never clears them.
		/// </summary>
		static Delegate? cb_fabsByte_B;
		static Delegate? cb_fabsInt_B;
		static Delegate? cb_fabsShort_B;
		static Delegate? cb_read16ByteValue;
		static Delegate? cb_read24ByteValue;
		static Delegate? cb_read32ByteValue;
		static Delegate? cb_read8ByteValue;
		static Delegate? cb_readDateValue;
		static Delegate? cb_readFloatValue;
		static Delegate? cb_readNibbleValue;
		static Delegate? cb_readSFloatValue;
		static Delegate? cb_readSInt16Value;
		static Delegate? cb_readSInt32Value;
		static Delegate? cb_readSInt8Value;
		static Delegate? cb_readUInt16Value;
		static Delegate? cb_readUInt32Value;
		static Delegate? cb_readUInt8Value;
		/// <summary>
		/// Shared by every instance. It pairs the JNI class name with this managed type, and the
		/// name.signature strings used above are looked up through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/utils/ContinuaDataAnalysis", typeof (ContinuaDataAnalysis));
	}
}
