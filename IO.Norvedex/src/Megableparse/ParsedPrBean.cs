/*
 * Exposes the Java class io/norvedex/megableparse/ParsedPrBean as a managed peer built the same
 * way as NorvedexSpoPrBean. A static _members binding serves a constructor that creates and binds
 * the Java object, and properties that read and write Java instance fields through JNI field ids.
 * Every scalar field here is a Java int (I), TimeStart included, and the two arrays are a Java
 * int[] and a short[]. Some field names match NorvedexSpoPrBean (duration, handOffArr, prArr),
 * while others are spelled differently (prAvg versus avgPr, prMin versus minPr, handonTotalTime
 * versus handOnDuration).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megableparse {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedPrBean']"
	[global::Android.Runtime.Register ("io/norvedex/megableparse/ParsedPrBean", DoNotGenerateAcw=true)]
	public partial class ParsedPrBean : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for ParsedPrBean, separate from NorvedexSpoPrBean's even where the two
		/// classes use the same field names.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java ParsedPrBean that already exists; no Java constructor runs, and transfer
		/// decides who owns javaReference.
		/// </summary>
		protected ParsedPrBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedPrBean']/constructor[@name='ParsedPrBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParsedPrBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as in NorvedexSpoPrBean: a bound Handle means the Java object already
			// exists, so it is not created twice.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle must run before FinishCreateInstance, because that call is given this
				// and works through the handle bound here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// The class name string must match the Java package path exactly, with slashes, or the
		/// Java class cannot be found and no field id below resolves.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/norvedex/megableparse/ParsedPrBean", typeof (ParsedPrBean));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedPrBean']/field[@name='binStartSec']"
		[Register ("binStartSec")]
		public unsafe int BinStartSec {
			get {
				// binStartSec and binStopSec are separate int fields; nothing here checks that
				// BinStopSec is not below BinStartSec.
				const string __id = "binStartSec.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "binStartSec.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedPrBean']/field[@name='binStopSec']"
		[Register ("binStopSec")]
		public unsafe int BinStopSec {
			get {
				const string __id = "binStopSec.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "binStopSec.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedPrBean']/field[@name='duration']"
		[Register ("duration")]
		public unsafe int Duration {
			get {
				const string __id = "duration.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "duration.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedPrBean']/field[@name='handOffArr']"
		[Register ("handOffArr")]
		public unsafe IList<int> HandOffArr {
			get {
				const string __id = "handOffArr.[I";
				try {
					return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "handOffArr.[I";
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedPrBean']/field[@name='handonTotalTime']"
		[Register ("handonTotalTime")]
		public unsafe int HandonTotalTime {
			get {
				// Note the lowercase o: the id must match the Java field spelling letter for
				// letter, so "handOnTotalTime.I" would not find this field.
				const string __id = "handonTotalTime.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "handonTotalTime.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedPrBean']/field[@name='prArr']"
		[Register ("prArr")]
		public unsafe IList<short> PrArr {
			get {
				const string __id = "prArr.[S";
				try {
					return JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "prArr.[S";
				IntPtr native_value = JavaArray<short>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Because this local reference is deleted here, native_value must not be kept
					// or used once the setter returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedPrBean']/field[@name='prAvg']"
		[Register ("prAvg")]
		public unsafe int PrAvg {
			get {
				const string __id = "prAvg.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "prAvg.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedPrBean']/field[@name='prMax']"
		[Register ("prMax")]
		public unsafe int PrMax {
			get {
				const string __id = "prMax.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "prMax.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedPrBean']/field[@name='prMin']"
		[Register ("prMin")]
		public unsafe int PrMin {
			get {
				const string __id = "prMin.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "prMin.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedPrBean']/field[@name='timeStart']"
		[Register ("timeStart")]
		public unsafe int TimeStart {
			get {
				// TimeStart is a 32-bit int (I), unlike the 64-bit StartAt on NorvedexSpoPrBean.
				// Moving a value from StartAt to TimeStart needs an explicit narrowing cast, which
				// loses anything above 2,147,483,647.
				const string __id = "timeStart.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "timeStart.I";
				try {
					// The whole int is stored as given, negative values included; no range is
					// checked here.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}
}
