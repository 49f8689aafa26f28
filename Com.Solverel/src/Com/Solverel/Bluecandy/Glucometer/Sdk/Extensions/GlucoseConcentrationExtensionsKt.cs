/*
 * Binds a Java class and its nested WhenMappings class, neither of which has a Java method or
 * field bound here. Each class has its own static member table, keyed by its full Java name, and
 * reports that table and its class handle to the runtime. Neither class has a public constructor.
 * Instances only arise when the runtime wraps a Java reference it already holds, through the
 * internal constructors.
 */
using System;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Extensions {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.extensions']/class[@name='GlucoseConcentrationExtensionsKt']"
	[global::Android.Runtime.Register("com/solverel/bluecandy/glucometer/sdk/extensions/GlucoseConcentrationExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class GlucoseConcentrationExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// Tied to the outer Java class name. The nested class has its own table, which hides this
		/// one inside its body.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/extensions/GlucoseConcentrationExtensionsKt", typeof (GlucoseConcentrationExtensionsKt));
		
		internal static new IntPtr class_ref {
			get {
				// Returns the outer class handle; new hides the base member of the same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base Java.Lang.Object calls resolve against this class instead of
			// java.lang.Object.
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base object which Java class and managed type
			// this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing reference; transfer says whether ownership of
		/// that reference moves to the wrapper.
		/// </summary>
		internal GlucoseConcentrationExtensionsKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.extensions']/class[@name='GlucoseConcentrationExtensionsKt$WhenMappings']"
		[global::Android.Runtime.Register("com/solverel/bluecandy/glucometer/sdk/extensions/GlucoseConcentrationExtensionsKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Keyed by the Java name with the $ separator, so lookups reach the nested class and
			/// not the outer one.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/extensions/GlucoseConcentrationExtensionsKt$WhenMappings", typeof (WhenMappings));
			
			internal static new IntPtr class_ref {
				get {
					// Returns the nested class handle, which differs from the outer class_ref.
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
			/// The only way to get an instance is by wrapping a Java reference; no Java constructor
			/// is bound.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
