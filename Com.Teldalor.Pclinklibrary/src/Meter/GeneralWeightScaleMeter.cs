// Binding of com/teldalor/pclinklibrary/meter/GeneralWeightScaleMeter (written from its subclass TD2560), in the generated style of the files beside it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter {

	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/GeneralWeightScaleMeter", DoNotGenerateAcw=true)]
	public partial class GeneralWeightScaleMeter : global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter {
		/// <summary>
		/// Caches the JNI class lookup and method IDs for this Java class; GetStorageDataRecord
		/// resolves its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/GeneralWeightScaleMeter", typeof (GeneralWeightScaleMeter));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The runtime calls this to wrap an existing Java instance; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected GeneralWeightScaleMeter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Overrides AbstractMeter's binding and invokes the Java method virtually, so an override
		/// in a Java subclass runs.
		/// </summary>
		[Register ("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
		public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord GetStorageDataRecord (int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user)
		{
			try {
				// Two slots, one per parameter in the JNI signature; stack storage needs no
				// freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataIndex);
				// A null user goes over as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// The name and signature joined by a dot must match the Java method exactly, or
				// the method lookup fails when called.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, __args);
				// The result arrives as a local reference that GetObject wraps and takes ownership
				// of; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the user wrapper reachable until the call returns, even when it throws, so
				// its Java handle stays valid while Java uses it.
				global::System.GC.KeepAlive (user);
			}
		}
	}
}
