/*
 * Wraps a Java object that converts between DstOffset values and GATT data, so managed code can
 * use it either as a typed converter or through the untyped IDataConverter interface. Every member
 * resolves its Java counterpart through the static _members table. The constructors create or
 * adopt the Java object. ToGattData and ToValue pass the handles of their arguments to the Java
 * methods of the same name and wrap whatever comes back. The explicit interface members convert
 * between Java.Lang.Object and DstOffset and then delegate to the typed methods, so both paths
 * reach the same Java code. The nested Companion wraps the Java class with the $Companion suffix
 * in the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Dataconverters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DstOffsetDataConverter']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/dataconverters/DstOffsetDataConverter", DoNotGenerateAcw=true)]
	public sealed class DstOffsetDataConverter : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter {
		/// <summary>
		/// JNI handle of this Java class, read from the shared _members table so it is not looked
		/// up again on each use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table this class uses, so inherited
		/// calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and the managed type below are both read from _members, so the base class
		/// always sees this exact class in its member lookups.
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
		/// Used when an existing Java object reaches managed code and needs a wrapper; transfer
		/// states whether this peer takes over the given reference.
		/// </summary>
		internal DstOffsetDataConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type once, when the type is initialized. The
		/// constructor, ToGattData and ToValue all look up their Java methods through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/dataconverters/DstOffsetDataConverter", typeof (DstOffsetDataConverter));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DstOffsetDataConverter']/field[@name='DST_BYTES_LENGTH']"
		[Register ("DST_BYTES_LENGTH")]
		public const int DstBytesLength = (int) 1;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DstOffsetDataConverter']/constructor[@name='DstOffsetDataConverter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DstOffsetDataConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached before this body runs, the Java object already
			// exists and a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated, its handle is attached to this peer, and only then
				// does the Java constructor run, so calls made during construction can find this
				// managed peer. TransferLocalRef hands the local reference over to this peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DstOffsetDataConverter']/method[@name='toGattData' and count(parameter)=2 and parameter[1][@type='com.solverel.binarydata.DataWriter'] and parameter[2][@type='com.solverel.bluecandy.api.gatt.dataconverters.DstOffset']]"
		[Register ("toGattData", "(Lcom/solverel/binarydata/DataWriter;Lcom/solverel/bluecandy/api/gatt/dataconverters/DstOffset;)V", "")]
		public unsafe void ToGattData (global::Com.Solverel.Binarydata.IDataWriter dataWriter, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DstOffset value)
		{
			// The name and JNI signature serve as the lookup key in _members; they must match the
			// Java method exactly or the lookup fails.
			const string __id = "toGattData.(Lcom/solverel/binarydata/DataWriter;Lcom/solverel/bluecandy/api/gatt/dataconverters/DstOffset;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null writer or value is sent as a null Java reference (IntPtr.Zero); how that
				// is handled is up to the Java method.
				__args [0] = new JniArgumentValue (dataWriter == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataWriter).Handle);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Dispatches through the Java object's own toGattData, so an overriding Java
				// implementation is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java call returns, so their
				// handles are not released while Java still uses them.
				GC.KeepAlive (dataWriter);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DstOffsetDataConverter']/method[@name='toValue' and count(parameter)=1 and parameter[1][@type='com.solverel.binarydata.DataReader']]"
		[Register ("toValue", "(Lcom/solverel/binarydata/DataReader;)Lcom/solverel/bluecandy/api/gatt/dataconverters/DstOffset;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DstOffset ToValue (global::Com.Solverel.Binarydata.IDataReader dataReader)
		{
			const string __id = "toValue.(Lcom/solverel/binarydata/DataReader;)Lcom/solverel/bluecandy/api/gatt/dataconverters/DstOffset;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader is sent as a null Java reference.
				__args [0] = new JniArgumentValue (dataReader == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataReader).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes over the local reference returned by the call. The ! only
				// silences the nullability check; it does not stop a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DstOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (dataReader);
			}
		}

		/// <summary>
		/// Serves callers that hold only IDataConverter. The untyped value is cast to a DstOffset
		/// peer with JavaCast before the typed overload runs.
		/// </summary>
		void global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter.ToGattData (global::Com.Solverel.Binarydata.IDataWriter dataWriter, global::Java.Lang.Object value)
		{
			ToGattData (dataWriter, global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DstOffset> (value)!);
		}

		global::Java.Lang.Object global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter.ToValue (global::Com.Solverel.Binarydata.IDataReader dataReader)
		{
			// Widens the typed DstOffset result back to Java.Lang.Object, as the untyped interface
			// requires.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (ToValue (dataReader))!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DstOffsetDataConverter']/class[@name='DstOffsetDataConverter.Companion']"
		[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/dataconverters/DstOffsetDataConverter$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the nested $Companion class, taken from the Companion's own member
			/// table and not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

			/// <summary>
			/// Wraps an existing Java Companion object that reaches managed code.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate member table keyed by the $Companion JNI name, so Companion lookups never
			/// hit the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/dataconverters/DstOffsetDataConverter$Companion", typeof (Companion));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DstOffsetDataConverter']/class[@name='DstOffsetDataConverter.Companion']/constructor[@name='DstOffsetDataConverter.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor: an already attached handle means the
				// Java object exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed like any other object argument, and null becomes
					// IntPtr.Zero. Creation then follows the same allocate, attach, construct
					// order as the outer class.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has finished with
					// its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
