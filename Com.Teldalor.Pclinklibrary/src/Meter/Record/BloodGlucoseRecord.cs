using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter.Record
{
	[global::Android.Runtime.Register("com/teldalor/pclinklibrary/meter/record/BloodGlucoseRecord", DoNotGenerateAcw = true)]
	public class BloodGlucoseRecord : global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/BloodGlucoseRecord", typeof (BloodGlucoseRecord));

		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This type is preserved with the DynamicallyAccessedMembers.Jni hints by the MonoAndroid2GeneratePeerPreserveTypes MSBuild Task.")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass
		{
#if NET
		[global::System.Diagnostics.CodeAnalysis.RequiresDynamicCode("Marshaling architecture-specific field types may require Type.MakeGenericType at run time.")]
		[global::System.Diagnostics.CodeAnalysis.RequiresUnreferencedCode("Field and/or type may be trimmed if not referenced in user code.")]
#endif
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
#if NET
		[global::System.Diagnostics.CodeAnalysis.RequiresDynamicCode("Marshaling architecture-specific field types may require Type.MakeGenericType at run time.")]
		[global::System.Diagnostics.CodeAnalysis.RequiresUnreferencedCode("Field and/or type may be trimmed if not referenced in user code.")]
#endif
			get
			{
				return _members.ManagedPeerType;
			}
		}

		protected BloodGlucoseRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZIILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", "")]
		public unsafe BloodGlucoseRecord (global::System.Collections.Generic.IList<int[]>? rawRxCmdList, global::Java.Util.Date? measureTime, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user, bool transmitted, int glucoseValue, int codeNo, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType? type, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType? type2, int ambientValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				__args [1] = new JniArgumentValue (measureTime is null ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
				__args [2] = new JniArgumentValue (user is null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [3] = new JniArgumentValue (transmitted);
				__args [4] = new JniArgumentValue (glucoseValue);
				__args [5] = new JniArgumentValue (codeNo);
				__args [6] = new JniArgumentValue (type is null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new JniArgumentValue (type2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) type2).Handle);
				__args [8] = new JniArgumentValue (ambientValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZIILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZIILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				global::System.GC.KeepAlive (rawRxCmdList);
				global::System.GC.KeepAlive (measureTime);
				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (type2);
			}
		}

		static Delegate? cb_getAmbientValue;
#pragma warning disable 0169
		static Delegate GetGetAmbientValueHandler ()
		{
			if (cb_getAmbientValue is null)
				cb_getAmbientValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmbientValue);
			return cb_getAmbientValue;
		}

		static int n_GetAmbientValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AmbientValue;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional suppression - see that rule for more information.")]
		public virtual unsafe int AmbientValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='getAmbientValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAmbientValue", "()I", "GetGetAmbientValueHandler")]
			get {
				const string __id = "getAmbientValue.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate? cb_getCodeNo;
#pragma warning disable 0169
		static Delegate GetGetCodeNoHandler ()
		{
			if (cb_getCodeNo is null)
				cb_getCodeNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCodeNo);
			return cb_getCodeNo;
		}

		static int n_GetCodeNo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CodeNo;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional suppression - see that rule for more information.")]
		public virtual unsafe int CodeNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='getCodeNo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCodeNo", "()I", "GetGetCodeNoHandler")]
			get {
				const string __id = "getCodeNo.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate? cb_getGlucoseValue;
#pragma warning disable 0169
		static Delegate GetGetGlucoseValueHandler ()
		{
			if (cb_getGlucoseValue is null)
				cb_getGlucoseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGlucoseValue);
			return cb_getGlucoseValue;
		}

		static int n_GetGlucoseValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GlucoseValue;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional suppression - see that rule for more information.")]
		public virtual unsafe int GlucoseValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='getGlucoseValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGlucoseValue", "()I", "GetGetGlucoseValueHandler")]
			get {
				const string __id = "getGlucoseValue.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate? cb_getHigh;
#pragma warning disable 0169
		static Delegate GetGetHighHandler ()
		{
			if (cb_getHigh is null)
				cb_getHigh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetHigh);
			return cb_getHigh;
		}

		static double n_GetHigh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.High;
		}
#pragma warning restore 0169

		static Delegate? cb_setHigh_D;
