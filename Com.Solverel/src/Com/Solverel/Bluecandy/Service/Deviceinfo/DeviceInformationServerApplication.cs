/*
 * Wraps a Java server application for the device information service, together with its Kotlin
 * companion object. The main constructor and Companion.CreateFactory take the same pair of
 * arguments: a data converter factory and a serial number string. Each one turns them into JNI
 * arguments and calls into Java. It then deletes the temporary Java string and keeps the factory
 * wrapper alive until the call has returned. OnSetup forwards to the Java onSetup, and
 * CreateFactory returns a SimpleServerGattAccessFactory built on the Java side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Solverel.Bluecandy.Api.Gatt.Dataconverters;
using Com.Solverel.Bluecandy.Api.Gatt.Server;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace Com.Solverel.Bluecandy.Service.Deviceinfo {

	[Register ("com/solverel/bluecandy/service/deviceinfo/DeviceInformationServerApplication", DoNotGenerateAcw = true)]
	public sealed class DeviceInformationServerApplication : ServerApplication
	{
		/// <summary>
		/// JNI signature of the two-argument constructor. The same parameter list appears in the
		/// Companion's CreateFactoryId.
		/// </summary>
		const string ConstructorSignature = "(Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;Ljava/lang/String;)V";

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/deviceinfo/DeviceInformationServerApplication", typeof (DeviceInformationServerApplication));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without calling any Java constructor.
		/// </summary>
		internal DeviceInformationServerApplication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", ConstructorSignature, "")]
		public unsafe DeviceInformationServerApplication (IDataConverterFactory dataConverterFactory, string serialNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound, the constructor returns before allocating a string
			// or creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a Java string as a local reference that this constructor owns. The
			// finally block deletes it whether or not creation throws.
			IntPtr nativeSerialNumber = JNIEnv.NewString (serialNumber);
			try {
				// The arguments live on the stack only for this call. Their order must match
				// ConstructorSignature: factory first, string second.
				JniArgumentValue* arguments = stackalloc JniArgumentValue [2];
				// A null factory is passed to Java as a null reference. Any other factory is cast
				// to Java.Lang.Object to reach its handle, so an implementation that does not
				// derive from it raises an InvalidCastException here.
				arguments [0] = new JniArgumentValue (dataConverterFactory == null ? IntPtr.Zero : ((Java.Lang.Object) dataConverterFactory).Handle);
				arguments [1] = new JniArgumentValue (nativeSerialNumber);
				var instance = _members.InstanceMethods.StartCreateInstance (ConstructorSignature, GetType (), arguments);
				// Binds the new Java object to this wrapper, which takes over the local reference.
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (ConstructorSignature, this, arguments);
			} finally {
				JNIEnv.DeleteLocalRef (nativeSerialNumber);
				// Keeps the factory wrapper reachable until Java has finished with its handle.
				// Otherwise the wrapper could be collected, and its handle released, in the middle
				// of the call.
				GC.KeepAlive (dataConverterFactory);
			}
		}

		[Register ("onSetup", "()V", "")]
		protected override unsafe void OnSetup ()
		{
			// Virtual dispatch, so the Java class's own onSetup runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSetup.()V", this, null);
		}

		/// <summary>
		/// Binds the Kotlin companion object of the Java class. Its constructor takes the
		/// DefaultConstructorMarker type that Kotlin uses for synthetic constructors.
		/// </summary>
		[Register ("com/solverel/bluecandy/service/deviceinfo/DeviceInformationServerApplication$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : Java.Lang.Object
		{
			const string ConstructorSignature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
			/// <summary>
			/// Member id in the form name, dot, JNI signature. The method takes the factory and a
			/// string and returns a SimpleServerGattAccessFactory.
			/// </summary>
			const string CreateFactoryId = "createFactory.(Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;Ljava/lang/String;)Lcom/solverel/bluecandy/api/gatt/server/SimpleServerGattAccessFactory;";

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/deviceinfo/DeviceInformationServerApplication$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", ConstructorSignature, "")]
			public unsafe Companion (DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* arguments = stackalloc JniArgumentValue [1];
					// A null marker becomes a null JNI reference. Otherwise the marker's own
					// handle is passed.
					arguments [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
					var instance = _members.InstanceMethods.StartCreateInstance (ConstructorSignature, GetType (), arguments);
					SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (ConstructorSignature, this, arguments);
				} finally {
					// Keeps the marker wrapper reachable until the Java constructor has used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			[Register ("createFactory", "(Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;Ljava/lang/String;)Lcom/solverel/bluecandy/api/gatt/server/SimpleServerGattAccessFactory;", "")]
			public unsafe SimpleServerGattAccessFactory CreateFactory (IDataConverterFactory dataConverterFactory, string serialNumber)
			{
				// Creates a local Java string owned by this method and deleted in the finally
				// block, even if the call throws.
				IntPtr nativeSerialNumber = JNIEnv.NewString (serialNumber);
				try {
					JniArgumentValue* arguments = stackalloc JniArgumentValue [2];
					// Same null handling and Java.Lang.Object cast rule as the outer constructor.
					arguments [0] = new JniArgumentValue (dataConverterFactory == null ? IntPtr.Zero : ((Java.Lang.Object) dataConverterFactory).Handle);
					arguments [1] = new JniArgumentValue (nativeSerialNumber);
					// Calls createFactory on this companion without virtual dispatch.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (CreateFactoryId, this, arguments);
					// The wrapper takes over the returned local reference.
					return Java.Lang.Object.GetObject<SimpleServerGattAccessFactory> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (nativeSerialNumber);
					// Holds the factory wrapper until the Java call has returned.
					GC.KeepAlive (dataConverterFactory);
				}
			}
		}
	}

}
