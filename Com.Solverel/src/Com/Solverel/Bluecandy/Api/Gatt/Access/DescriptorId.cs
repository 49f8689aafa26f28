/*
 * Exposes the Java class Descriptor$Id to managed code as a value made of a Characteristic$Id and
 * a java.util.UUID, which can be built from either a UUID or a string. All members share the
 * static _members table, which resolves the Java class once and dispatches each constructor and
 * method over JNI by its signature string. Constructors create the Java instance and bind its
 * handle to this object. Every getter and method calls the Java side afresh and wraps the returned
 * reference, so no field values are held in managed code. ServiceId comes only from the Java
 * object, as neither constructor takes one.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Access {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Id']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/access/Descriptor$Id", DoNotGenerateAcw=true)]
	public sealed class DescriptorId : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI member table keyed by the Java class name. The class handle, the threshold
		/// values and every constructor and method call below go through it, so the name must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/access/Descriptor$Id", typeof (DescriptorId));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns. Being internal,
		/// only this assembly can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this wrapper is bound to, both read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java reference instead of creating an object. The transfer argument
		/// decides whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal DescriptorId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Id']/constructor[@name='Descriptor.Id' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.api.gatt.access.Characteristic.Id'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;Ljava/lang/String;)V", "")]
		public unsafe DescriptorId (global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId characteristicId, string toBeConvertedIntoDescriptorUuid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, creation is skipped so that a
			// second Java instance is not made. In that case the string is not converted either.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string held as a local reference. The finally
			// block deletes it even when creation throws, so the local reference does not leak.
			IntPtr native_toBeConvertedIntoDescriptorUuid = JNIEnv.NewString (toBeConvertedIntoDescriptorUuid);
			try {
				// Two arguments on the stack, in the order of the JNI signature: the
				// characteristic id, then the Java string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (characteristicId);
				__args [1] = new JniArgumentValue (native_toBeConvertedIntoDescriptorUuid);
				// Creation is split into steps. StartCreateInstance yields the new Java object's
				// reference, SetHandle binds it to this wrapper and takes over the local
				// reference, and FinishCreateInstance completes construction with the same
				// signature and arguments. As a result, Handle is already set when construction
				// finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_toBeConvertedIntoDescriptorUuid);
				// Keeps characteristicId reachable until the JNI call has used its handle, so the
				// garbage collector cannot finalize it in the middle of the call.
				global::System.GC.KeepAlive (characteristicId);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Id']/constructor[@name='Descriptor.Id' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.api.gatt.access.Characteristic.Id'] and parameter[2][@type='java.util.UUID']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;Ljava/util/UUID;)V", "")]
		public unsafe DescriptorId (global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId characteristicId, global::Java.Util.UUID uuid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Uses the same already-bound check and creation steps as the string overload. Both
			// arguments are managed wrappers here, so nothing is freed, and both are kept alive
			// until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (characteristicId);
				// The cast selects the object-reference constructor of JniArgumentValue for the
				// UUID.
				__args [1] = new JniArgumentValue ((global::Java.Lang.Object?) uuid);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;Ljava/util/UUID;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;Ljava/util/UUID;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (characteristicId);
				global::System.GC.KeepAlive (uuid);
			}
		}

		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId CharacteristicId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Id']/method[@name='getCharacteristicId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCharacteristicId", "()Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;", "")]
			get {
				// Each read calls Java getCharacteristicId nonvirtually and wraps the result, with
				// GetObject taking over the local reference. The ! only silences the nullable
				// warning, so a null from Java would still come through as null.
				const string __id = "getCharacteristicId.()Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.ServiceId ServiceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Id']/method[@name='getServiceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getServiceId", "()Lcom/solverel/bluecandy/api/gatt/access/Service$Id;", "")]
			get {
				// Reads the Service$Id from the Java object through getServiceId. Nothing in this
				// class stores a service id, as neither constructor takes one.
				const string __id = "getServiceId.()Lcom/solverel/bluecandy/api/gatt/access/Service$Id;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ServiceId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}


		public unsafe global::Java.Util.UUID Uuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Id']/method[@name='getUuid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUuid", "()Ljava/util/UUID;", "")]
			get {
				// Same call-and-wrap pattern as the other getters, returning the Java UUID held by
				// the object.
				const string __id = "getUuid.()Ljava/util/UUID;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Id']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId Component1 ()
		{
			// By its signature, component1 returns a Characteristic$Id, the same type as the
			// CharacteristicId property. It invokes a distinct Java method rather than reusing
			// that getter.
			const string __id = "component1.()Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Id']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/util/UUID;", "")]
		public unsafe global::Java.Util.UUID Component2 ()
		{
			// By its signature, component2 returns a UUID, the same type as the Uuid property,
			// through its own Java method.
			const string __id = "component2.()Ljava/util/UUID;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Id']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.api.gatt.access.Characteristic.Id'] and parameter[2][@type='java.util.UUID']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;Ljava/util/UUID;)Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Id;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId Copy (global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId characteristicId, global::Java.Util.UUID uuid)
		{
			// Passes both values to Java copy on this instance and returns the Descriptor$Id it
			// yields, wrapped by GetObject with ownership of the returned local reference. Both
			// arguments are kept alive until the call completes.
			const string __id = "copy.(Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;Ljava/util/UUID;)Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Id;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (characteristicId);
				__args [1] = new JniArgumentValue ((global::Java.Lang.Object?) uuid);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (characteristicId);
				global::System.GC.KeepAlive (uuid);
			}
		}

	}
}
