/*
 * Exposes to .NET a Java singleton that groups four readable characteristic specifications:
 * manufacturer name, model number, serial number and system id. Every member goes through the
 * shared _members table, which ties this type to its Java class and resolves fields and methods by
 * keys made of a name plus a JNI signature. Callers get the object through Instance and then read
 * its properties. No public constructor exists, so no other path here produces an instance.
 * Nothing is held on the .NET side, so each property read is a fresh call into Java.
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
	/// Register ties this type to the named Java class. DoNotGenerateAcw set to true tells the
	/// build not to emit a Java wrapper class for this type, since the Java class already exists.
	/// </summary>
	[Register ("com/solverel/bluecandy/service/deviceinfo/DeviceInformationServerDefinition", DoNotGenerateAcw=true)]
	public sealed class DeviceInformationServerDefinition : ServerDefinition {
		/// <summary>
		/// Reads the Java static field INSTANCE anew on every access and wraps it. TransferLocalRef
		/// hands the local reference returned by GetObjectValue over to the wrapper, which then
		/// owns it.
		/// </summary>
		[Register ("INSTANCE")]
		public static DeviceInformationServerDefinition? Instance {
			get {
				return Java.Lang.Object.GetObject<DeviceInformationServerDefinition>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/bluecandy/service/deviceinfo/DeviceInformationServerDefinition;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Built once for the type and used by every member below to reach Java. Its class name
		/// must match the Register string above, or each lookup would target a different Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/deviceinfo/DeviceInformationServerDefinition", typeof (DeviceInformationServerDefinition));

		/// <summary>
		/// The new modifier hides an inherited class_ref, so code asking this type gets this
		/// class's Java reference and not the base type's.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base constructor whether
		/// the wrapper takes ownership of it.
		/// </summary>
		internal DeviceInformationServerDefinition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Calls the Java getter nonvirtually, which runs exactly this class's implementation;
		/// because the class is sealed, no .NET override could be skipped. The local reference that
		/// comes back is handed to GetObject, and a null Java result gives null.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification? ManufacturerName {
			[Register ("getManufacturerName", "()Lcom/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification;", "")]
			get {
				// The key is the method name, a dot, then the JNI signature. Both must match the
				// Java method exactly, or the read fails when the lookup is made.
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

		/// <summary>
		/// Uses the same getter pattern as the three properties above. All four specifications on
		/// this class also appear on DeviceInformationService, which adds six more.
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
