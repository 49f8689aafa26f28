/*
 * Exposes a Java enum of RACP response codes to .NET by forwarding every call over JNI. All
 * members share the static _members table, which ties the Java class name to this type and looks
 * up methods and fields by name-and-signature strings. Each constant property reads a static field
 * of the Java class and wraps the returned reference, while ValueOf and Values call the enum's
 * static methods. No constant is held on the managed side, so each access goes back into Java.
 */
using System;
using Android.Runtime;

namespace Com.Solverel.Bluecandy.Converter.Racp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpResponseCode']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpResponseCode", DoNotGenerateAcw=true)]
	public sealed class RacpResponseCode : global::Java.Lang.Enum {
		/// <summary>
		/// The Java class name here must match the JNI name exactly; a mismatch makes every lookup
		/// below fail at runtime, not at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpResponseCode", typeof (RacpResponseCode));
		/// <summary>
		/// Raw JNI class handle for this enum; new hides the inherited class_ref, so code using
		/// this type gets this class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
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
			// Both threshold members come from _members, so they always report this Java class and
			// this managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject to wrap an existing Java reference; transfer decides whether the new
		/// wrapper owns that handle. Being internal, it keeps outside callers from building
		/// constants of their own.
		/// </summary>
		internal RacpResponseCode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpResponseCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;", "")]
		public static unsafe RacpResponseCode ValueOf (string value)
		{
			// The managed string is copied into a new JNI local reference, which the finally block
			// frees even if the Java call throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			// The id joins method name and JNI signature with a dot: one java.lang.String in, one
			// RacpResponseCode out.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;";
			try {
				// A one-slot argument buffer on the stack, valid only during this call, which is
				// why the method is unsafe.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// Java's valueOf matches the constant name exactly, so ValueOf("NoRecordsFound")
				// yields the same Java constant as the NoRecordsFound property, while an unknown
				// or differently cased name makes the Java side throw instead of returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpResponseCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode[] Values ()
		{
			const string __id = "values.()[Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;";
			try {
				// values takes no arguments, so no argument buffer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array with one RacpResponseCode
				// wrapper per element, in Java declaration order, and takes over the array's local
				// reference.
				return (global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpResponseCode']/field[@name='Success']"
		[global::Android.Runtime.Register ("Success")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode Success {
			get {
				// Each read looks the static field up by name and type descriptor and gets a fresh
				// local reference; nothing is cached between reads.
				var __v = _members.StaticFields.GetObjectValue ("Success.Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;");
				// The wrapper takes ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpResponseCode']/field[@name='OpCodeNotSupported']"
		[global::Android.Runtime.Register ("OpCodeNotSupported")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode OpCodeNotSupported {
			get {
				// Every constant getter below repeats this pattern; only the field name in the
				// string changes, and it must equal the Java constant's name.
				var __v = _members.StaticFields.GetObjectValue ("OpCodeNotSupported.Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpResponseCode']/field[@name='InvalidOperator']"
		[global::Android.Runtime.Register ("InvalidOperator")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode InvalidOperator {
			get {
				var __v = _members.StaticFields.GetObjectValue ("InvalidOperator.Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpResponseCode']/field[@name='OperatorNotSupported']"
		[global::Android.Runtime.Register ("OperatorNotSupported")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode OperatorNotSupported {
			get {
				var __v = _members.StaticFields.GetObjectValue ("OperatorNotSupported.Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpResponseCode']/field[@name='InvalidOperand']"
		[global::Android.Runtime.Register ("InvalidOperand")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode InvalidOperand {
			get {
				var __v = _members.StaticFields.GetObjectValue ("InvalidOperand.Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpResponseCode']/field[@name='OperandNotSupported']"
		[global::Android.Runtime.Register ("OperandNotSupported")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode OperandNotSupported {
			get {
				var __v = _members.StaticFields.GetObjectValue ("OperandNotSupported.Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpResponseCode']/field[@name='NoRecordsFound']"
		[global::Android.Runtime.Register ("NoRecordsFound")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode NoRecordsFound {
			get {
				var __v = _members.StaticFields.GetObjectValue ("NoRecordsFound.Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpResponseCode']/field[@name='AbortUnsuccessful']"
		[global::Android.Runtime.Register ("AbortUnsuccessful")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode AbortUnsuccessful {
			get {
				var __v = _members.StaticFields.GetObjectValue ("AbortUnsuccessful.Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpResponseCode']/field[@name='ProcedureNotCompleted']"
		[global::Android.Runtime.Register ("ProcedureNotCompleted")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode ProcedureNotCompleted {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ProcedureNotCompleted.Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpResponseCode']/field[@name='Reserved']"
		[global::Android.Runtime.Register ("Reserved")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode Reserved {
			get {
				// Reserved is read the same way as the other constants; this wrapper gives its
				// name no special handling.
				var __v = _members.StaticFields.GetObjectValue ("Reserved.Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
