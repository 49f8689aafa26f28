/*
 * Wraps a Java object of class Descriptor$Properties that holds two flags, readable and writable.
 * Every member reaches the Java object through the static _members table, using ids of the form
 * "name.signature". The public constructor builds a new Java instance from the two flags. The
 * getters and the two component methods each call a Java boolean method on it, and Copy asks Java
 * for another instance with the given flags. The managed side stores nothing but the Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Access {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Properties']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/access/Descriptor$Properties", DoNotGenerateAcw=true)]
	public sealed class DescriptorProperties : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, read from the same peer table the instance members use.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type links the JNI class name to this managed type; every call below
		/// resolves its Java method through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/api/gatt/access/Descriptor$Properties", typeof (global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorProperties));
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal DescriptorProperties (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Properties']/constructor[@name='Descriptor.Properties' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(ZZ)V", "")]
		public unsafe DescriptorProperties (bool readable, bool writable)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so normally nothing is attached yet; if one is, no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument order must match the "(ZZ)V" signature, readable first and writable
				// second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (readable);
				__args [1] = new JniArgumentValue (writable);
				// Allocates the Java object; its local reference is then handed to this wrapper,
				// so the handle is set before FinishCreateInstance receives this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Properties']/method[@name='getReadable' and count(parameter)=0]"
		public unsafe bool Readable {
			[global::Android.Runtime.Register ("getReadable", "()Z", "")]
			get {
				const string __id = "getReadable.()Z";
				try {
					// Nonvirtual call to Java's getReadable, resolved by the id string above.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Properties']/method[@name='getWritable' and count(parameter)=0]"
		public unsafe bool Writable {
			[global::Android.Runtime.Register ("getWritable", "()Z", "")]
			get {
				const string __id = "getWritable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Properties']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			const string __id = "component1.()Z";
			try {
				// Calls Java's component1 and returns its boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Properties']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			const string __id = "component2.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Descriptor.Properties']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("copy", "(ZZ)Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Properties;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorProperties? Copy (bool readable, bool writable)
		{
			const string __id = "copy.(ZZ)Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Properties;";
			try {
				// The two flags go in the order of the "(ZZ)" part of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (readable);
				__args [1] = new JniArgumentValue (writable);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object and takes over its local reference; a zero handle
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
