/*
 * Wraps the Java class SportModeSort, whose only data is an array of SportModeSortItem objects,
 * each carrying the int fields Index and Type. The outer and nested classes each have their own
 * static _members table keyed by their JNI names; the nested name uses $, as Java does for inner
 * classes. Reading Items fetches the Java array and wraps it as a list. Assigning Items turns the
 * managed list into a Java array reference and stores it in the field. Both types are created
 * through their no-argument Java constructors.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;
using Com.Galvavo.Ble.Protocol.Model;

namespace Com.Galvavo.Ble.Protocol.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportModeSort']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/SportModeSort", DoNotGenerateAcw=true)]
	public class SportModeSort : global::Java.Lang.Object {
		/// <summary>
		/// Table for the outer class only. Inside SportModeSortItem the name _members means that
		/// class's own table, which hides this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/SportModeSort", typeof (SportModeSort));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java SportModeSort. transfer decides whether this peer owns the passed
		/// reference.
		/// </summary>
		protected SportModeSort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		/// <summary>
		/// Ties this nested managed type to the Java inner class SportModeSort$SportModeSortItem,
		/// so Java objects of that class come back as SportModeSortItem.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/SportModeSort$SportModeSortItem", DoNotGenerateAcw=true)]
		public class SportModeSortItem : global::Java.Lang.Object {
			/// <summary>
			/// Separate table keyed by the nested class name. The index and type field lookups go
			/// through it, not through the outer table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/SportModeSort$SportModeSortItem", typeof (SportModeSort.SportModeSortItem));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an item that already exists on the Java side, such as an
			/// element read out of the Items array.
			/// </summary>
			protected SportModeSortItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Returns the nested class's table so base-class lookups resolve against
			/// SportModeSortItem instead of the outer type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class handle and managed type of the item wrapper, which the base object
			/// compares with the runtime type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportModeSort.SportModeSortItem']/field[@name='index']"
			[Register ("index")]
			public int Index {
				get {
					// "index.I" is the Java int field index. Each read crosses JNI, and the value
					// is not cached.
					return _members.InstanceFields.GetInt32Value ("index.I", this);
				}
				set {
					try {
						 _members.InstanceFields.SetValue ("index.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportModeSort.SportModeSortItem']/field[@name='type']"
			[Register ("type")]
			public int Type {
				get {
					// Type is a plain int field, and the setter stores whatever value it is given.
					return _members.InstanceFields.GetInt32Value ("type.I", this);
				}
				set {
					try {
						 _members.InstanceFields.SetValue ("type.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportModeSort.SportModeSortItem']/constructor[@name='SportModeSortItem' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SportModeSortItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set when the runtime builds this peer for an existing Java
				// item. Returning avoids creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() lets a managed subclass get its own Java class. The call returns a
					// local reference.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The peer takes over the local reference before FinishCreateInstance, so the
					// handle exists while construction completes.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// Returns the outer table so base-class lookups resolve against SportModeSort, not
		/// Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle and managed type of the outer wrapper, compared by the base object
		/// with the instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportModeSort']/field[@name='items']"
		[Register ("items")]
		public global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Protocol.Model.SportModeSort.SportModeSortItem> Items {
			get {
				// The signature "[L…;" marks a Java array of SportModeSortItem, so the field holds
				// a single array object, not a list.
				const string __id = "items.[Lcom/galvavo/ble/protocol/model/SportModeSort$SportModeSortItem;";
				// Returns a local reference. A null Java field gives a zero handle.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the wrapper take over the local reference, so the getter
				// does not delete it itself. A zero handle comes back as null, and each read
				// builds a new wrapper around the array currently in the field.
				return global::Android.Runtime.JavaArray<global::Com.Galvavo.Ble.Protocol.Model.SportModeSort.SportModeSortItem>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "items.[Lcom/galvavo/ble/protocol/model/SportModeSort$SportModeSortItem;";
				// Produces a local reference to a Java array holding the list's items.
				IntPtr __dest = global::Android.Runtime.JavaArray<global::Com.Galvavo.Ble.Protocol.Model.SportModeSort.SportModeSortItem>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Released in finally so the local reference is freed even if SetValue throws.
					// The Java field keeps its own reference to the array.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportModeSort']/constructor[@name='SportModeSort' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SportModeSort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime already attached this peer to an existing Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type and the "()V" constructor, then gets back a local
				// reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance; without it the peer would
				// have no Java object to finish constructing.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
