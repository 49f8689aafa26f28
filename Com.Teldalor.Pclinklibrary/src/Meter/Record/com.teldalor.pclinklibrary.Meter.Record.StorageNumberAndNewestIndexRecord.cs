/*
 * Wraps a Java StorageNumberAndNewestIndexRecord holding a raw list of int arrays, a
 * PCLinkLibraryEnum.User object, and two ints, StorageNumber and NewestIndex. The constructor
 * passes the list as a new local reference and the User by its existing handle. It then allocates
 * the Java object, binds this peer and runs the Java constructor. The three getters call the Java
 * methods by id through _members. Matching n_ callbacks, supplied through cached delegates, let
 * Java reach managed overrides. User comes back wrapped as a managed peer, and the ints are
 * returned directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Teldalor.Pclinklibrary.Meter.Record
{
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/StorageNumberAndNewestIndexRecord", DoNotGenerateAcw=true)]
	public class StorageNumberAndNewestIndexRecord: global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord
	{

		/// <summary>
		/// Lookup table tied to the Java class name; every constructor and getter call here is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/StorageNumberAndNewestIndexRecord", typeof (StorageNumberAndNewestIndexRecord));
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the class handle and managed type so the runtime can decide whether an instance
		/// is this exact class or a managed subclass.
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

		/// <summary>
		/// Wraps an existing Java object; transfer controls whether the wrapper takes the passed
		/// reference.
		/// </summary>
		protected StorageNumberAndNewestIndexRecord (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;II)V", "")]
		public unsafe StorageNumberAndNewestIndexRecord (global::System.Collections.Generic.IList<int []> rawRxCmdList, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user, int storageNumber, int newestIndex) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a handle is left as is and no second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Only this list reference is created here, so it is the only one deleted in finally.
			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				// A null user becomes IntPtr.Zero, which Java receives as null; otherwise its own
				// handle is borrowed.
				__args [1] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [2] = new JniArgumentValue (storageNumber);
				__args [3] = new JniArgumentValue (newestIndex);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;II)V", GetType (), __args);
				// Setting the handle before the Java constructor runs lets callbacks during
				// construction resolve to this instance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;II)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				GC.KeepAlive (rawRxCmdList);
				// Keeps list and user alive until Java is done with the raw handles taken from
				// them.
				GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Delegate for getNewestIndex, created on first request and then reused.
		/// </summary>
		static Delegate cb_getNewestIndex;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NewestIndex; the runtime calls it to wire Java's
		/// getNewestIndex to a managed override.
		/// </summary>
		static Delegate GetGetNewestIndexHandler ()
		{
			if (cb_getNewestIndex == null)
				cb_getNewestIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNewestIndex);
			return cb_getNewestIndex;
		}

		static int n_GetNewestIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.StorageNumberAndNewestIndexRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.StorageNumberAndNewestIndexRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Fetches the peer without taking ownership and returns the virtual property value.
			return __this.NewestIndex;
		}
#pragma warning restore 0169

		public virtual unsafe int NewestIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='StorageNumberAndNewestIndexRecord']/method[@name='getNewestIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewestIndex", "()I", "GetGetNewestIndexHandler")]
			get {
				const string __id = "getNewestIndex.()I";
			
				try {
					// Virtual Java call by the id "getNewestIndex.()I"; the int needs no
					// conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getStorageNumber;
#pragma warning disable 0169
		static Delegate GetGetStorageNumberHandler ()
		{
			if (cb_getStorageNumber == null)
				cb_getStorageNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStorageNumber);
			return cb_getStorageNumber;
		}

		static int n_GetStorageNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.StorageNumberAndNewestIndexRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.StorageNumberAndNewestIndexRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetNewestIndex, returning the virtual StorageNumber property.
			return __this.StorageNumber;
		}
#pragma warning restore 0169

		public virtual unsafe int StorageNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='StorageNumberAndNewestIndexRecord']/method[@name='getStorageNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStorageNumber", "()I", "GetGetStorageNumberHandler")]
			get {
				const string __id = "getStorageNumber.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled cache for the getUser callback delegate.
		/// </summary>
		static Delegate cb_getUser;
#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser);
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.StorageNumberAndNewestIndexRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.StorageNumberAndNewestIndexRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual User property and returns a new local reference to it for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.User);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User User {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='StorageNumberAndNewestIndexRecord']/method[@name='getUser' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUser", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;", "GetGetUserHandler")]
			get {
				const string __id = "getUser.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned User object as a managed peer, transferring the local
					// reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
