/*
 * Binds a Java converter that implements IDataConverter for SystemId values. ToGattData writes a
 * SystemId through a data writer, and ToValue reads one back from a data reader. The typed methods
 * pack their arguments into a JNI argument array and call the Java implementation. The two
 * explicit interface members at the end let generic callers that hold only Java.Lang.Object pass
 * through, casting to and from SystemId. Unlike the service classes, this one has a public
 * constructor that creates a new Java instance.
 */
using Android.Runtime;
using Com.Solverel.Bluecandy.Api.Gatt.Dataconverters;
using Com.Solverel.Binarydata;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Solverel.Bluecandy.Service.Deviceinfo.Systemid
{
	[Register ("com/solverel/bluecandy/service/deviceinfo/systemid/ReversedSystemIdDataConverter", DoNotGenerateAcw=true)]
	public sealed class ReversedSystemIdDataConverter : Java.Lang.Object, IDataConverter {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/deviceinfo/systemid/ReversedSystemIdDataConverter", typeof (ReversedSystemIdDataConverter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ReversedSystemIdDataConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// If a Java instance is already bound to this peer, Handle is nonzero and construction
		/// stops. Otherwise StartCreateInstance makes the Java object for GetType(), SetHandle
		/// takes ownership of its local reference, and FinishCreateInstance completes the
		/// no-argument construction. The handle must be set before that last step, because it works
		/// on this peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ReversedSystemIdDataConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Either argument may be null and is sent as a null reference; whether Java accepts that
		/// is up to the Java method. InvokeAbstractVoidMethod dispatches virtually on the Java
		/// object. The finally block keeps both wrappers alive until the call returns, so a
		/// collection during the call cannot release the references just placed in __args.
		/// </summary>
		[Register ("toGattData", "(Lcom/solverel/binarydata/DataWriter;Lcom/solverel/bluecandy/service/deviceinfo/systemid/SystemId;)V", "")]
		public unsafe void ToGattData (global::Com.Solverel.Binarydata.IDataWriter? dataWriter, global::Com.Solverel.Bluecandy.Service.Deviceinfo.Systemid.SystemId? value) {
			const string __id = "toGattData.(Lcom/solverel/binarydata/DataWriter;Lcom/solverel/bluecandy/service/deviceinfo/systemid/SystemId;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The writer is typed as an interface, so it is cast to Java.Lang.Object to reach
				// its handle. An implementation that is not such an object makes this cast throw.
				__args [0] = new JniArgumentValue ((dataWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataWriter).Handle);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dataWriter);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Returns the decoded SystemId, or null when the Java method returns null. The reader is
		/// kept alive through the call in the same way as the writer in ToGattData.
		/// </summary>
		[Register ("toValue", "(Lcom/solverel/binarydata/DataReader;)Lcom/solverel/bluecandy/service/deviceinfo/systemid/SystemId;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Deviceinfo.Systemid.SystemId? ToValue (global::Com.Solverel.Binarydata.IDataReader? dataReader) {
			const string __id = "toValue.(Lcom/solverel/binarydata/DataReader;)Lcom/solverel/bluecandy/service/deviceinfo/systemid/SystemId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataReader).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Deviceinfo.Systemid.SystemId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dataReader);
			}
		}

		/// <summary>
		/// Accepts any Java object and JavaCasts it to SystemId before the typed call. A value of
		/// another Java type therefore fails at the cast, before the Java converter is reached.
		/// </summary>
		void global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter.ToGattData (global::Com.Solverel.Binarydata.IDataWriter dataWriter, global::Java.Lang.Object value) => ToGattData (dataWriter, global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Solverel.Bluecandy.Service.Deviceinfo.Systemid.SystemId> (value));

		/// <summary>
		/// Widens the typed result back to Java.Lang.Object for callers that only know the
		/// interface.
		/// </summary>
		global::Java.Lang.Object? global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter.ToValue (global::Com.Solverel.Binarydata.IDataReader dataReader) => global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (ToValue (dataReader));
	}
}