#pragma warning disable 0169
		static Delegate GetSetHigh_DHandler ()
		{
			if (cb_setHigh_D is null)
				cb_setHigh_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetHigh_D);
			return cb_setHigh_D;
		}

		static void n_SetHigh_D (IntPtr jnienv, IntPtr native__this, double high)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.High = high;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional suppression - see that rule for more information.")]
		public virtual unsafe double High {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='getHigh' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHigh", "()D", "GetGetHighHandler")]
			get {
				const string __id = "getHigh.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='setHigh' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setHigh", "(D)V", "GetSetHigh_DHandler")]
			set {
				const string __id = "setHigh.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isTransmitted;
#pragma warning disable 0169
		static Delegate GetIsTransmittedHandler ()
		{
			if (cb_isTransmitted is null)
				cb_isTransmitted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTransmitted);
			return cb_isTransmitted;
		}

		static bool n_IsTransmitted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTransmitted;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional suppression - see that rule for more information.")]
		public virtual unsafe bool IsTransmitted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='isTransmitted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTransmitted", "()Z", "GetIsTransmittedHandler")]
			get {
				const string __id = "isTransmitted.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate? cb_getLow;
#pragma warning disable 0169
		static Delegate GetGetLowHandler ()
		{
			if (cb_getLow is null)
				cb_getLow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLow);
			return cb_getLow;
		}

		static double n_GetLow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Low;
		}
#pragma warning restore 0169

		static Delegate? cb_setLow_D;
#pragma warning disable 0169
		static Delegate GetSetLow_DHandler ()
		{
			if (cb_setLow_D is null)
				cb_setLow_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLow_D);
			return cb_setLow_D;
		}

		static void n_SetLow_D (IntPtr jnienv, IntPtr native__this, double low)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Low = low;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional suppression - see that rule for more information.")]
		public virtual unsafe double Low {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='getLow' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLow", "()D", "GetGetLowHandler")]
			get {
				const string __id = "getLow.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='setLow' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setLow", "(D)V", "GetSetLow_DHandler")]
			set {
				const string __id = "setLow.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getMeasureTime;
#pragma warning disable 0169
		static Delegate GetGetMeasureTimeHandler ()
		{
			if (cb_getMeasureTime is null)
				cb_getMeasureTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasureTime);
			return cb_getMeasureTime;
		}

		static IntPtr n_GetMeasureTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MeasureTime);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional suppression - see that rule for more information.")]
		public virtual unsafe global::Java.Util.Date? MeasureTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='getMeasureTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMeasureTime", "()Ljava/util/Date;", "GetGetMeasureTimeHandler")]
			get {
				const string __id = "getMeasureTime.()Ljava/util/Date;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional suppression - see that rule for more information.")]
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate? cb_getType2;
#pragma warning disable 0169
		static Delegate GetGetType2Handler ()
		{
			if (cb_getType2 is null)
				cb_getType2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType2);
			return cb_getType2;
		}

		static IntPtr n_GetType2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type2);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional suppression - see that rule for more information.")]
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType? Type2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='getType2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType2", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;", "GetGetType2Handler")]
			get {
				const string __id = "getType2.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate? cb_getUser;
#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser is null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.User);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional suppression - see that rule for more information.")]
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? User {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='getUser' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUser", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;", "GetGetUserHandler")]
			get {
				const string __id = "getUser.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue is null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetValue);
			return cb_getValue;
		}

		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Value;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional suppression - see that rule for more information.")]
		public virtual unsafe double Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate? cb_getValueState;
#pragma warning disable 0169
		static Delegate GetGetValueStateHandler ()
		{
			if (cb_getValueState is null)
				cb_getValueState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueState);
			return cb_getValueState;
		}

		static IntPtr n_GetValueState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ValueState);
		}
#pragma warning restore 0169

		static Delegate? cb_setValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_;
#pragma warning disable 0169
		static Delegate GetSetValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_Handler ()
		{
			if (cb_setValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_ is null)
				cb_setValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_);
			return cb_setValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_;
		}

		static void n_SetValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ValueState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.ValueState = state;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional suppression - see that rule for more information.")]
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ValueState? ValueState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='getValueState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValueState", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ValueState;", "GetGetValueStateHandler")]
			get {
				const string __id = "getValueState.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ValueState;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ValueState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodGlucoseRecord']/method[@name='setValueState' and count(parameter)=1 and parameter[1][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.ValueState']]"
			[global::Android.Runtime.Register ("setValueState", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ValueState;)V", "GetSetValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_Handler")]
			set {
				const string __id = "setValueState.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ValueState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_setValue_I;
#pragma warning disable 0169
		static Delegate GetSetValue_IHandler ()
		{
			if (cb_setValue_I is null)
				cb_setValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetValue_I);
			return cb_setValue_I;
		}

		static void n_SetValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.BloodGlucoseRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetValue (value);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional suppression - see that rule for more information.")]
		[global::Android.Runtime.Register ("setValue", "(I)V", "GetSetValue_IHandler")]
		public virtual unsafe void SetValue (int value)
		{
			const string __id = "setValue.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
