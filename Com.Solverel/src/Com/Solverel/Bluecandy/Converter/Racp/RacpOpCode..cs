/*
 * Exposes the Java enum RacpOpCode to managed code through JNI. Every member goes through the
 * shared _members table, which finds the Java class by its JNI name and then reads its static
 * fields or calls its static methods. Each constant property looks up its Java field on every read
 * and wraps the returned local reference in a managed RacpOpCode peer that takes over that
 * reference. ValueOf and Values take the same route, passing a string argument in or bringing an
 * array result out.
 */
namespace Com.Solverel.Bluecandy.Converter.Racp {
	/// <java-name>
	/// com/solverel/bluecandy/converter/racp/RacpOpCode
	/// </java-name>
	[global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpOpCode", DoNotGenerateAcw=true)]
	public sealed class RacpOpCode : global::Java.Lang.Enum {

		/// <summary>
		/// Being internal, this raw JNI class handle is reachable only from code in this assembly;
		/// it comes from the same _members table as everything else here.
		/// </summary>
		internal static global::System.IntPtr class_ref {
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
		protected override global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and the managed type of this
			// peer to the Java.Lang.Object base, so base-class calls resolve against RacpOpCode
			// rather than a parent type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor only wraps an existing Java reference; transfer says whether the
		/// wrapper takes over, copies or borrows the handle. The constants below come from
		/// GetObject, which uses this constructor instead of any Java-side creation.
		/// </summary>
		internal RacpOpCode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// All lookups below go through this one static table as "name.descriptor" keys. Because it
		/// is a static field initializer, it is set before any static property or method of the
		/// class can run.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpOpCode", typeof (RacpOpCode));

		[global::Android.Runtime.Register ("AbortOperation")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode AbortOperation {
			get {
				// The key joins the Java field name and its JNI type descriptor with a dot, and
				// the descriptor must match the Java field exactly for the lookup to succeed.
				// TransferLocalRef hands the local reference to GetObject, so repeated reads do
				// not build up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode> (_members.StaticFields.GetObjectValue ("AbortOperation.Lcom/solverel/bluecandy/converter/racp/RacpOpCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DeleteStoredRecords")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode DeleteStoredRecords {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode> (_members.StaticFields.GetObjectValue ("DeleteStoredRecords.Lcom/solverel/bluecandy/converter/racp/RacpOpCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NumberOfStoredRecordsResponse")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode NumberOfStoredRecordsResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode> (_members.StaticFields.GetObjectValue ("NumberOfStoredRecordsResponse.Lcom/solverel/bluecandy/converter/racp/RacpOpCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ReportNumberOfStoredRecords")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode ReportNumberOfStoredRecords {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode> (_members.StaticFields.GetObjectValue ("ReportNumberOfStoredRecords.Lcom/solverel/bluecandy/converter/racp/RacpOpCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ReportStoredRecords")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode ReportStoredRecords {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode> (_members.StaticFields.GetObjectValue ("ReportStoredRecords.Lcom/solverel/bluecandy/converter/racp/RacpOpCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Reserved")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode Reserved {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode> (_members.StaticFields.GetObjectValue ("Reserved.Lcom/solverel/bluecandy/converter/racp/RacpOpCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ResponseCode")]
		public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode ResponseCode {
			get {
				// Same lookup as the other constants; adding a constant means copying this pattern
				// with the new Java field name, keeping the descriptor unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode> (_members.StaticFields.GetObjectValue ("ResponseCode.Lcom/solverel/bluecandy/converter/racp/RacpOpCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpOpCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/bluecandy/converter/racp/RacpOpCode;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Reviewed")]
		public static unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode ValueOf (string value)
		{
			// The managed string is copied into a new Java string local reference. It must stay
			// alive for the call and is released in the finally block even when valueOf throws.
			nint __id_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// One JNI argument slot on the stack holds the Java string handle, so the call
				// makes no heap allocation and the slot is gone when the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__id_value);
				// This calls the Java enum's static valueOf. A name with no matching constant
				// makes the Java side throw, and the exception passes through after the finally
				// block runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solverel/bluecandy/converter/racp/RacpOpCode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpOpCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/solverel/bluecandy/converter/racp/RacpOpCode;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Reviewed")]
		public static unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode[] Values ()
		{
			try {
				// values() takes no arguments, so null stands for the argument pointer. The Java
				// method returns a fresh array of all constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solverel/bluecandy/converter/racp/RacpOpCode;", null);
				// GetArray copies the Java array into a managed RacpOpCode[] and, with
				// TransferLocalRef, releases the array's local reference. The finally block is
				// empty because no argument references were created here.
				return (global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode));
			} finally {
			}
		}
	}
}
