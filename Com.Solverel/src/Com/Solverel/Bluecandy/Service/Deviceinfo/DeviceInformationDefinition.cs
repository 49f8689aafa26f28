/*
 * Wraps a Java service-definition singleton for the device information service: Instance reads its
 * INSTANCE field, and six properties expose its characteristics. Every characteristic property
 * routes through GetCharacteristic. That method builds a JNI member id from the getter name and
 * the one shared signature, calls the Java method on this object and wraps the returned reference.
 * No definition data is kept on the managed side, so each access goes back to Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Solverel.Bluecandy.Api.Gatt.Specification;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Service.Deviceinfo {

	[Register ("com/solverel/bluecandy/service/deviceinfo/DeviceInformationDefinition", DoNotGenerateAcw = true)]
	public sealed class DeviceInformationDefinition : ServiceDefinition
	{
		/// <summary>
		/// All six characteristic getters take no arguments and return the same Java type, so this
		/// one signature serves every lookup. Changing it breaks all of them.
		/// </summary>
		const string CharacteristicGetterSignature = "()Lcom/solverel/bluecandy/api/gatt/specification/ServiceDefinition$OptionalCharacteristic;";

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/deviceinfo/DeviceInformationDefinition", typeof (DeviceInformationDefinition));

		[Register ("INSTANCE")]
		public static DeviceInformationDefinition Instance {
			get {
				// Reads the static field again on every access. The id is the field name, a dot,
				// then the field's JNI type.
				var value = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/bluecandy/service/deviceinfo/DeviceInformationDefinition;");
				// The wrapper takes over the local reference, so it is not deleted here.
				return Java.Lang.Object.GetObject<DeviceInformationDefinition> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Wraps an existing Java object, for example the one read from INSTANCE, without creating
		/// a new one.
		/// </summary>
		internal DeviceInformationDefinition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each getter passes its Java method name as a plain string. That string must equal the
		/// registered name, or the lookup fails at run time.
		/// </summary>
		public ServiceDefinition.OptionalCharacteristic FirmwareRevision {
			[Register ("getFirmwareRevision", CharacteristicGetterSignature, "")]
			get { return GetCharacteristic ("getFirmwareRevision"); }
		}

		public ServiceDefinition.OptionalCharacteristic ManufacturerName {
			[Register ("getManufacturerName", CharacteristicGetterSignature, "")]
			get { return GetCharacteristic ("getManufacturerName"); }
		}

		public ServiceDefinition.OptionalCharacteristic ModelNumber {
			[Register ("getModelNumber", CharacteristicGetterSignature, "")]
			get { return GetCharacteristic ("getModelNumber"); }
		}

		public ServiceDefinition.OptionalCharacteristic ReversedSystemId {
			[Register ("getReversedSystemId", CharacteristicGetterSignature, "")]
			get { return GetCharacteristic ("getReversedSystemId"); }
		}

		public ServiceDefinition.OptionalCharacteristic SerialNumber {
			[Register ("getSerialNumber", CharacteristicGetterSignature, "")]
			get { return GetCharacteristic ("getSerialNumber"); }
		}

		public ServiceDefinition.OptionalCharacteristic SystemId {
			[Register ("getSystemId", CharacteristicGetterSignature, "")]
			get { return GetCharacteristic ("getSystemId"); }
		}

		/// <summary>
		/// Builds the member id as name, dot, then signature. For "getSerialNumber" that gives
		/// "getSerialNumber.()Lcom/solverel/bluecandy/api/gatt/specification/ServiceDefinition$OptionalCharacteristic;".
		/// </summary>
		unsafe ServiceDefinition.OptionalCharacteristic GetCharacteristic (string getterName)
		{
			// Nonvirtual invocation calls the method as declared on this Java class rather than
			// dispatching through an override.
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (getterName + "." + CharacteristicGetterSignature, this, null);
			// Ownership of the returned local reference passes to the wrapper.
			return Java.Lang.Object.GetObject<ServiceDefinition.OptionalCharacteristic> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
