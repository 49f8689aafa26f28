/*
 * Exposes two Java singletons to managed code: Track, which extends BaseTrack, and its nested
 * Meter, each reached through an Instance property that reads the Java static INSTANCE field over
 * JNI. Each class keeps one static JniPeerMembers table keyed by its JNI class name. Every
 * property and method finds its Java member in that table by a name-plus-signature string, so
 * those strings must match the Java class exactly. Meter's two methods turn managed strings,
 * collections and peers into JNI arguments and call the Java method nonvirtually. They then
 * release the local references they made in a finally block, so those references are freed even
 * when the Java call throws.
 */
using System;
using System.Runtime.CompilerServices;

namespace Com.Solverel.Bluecandy.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.core']/class[@name='Track']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/core/Track", DoNotGenerateAcw=true)]
	public sealed class Track : global::Com.Solverel.Monitoring.Track.BaseTrack {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.core']/class[@name='Track']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Solverel.Bluecandy.Core.Track Instance {
			get {
				// The key joins the Java field name with its JNI type descriptor; if either part
				// differs from the Java class, the lookup fails at run time instead of at build
				// time.
				const string __id = "INSTANCE.Lcom/solverel/bluecandy/core/Track;";
				// The static field is read afresh through the cached table on every access, which
				// yields a local JNI reference to the current INSTANCE object.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which takes ownership
				// of it, so this getter must not delete it itself; a null Java field gives a zero
				// handle and the property then returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Core.Track> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This per-class lookup table is shared by every member of Track below and is built once
		/// when the type initializes; its class name uses slashes, as JNI requires.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/core/Track", typeof (Track));

		internal static IntPtr class_ref {
			get {
				// This returns the raw JNI class handle from the same table, for code in this
				// assembly that needs the jclass directly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This hands the Java.Lang.Object base the table for this exact Java class, so members
		/// looked up through the base resolve against Track and not against BaseTrack.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// wrapper stands for; both come from the one table, so they cannot drift apart.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type reported here is the type passed to the table constructor above, so it
		/// is always Track.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		// This constructor is never used. We need it here because the ConstructorsShouldBeGeneratedForConstructor
		// link step of the Mono.Android.Export project will copy it and add the corresponding [Register("<init>", "()V", "")]
		// attribute if Java Track has one default constructor.
		internal Track (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.core']/class[@name='Track.Meter']"
		[global::Android.Runtime.Register ("com/solverel/bluecandy/core/Track$Meter", DoNotGenerateAcw=true)]
		public sealed class Meter : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.core']/class[@name='Track.Meter']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Solverel.Bluecandy.Core.Track.Meter Instance {
				// This getter works the same way as Track.Instance, but it reads the INSTANCE
				// field of the nested Java class.
				get {
					// The descriptor names Track$Meter, the JNI form of a nested class, so it must
					// keep the dollar sign.
					const string __id = "INSTANCE.Lcom/solverel/bluecandy/core/Track$Meter;";
					// This resolves through Meter's own table, not Track's, because the static
					// field belongs to the nested class.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The local reference passes to GetObject with ownership; a null field value
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Core.Track.Meter> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Meter gets a separate table because JNI treats a nested class as its own class,
			/// named with a dollar sign after the outer name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/core/Track$Meter", typeof (Meter));

			internal static IntPtr class_ref {
				get {
					// This is the jclass handle for Track$Meter, taken from Meter's table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning Meter's table here makes lookups made through the base use this nested
			/// class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			/// <summary>
			/// This reports Meter's Java class handle to the base class, drawn from the same table
			/// as class_ref.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type reported here is the type passed to Meter's table constructor, so
			/// it is always Meter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			// This constructor is never used. We need it here because the ConstructorsShouldBeGeneratedForConstructor
			// link step of the Mono.Android.Export project will copy it and add the corresponding [Register("<init>", "()V", "")]
			// attribute if Java Track.Meter has one default constructor.
			internal Meter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.core']/class[@name='Track.Meter']/method[@name='connectionStateChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("connectionStateChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
			public unsafe void ConnectionStateChanged (string? deviceId, string? connectionState)
			{
				// NewString makes a new local reference for each string; a null string gives a
				// zero handle, which Java receives as null.
				IntPtr native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
				IntPtr native_connectionState = global::Android.Runtime.JNIEnv.NewString (connectionState);
				// The try begins only after both strings exist, so the finally below always has
				// two handles to release, even if the Java call throws.
				try {
					// The argument buffer lives on the stack for this call only, which is why the
					// method is marked unsafe; its slot order must follow the Java signature.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_deviceId);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_connectionState);
					// The nonvirtual call runs Meter's own connectionStateChanged on the Java
					// object behind this wrapper, with deviceId in the first slot and
					// connectionState in the second.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("connectionStateChanged.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Local references are a limited per-thread JNI resource, so each one made
					// above is deleted here instead of being left until control returns to Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_connectionState);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.core']/class[@name='Track.Meter']/method[@name='trackBluetoothDevice' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='java.util.List'] and parameter[5][@type='com.solverel.monitoring.track.TrackingBucket']]"
			[global::Android.Runtime.Register ("trackBluetoothDevice", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/List;Lcom/solverel/monitoring/track/TrackingBucket;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
			public unsafe void TrackBluetoothDevice (string? e, string? deviceId, global::System.Collections.Generic.IDictionary<string, string?>? properties, global::System.Collections.Generic.IList<string?>? options, global::Com.Solverel.Monitoring.Track.TrackingBucket? trackingBucket)
			{
				// e and deviceId become local string references in the same way as in
				// ConnectionStateChanged, with null mapped to a zero handle.
				IntPtr native_e = global::Android.Runtime.JNIEnv.NewString (e);
				IntPtr native_deviceId = global::Android.Runtime.JNIEnv.NewString (deviceId);
				// This gets a local JNI reference to a java.util.Map standing for the dictionary,
				// so Java receives the entries as string keys and values.
				IntPtr native_properties = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (properties);
				// In the same way, this gets a local java.util.List reference standing for
				// options.
				IntPtr native_options = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (options);
				// All four local references exist before the try begins, so the finally can
				// release every one of them.
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_e);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_deviceId);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_properties);
					__args [3] = new global::Java.Interop.JniArgumentValue (native_options);
					// trackingBucket is already a Java peer, so its existing handle is passed as
					// it is, with no new reference to free; a null bucket becomes a zero handle.
					__args [4] = new global::Java.Interop.JniArgumentValue (trackingBucket == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackingBucket).Handle);
					// The signature lists the five parameter types in the same order as the buffer
					// slots; changing one without the other breaks the method lookup or sends an
					// argument to the wrong parameter.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackBluetoothDevice.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/List;Lcom/solverel/monitoring/track/TrackingBucket;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
					// The map and list handles were created in this method, so they are deleted
					// along with the string references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_properties);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				// KeepAlive keeps the managed arguments reachable until after the Java call, so
				// garbage collection cannot finalize a peer and release a handle while Java is
				// still using it.
				global::System.GC.KeepAlive (properties);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (trackingBucket);
				}
			}
		}
	}
}
