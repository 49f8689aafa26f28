/*
 * Exposes a Java meter class to C# as TD4143, a subclass of GeneralBgmMeter, by routing its calls
 * through JNI. The two public constructors create the Java object and attach its handle to this
 * wrapper. The four Send methods pack their byte arguments into a JNI argument array and call the
 * Java method of the same name by name and signature. Calls also run the other way: each Send
 * method has a static handler getter that supplies a cached delegate, and its n_ method finds the
 * managed wrapper and calls the virtual C# method, so a C# override is reached when Java calls in.
 * Every lookup goes through the single static _members table for this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD4143']"
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/TD4143", DoNotGenerateAcw=true)]
	public partial class TD4143 : global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter {
		/// <summary>
		/// Hides the base class_ref so code in this type gets the JNI class handle for the TD4143
		/// Java class rather than the GeneralBgmMeter one; the value is read from _members each
		/// time.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table keyed by the JNI class name. Every constructor and method below resolves
		/// its Java counterpart through it using the name-and-signature string in __id, so this
		/// name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/TD4143", typeof (TD4143));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, giving the runtime this
		/// class's Java class and managed type to compare against an instance's actual type.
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
		/// Used by the runtime to wrap a Java object that already exists: the handle and its
		/// ownership mode go straight to the base, and no Java constructor runs.
		/// </summary>
		protected TD4143 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached Java-to-managed delegate for send0x22Command, built on first request by the
		/// getter below. The Register attribute on Send0x22Command names that getter, which is how
		/// the runtime finds it.
		/// </summary>
		static Delegate? cb_send0x22Command_BB;

		static Delegate GetSend0x22Command_BBHandler ()
		{
			if (cb_send0x22Command_BB == null)
				cb_send0x22Command_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_Send0x22Command_BB);
			return cb_send0x22Command_BB;
		}

		/// <summary>
		/// Entry point when Java calls send0x22Command on an object whose managed type overrides
		/// it. Java bytes arrive as sbyte, so a byte of 0xFF comes in as -1.
		/// </summary>
		static int n_Send0x22Command_BB (IntPtr jnienv, IntPtr native__this, sbyte addressLo, sbyte addressHi)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller; the null-forgiving
			// operator assumes a managed wrapper is found for it.
			global::Com.Teldalor.Pclinklibrary.Meter.TD4143 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD4143> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual C# method is what lets a C# override run; its int result goes
			// back to Java unchanged.
			return __this.Send0x22Command (addressLo, addressHi);
		}

		/// <summary>
		/// Same lazy caching for send0x32Command, with four byte arguments instead of two.
		/// </summary>
		static Delegate? cb_send0x32Command_BBBB;

		static Delegate GetSend0x32Command_BBBBHandler ()
		{
			if (cb_send0x32Command_BBBB == null)
				cb_send0x32Command_BBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBB_I) n_Send0x32Command_BBBB);
			return cb_send0x32Command_BBBB;
		}

		/// <summary>
		/// The four sbyte values are forwarded in the order they arrive: addressLo, addressHi,
		/// valueLo, valueHi.
		/// </summary>
		static int n_Send0x32Command_BBBB (IntPtr jnienv, IntPtr native__this, sbyte addressLo, sbyte addressHi, sbyte valueLo, sbyte valueHi)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD4143 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD4143> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Send0x32Command (addressLo, addressHi, valueLo, valueHi);
		}

		/// <summary>
		/// Cached handler for sendBACommand; its marshal delegate ends in V because the Java method
		/// returns void, unlike the int-returning ones above.
		/// </summary>
		static Delegate? cb_sendBACommand_BB;

		static Delegate GetSendBACommand_BBHandler ()
		{
			if (cb_sendBACommand_BB == null)
				cb_sendBACommand_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_SendBACommand_BB);
			return cb_sendBACommand_BB;
		}

		/// <summary>
		/// No result goes back to Java, so this only forwards valueLo and valueHi to the virtual
		/// method.
		/// </summary>
		static void n_SendBACommand_BB (IntPtr jnienv, IntPtr native__this, sbyte valueLo, sbyte valueHi)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD4143 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD4143> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendBACommand (valueLo, valueHi);
		}

		/// <summary>
		/// Cached handler for sendBDCommand, whose Java signature returns boolean, hence the
		/// delegate type ending in Z.
		/// </summary>
		static Delegate? cb_sendBDCommand_BB;

		static Delegate GetSendBDCommand_BBHandler ()
		{
			if (cb_sendBDCommand_BB == null)
				cb_sendBDCommand_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_Z) n_SendBDCommand_BB);
			return cb_sendBDCommand_BB;
		}

		/// <summary>
		/// Forwards to the virtual SendBDCommand and returns its bool to Java as the JNI boolean
		/// result.
		/// </summary>
		static bool n_SendBDCommand_BB (IntPtr jnienv, IntPtr native__this, sbyte addressLo, sbyte addressHi)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD4143 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD4143> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendBDCommand (addressLo, addressHi);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD4143']/constructor[@name='TD4143' and count(parameter)=2 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
		public unsafe TD4143 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUsers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V";

			// A handle that is already set means the Java object exists, for example when Java
			// created it and the runtime is attaching this wrapper. Returning here avoids creating
			// a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots on the stack. A null connection or meterUsers becomes a
				// zero handle, which Java receives as null.
				var __r = stackalloc JniArgumentValue [2];
				__r [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__r [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
				// Passing the runtime type rather than typeof(TD4143) lets a managed subclass be
				// created as its own Java class.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __r);
				// TransferLocalRef hands the returned local reference to this wrapper. The handle
				// is set before FinishCreateInstance, so the wrapper is already linked when the
				// Java constructor runs and calls back into C#.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __r);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls return, so their Java
				// references stay valid while Java reads them.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUsers);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD4143']/constructor[@name='TD4143' and count(parameter)=6 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
		public unsafe TD4143 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Six slots: the two object handles, then the four int settings in the order of
				// the IIII part of the signature. The ints are copied by value, so only the two
				// objects need KeepAlive below.
				var __r = stackalloc JniArgumentValue [6];
				__r [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__r [1] = new JniArgumentValue ((meterUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUser).Handle);
				__r [2] = new JniArgumentValue (txOneByteDelayInMillis);
				__r [3] = new JniArgumentValue (txCommandDelayInMillis);
				__r [4] = new JniArgumentValue (rxTimeoutInMillis);
				__r [5] = new JniArgumentValue (retryTimes);
				// Same start, attach, finish sequence as the two-argument constructor, matched on
				// the six-argument signature in __id.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __r);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __r);
			} finally {
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUser);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD4143']/method[@name='send0x22Command' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("send0x22Command", "(BB)I", "GetSend0x22Command_BBHandler")]
		public virtual unsafe int Send0x22Command (sbyte addressLo, sbyte addressHi)
		{
			const string __id = "send0x22Command.(BB)I";
			var __r = stackalloc JniArgumentValue [2];
			// Java byte is signed, so an address byte above 0x7F must be passed in its negative
			// sbyte form. For example, 0xC8 becomes (sbyte)0xC8 = -56, and the bits sent are
			// unchanged.
			__r [0] = new JniArgumentValue (addressLo);
			__r [1] = new JniArgumentValue (addressHi);
			var __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __r);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD4143']/method[@name='send0x32Command' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
		[global::Android.Runtime.Register ("send0x32Command", "(BBBB)I", "GetSend0x32Command_BBBBHandler")]
		public virtual unsafe int Send0x32Command (sbyte addressLo, sbyte addressHi, sbyte valueLo, sbyte valueHi)
		{
			const string __id = "send0x32Command.(BBBB)I";
			var __r = stackalloc JniArgumentValue [4];
			__r [0] = new JniArgumentValue (addressLo);
			__r [1] = new JniArgumentValue (addressHi);
			__r [2] = new JniArgumentValue (valueLo);
			__r [3] = new JniArgumentValue (valueHi);
			var __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __r);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD4143']/method[@name='sendBACommand' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("sendBACommand", "(BB)V", "GetSendBACommand_BBHandler")]
		public virtual unsafe void SendBACommand (sbyte valueLo, sbyte valueHi)
		{
			const string __id = "sendBACommand.(BB)V";
			var __r = stackalloc JniArgumentValue [2];
			__r [0] = new JniArgumentValue (valueLo);
			__r [1] = new JniArgumentValue (valueHi);
			// Dispatched like the others, but through the void variant, because sendBACommand's
			// signature ends in V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __r);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD4143']/method[@name='sendBDCommand' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("sendBDCommand", "(BB)Z", "GetSendBDCommand_BBHandler")]
		public virtual unsafe bool SendBDCommand (sbyte addressLo, sbyte addressHi)
		{
			const string __id = "sendBDCommand.(BB)Z";
			var __r = stackalloc JniArgumentValue [2];
			__r [0] = new JniArgumentValue (addressLo);
			__r [1] = new JniArgumentValue (addressHi);
			// The JNI boolean result is converted to a C# bool here; what true means is decided by
			// the Java method.
			var __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __r);
			return __result;
		}

	}
}
