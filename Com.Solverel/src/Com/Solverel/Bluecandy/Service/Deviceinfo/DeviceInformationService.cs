/*
 * Wraps a Java singleton that describes a service through ten readable characteristic
 * specifications. It has the same shape as DeviceInformationServerDefinition but exposes a
 * superset: the manufacturer name, model number, serial number and system id found there, plus
 * firmware, hardware and software revision, PnpId, a regulatory certification data list and a
 * reversed system id. Access starts at Instance, which reads the Java INSTANCE field. Each
 * property then calls its Java getter through the shared _members table and wraps what comes back.
 * No state is kept in .NET, so every read crosses into Java again.
 */
using Android.Runtime;
using Com.Solverel.Bluecandy.Api.Gatt.Specification;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Solverel.Bluecandy.Service.Deviceinfo
{
	/// <summary>
	/// The class is sealed and has no public constructor. Instances reach .NET only from Java,
	/// through Instance or the internal wrapping constructor.
	/// </summary>
	[Register ("com/solverel/bluecandy/service/deviceinfo/DeviceInformationService", DoNotGenerateAcw=true)]
	public sealed class DeviceInformationService : ServiceSpecification {
		/// <summary>
		/// Reads INSTANCE on each call instead of storing it. The wrapper takes over the local
		/// reference returned by GetObjectValue.
		/// </summary>
		[Register ("INSTANCE")]
		public static DeviceInformationService? Instance {
			get {
				return Java.Lang.Object.GetObject<DeviceInformationService>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/bluecandy/service/deviceinfo/DeviceInformationService;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Keyed to the Java class name. Every member lookup below passes through this table, using
		/// keys of the form name.signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/deviceinfo/DeviceInformationService", typeof (DeviceInformationService));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and managed
		/// type that this object reports to its Java.Lang.Object base always describe the same
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the base constructor applies transfer to decide who
		/// owns it.
		/// </summary>
		internal DeviceInformationService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Makes a nonvirtual call into the Java getter and wraps the local reference it returns; a
		/// null result yields null. All ten properties follow this shape and differ only in the
		/// method name inside __id.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification? FirmwareRevision {
			[Register ("getFirmwareRevision", "()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;", "")]
			get {
				// If the Java class lacks a method with this exact name and signature, the failure
				// shows up when the property is read.
				const string __id = "getFirmwareRevision.()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// HardwareRevision, FirmwareRevision and SoftwareRevision appear only on this class, not
		/// on DeviceInformationServerDefinition.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification? HardwareRevision {
			[Register ("getHardwareRevision", "()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;", "")]
			get {
				const string __id = "getHardwareRevision.()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// ManufacturerName, ModelNumber, SerialNumber and SystemId use the same Java getter names
		/// as DeviceInformationServerDefinition. Here, though, they resolve against this class
		/// through its own _members table, so the two classes never share a lookup.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification? ManufacturerName {
			[Register ("getManufacturerName", "()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;", "")]
			get {
				const string __id = "getManufacturerName.()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification? ModelNumber {
			[Register ("getModelNumber", "()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;", "")]
			get {
				const string __id = "getModelNumber.()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// PnpId, like the two properties after it, has no counterpart on
		/// DeviceInformationServerDefinition.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification? PnpId {
			[Register ("getPnpId", "()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;", "")]
			get {
				const string __id = "getPnpId.()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification? RegulatoryCertificationDataList {
			[Register ("getRegulatoryCertificationDataList", "()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;", "")]
			get {
				const string __id = "getRegulatoryCertificationDataList.()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// ReversedSystemId is a separate specification next to SystemId. Both return the same
		/// wrapper type, so any difference between them lies in the Java objects and not in this
		/// class.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification? ReversedSystemId {
			[Register ("getReversedSystemId", "()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;", "")]
			get {
				const string __id = "getReversedSystemId.()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The key string must stay in step with the Register attribute on the getter. The
		/// attribute names the Java method, but the key is what the lookup actually uses when the
		/// property runs.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification? SerialNumber {
			[Register ("getSerialNumber", "()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;", "")]
			get {
				const string __id = "getSerialNumber.()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification? SoftwareRevision {
			[Register ("getSoftwareRevision", "()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;", "")]
			get {
				const string __id = "getSoftwareRevision.()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Nonvirtual dispatch costs nothing here: the class is sealed, so no .NET subclass could
		/// override these getters.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification? SystemId {
			[Register ("getSystemId", "()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;", "")]
			get {
				const string __id = "getSystemId.()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
