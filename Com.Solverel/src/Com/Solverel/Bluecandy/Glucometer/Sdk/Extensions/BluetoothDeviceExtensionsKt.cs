/*
 * Wraps the Java static method asDeviceInfo so C# can turn a bluecandy Bluetooth device into its
 * device info object. One static member table, tied to the Java class by name, backs both the
 * runtime properties and the call itself. There is no public constructor, so instances only wrap
 * Java references that already exist.
 */
using System;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Extensions {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.extensions']/class[@name='BluetoothDeviceExtensionsKt']"
	[global::Android.Runtime.Register("com/solverel/bluecandy/glucometer/sdk/extensions/BluetoothDeviceExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class BluetoothDeviceExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member below: it resolves the Java class and its static method by name
		/// and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/extensions/BluetoothDeviceExtensionsKt", typeof (BluetoothDeviceExtensionsKt));
		
		internal static new IntPtr class_ref {
			get {
				// The Java class handle comes from the static table, not from an instance, so it
				// is valid without any object.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's table, so base calls resolve against
			// this Java class.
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		internal BluetoothDeviceExtensionsKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.extensions']/class[@name='BluetoothDeviceExtensionsKt']/method[@name='asDeviceInfo' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.BluetoothDevice']]"
		[global::Android.Runtime.Register ("asDeviceInfo", "(Lcom/solverel/bluecandy/api/BluetoothDevice;)Lcom/solverel/bluecandy/api/BluetoothDeviceInfo;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Api.BluetoothDeviceInfo? AsDeviceInfo (global::Com.Solverel.Bluecandy.Api.IBluetoothDevice obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null device goes to Java as a zero handle, that is, as null. A non-null device
				// must also be a Java.Lang.Object, or the cast throws.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The key is the method name, a dot, then the JNI signature. Both parts must match
				// the Java method exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asDeviceInfo.(Lcom/solverel/bluecandy/api/BluetoothDevice;)Lcom/solverel/bluecandy/api/BluetoothDeviceInfo;", __args);
				// The wrapper takes over the returned local reference. A zero handle gives null,
				// despite the null-forgiving mark.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.BluetoothDeviceInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the device wrapper reachable until Java returns, so its handle cannot be
				// released during the call.
				global::System.GC.KeepAlive (obj);
			}
		}
		
	}
}
