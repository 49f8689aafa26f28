/*
 * Binds four Java classes to C# so managed code can reach their fields and methods through JNI.
 * ParsedSpoPrBean turns each Java field into a property whose getter and setter find the field by
 * name plus JNI type descriptor through the class's static _members table, and keep no managed
 * copy. BuildConfig carries compile-time constants. NorvedexAdvParse hands a byte array to a
 * static Java parse method. NorvedexBleBuilder forwards chained builder calls and a final build
 * call to its Java object. Each wrapper holds a handle to a Java instance, which its constructor
 * either receives from the runtime or creates through the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megableparse {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']"
	[Android.Runtime.Register ("io/norvedex/megableparse/ParsedSpoPrBean", DoNotGenerateAcw=true)]
	public class ParsedSpoPrBean : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='binStartSec']"
		[global::Android.Runtime.Register ("binStartSec")]
		public int BinStartSec {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("binStartSec.I", this);
				return __v;
			}
			// Writes straight into the Java object, so Java code and a later get both see the new
			// value at once. No managed field mirrors it.
			set {
				try {
					_members.InstanceFields.SetValue ("binStartSec.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='binStopSec']"
		[global::Android.Runtime.Register ("binStopSec")]
		public int BinStopSec {
			// Built the same way as BinStartSec. Renaming the Java field without changing
			// "binStopSec.I" here, or the reverse, breaks the lookup only when the property is
			// first used, not at compile time.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("binStopSec.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("binStopSec.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='diffThdLge3Cnts']"
		[global::Android.Runtime.Register ("diffThdLge3Cnts")]
		public int DiffThdLge3Cnts {
			// The name inside the key is used exactly as the Java class declares it. Only the
			// trailing I, meaning a Java int, decides that GetInt32Value is the matching reader.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("diffThdLge3Cnts.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("diffThdLge3Cnts.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='diffThdLge3Pr']"
		[global::Android.Runtime.Register ("diffThdLge3Pr")]
		public float DiffThdLge3Pr {
			// F in the key is the JNI code for a Java float, which is why this property reads with
			// GetSingleValue and writes a float. Switching the type of any one piece (key, getter
			// or setter) to int means it no longer matches the Java field.
			get {
				var __v = _members.InstanceFields.GetSingleValue ("diffThdLge3Pr.F", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("diffThdLge3Pr.F", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='duration']"
		[global::Android.Runtime.Register ("duration")]
		public int Duration {
			// Another int field. The value is whatever the Java object holds at the moment of the
			// call; nothing here checks its range or sign.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("duration.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("duration.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='endPos']"
		[global::Android.Runtime.Register ("endPos")]
		public int EndPos {
			// Reads the Java int field on each access. Two reads can differ if Java code changes
			// the field in between.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("endPos.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("endPos.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='handOffArr']"
		[global::Android.Runtime.Register ("handOffArr")]
		public global::System.Collections.Generic.IList<int> HandOffArr {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("handOffArr.[I", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) ;
			}
			set {
				// Turns the managed list into a local JNI reference to a Java int[] that the field
				// can store.
				var native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					// The field assignment keeps its own hold on the array, independent of the
					// local reference passed in here.
					_members.InstanceFields.SetValue ("handOffArr.[I", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference never piles up in the
					// thread's local reference table. The array stays reachable through the field
					// after this delete.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='handonTotalTime']"
		[global::Android.Runtime.Register ("handonTotalTime")]
		public int HandonTotalTime {
			// Same int field pattern. The managed property name differs from the Java field name
			// only in its first letter; the key keeps the Java spelling.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("handonTotalTime.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("handonTotalTime.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='maxSpo2DownTime']"
		[global::Android.Runtime.Register ("maxSpo2DownTime")]
		public int MaxSpo2DownTime {
			// Int field read through the shared _members table. The field ID is resolved from
			// "maxSpo2DownTime.I" on first use.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("maxSpo2DownTime.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("maxSpo2DownTime.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='prArr']"
		[global::Android.Runtime.Register ("prArr")]
		public global::System.Collections.Generic.IList<short> PrArr {
			// [S is the JNI descriptor for short[], matched here by JavaArray<short>. Ownership of
			// the fetched local reference passes to the returned list, as in HandOffArr.
			get {
				return global::Android.Runtime.JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("prArr.[S", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) ;
			}
			set {
				// Converts the managed list of shorts into a local reference to a Java short[] for
				// the field.
				var native_value = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("prArr.[S", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Releases only the local reference; the Java field still refers to the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='prAvg']"
		[global::Android.Runtime.Register ("prAvg")]
		public int PrAvg {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("prAvg.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("prAvg.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='prMax']"
		[global::Android.Runtime.Register ("prMax")]
		public int PrMax {
			// Reads the current Java value each time; nothing here relates it to PrArr or PrMin.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("prMax.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("prMax.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='prMin']"
		[global::Android.Runtime.Register ("prMin")]
		public int PrMin {
			// Same lookup-by-key pattern as the other int fields. A misspelled key would fail only
			// at run time.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("prMin.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("prMin.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spo2Avg']"
		[global::Android.Runtime.Register ("spo2Avg")]
		public int Spo2Avg {
			// Int field accessor. The value is returned as the Java object holds it, with no
			// conversion.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("spo2Avg.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("spo2Avg.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spo2Less60Time']"
		[global::Android.Runtime.Register ("spo2Less60Time")]
		public int Spo2Less60Time {
			// Int field keyed "spo2Less60Time.I". Its float companion with the same stem is a
			// separate Java field, and setting one does not change the other.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("spo2Less60Time.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("spo2Less60Time.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spo2Less60TimePercent']"
		[global::Android.Runtime.Register ("spo2Less60TimePercent")]
		public float Spo2Less60TimePercent {
			// A float field, read with GetSingleValue. Nothing here ties it to the int field with
			// the same stem; each is set on its own.
			get {
				var __v = _members.InstanceFields.GetSingleValue ("spo2Less60TimePercent.F", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("spo2Less60TimePercent.F", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spo2Less70Time']"
		[global::Android.Runtime.Register ("spo2Less70Time")]
		public int Spo2Less70Time {
			// Int field accessor following the same name-and-descriptor key rule.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("spo2Less70Time.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("spo2Less70Time.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spo2Less70TimePercent']"
		[global::Android.Runtime.Register ("spo2Less70TimePercent")]
		public float Spo2Less70TimePercent {
			// Float field; the setter writes the given single-precision value unchanged into Java.
			get {
				var __v = _members.InstanceFields.GetSingleValue ("spo2Less70TimePercent.F", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("spo2Less70TimePercent.F", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spo2Less80Time']"
		[global::Android.Runtime.Register ("spo2Less80Time")]
		public int Spo2Less80Time {
			// Int field accessor.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("spo2Less80Time.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("spo2Less80Time.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spo2Less80TimePercent']"
		[global::Android.Runtime.Register ("spo2Less80TimePercent")]
		public float Spo2Less80TimePercent {
			// Float field, matched by the F descriptor in its key.
			get {
				var __v = _members.InstanceFields.GetSingleValue ("spo2Less80TimePercent.F", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("spo2Less80TimePercent.F", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spo2Less85Time']"
		[global::Android.Runtime.Register ("spo2Less85Time")]
		public int Spo2Less85Time {
			// Int field accessor.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("spo2Less85Time.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("spo2Less85Time.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spo2Less85TimePercent']"
		[global::Android.Runtime.Register ("spo2Less85TimePercent")]
		public float Spo2Less85TimePercent {
			// Float field; the getter and setter both use the float forms to match
			// "spo2Less85TimePercent.F".
			get {
				var __v = _members.InstanceFields.GetSingleValue ("spo2Less85TimePercent.F", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("spo2Less85TimePercent.F", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spo2Less90Time']"
		[global::Android.Runtime.Register ("spo2Less90Time")]
		public int Spo2Less90Time {
			// Int field accessor.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("spo2Less90Time.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("spo2Less90Time.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spo2Less90TimePercent']"
		[global::Android.Runtime.Register ("spo2Less90TimePercent")]
		public float Spo2Less90TimePercent {
			// Float field accessor with the same key pattern.
			get {
				var __v = _members.InstanceFields.GetSingleValue ("spo2Less90TimePercent.F", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("spo2Less90TimePercent.F", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spo2Less95Time']"
		[global::Android.Runtime.Register ("spo2Less95Time")]
		public int Spo2Less95Time {
			// Int field accessor.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("spo2Less95Time.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("spo2Less95Time.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spo2Less95TimePercent']"
		[global::Android.Runtime.Register ("spo2Less95TimePercent")]
		public float Spo2Less95TimePercent {
			// Float field accessor.
			get {
				var __v = _members.InstanceFields.GetSingleValue ("spo2Less95TimePercent.F", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("spo2Less95TimePercent.F", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spo2Min']"
		[global::Android.Runtime.Register ("spo2Min")]
		public int Spo2Min {
			// Int field read fresh from the Java object on every access.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("spo2Min.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("spo2Min.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='spoArr']"
		[global::Android.Runtime.Register ("spoArr")]
		public global::System.Collections.Generic.IList<short> SpoArr {
			// Short-array field, fetched the same way as PrArr. Only the field name in the key
			// differs.
			get {
				return global::Android.Runtime.JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("spoArr.[S", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) ;
			}
			set {
				var native_value = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("spoArr.[S", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference made for the assignment above.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='startPos']"
		[global::Android.Runtime.Register ("startPos")]
		public int StartPos {
			// Int field accessor.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("startPos.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("startPos.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='statusArr']"
		[global::Android.Runtime.Register ("statusArr")]
		public global::System.Collections.Generic.IList<byte> StatusArr {
			// [B is the JNI descriptor for byte[]. Java bytes are signed and C# bytes are not, so
			// the same 8 bits read differently: a Java value of -1 shows up here as 255, and
			// writing 200 from C# is seen in Java as -56.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("statusArr.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) ;
			}
			set {
				// Produces a local reference to a Java byte[] for value; the signed-to-unsigned
				// reading above applies in this direction too.
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("statusArr.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='timeStart']"
		[global::Android.Runtime.Register ("timeStart")]
		public int TimeStart {
			// Int field accessor.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("timeStart.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("timeStart.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/field[@name='timeTotal']"
		[global::Android.Runtime.Register ("timeTotal")]
		[global::System.Obsolete ("deprecated")]
		public int TimeTotal {
			// The Obsolete attribute makes the compiler warn wherever TimeTotal is used. The
			// getter and setter still read and write the Java field as the others do.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("timeTotal.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("timeTotal.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gives the binding runtime this class's member table. That table resolves the field and
		/// method IDs named by the key strings above and caches them, so only the first use of each
		/// key pays for the lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell a call made on exactly this
		/// binding type from one made on a managed subclass, which decides how virtual calls are
		/// dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. Both come from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// One table per type, built at type initialization from the JNI class name. That name uses
		/// slashes, not dots, and must match the Java class, or every field and constructor call
		/// here fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megableparse/ParsedSpoPrBean", typeof (ParsedSpoPrBean));

		/// <summary>
		/// new hides the inherited class_ref, so code in this assembly gets this class's JNI handle
		/// rather than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime when a Java ParsedSpoPrBean reaches managed code. It wraps the
		/// existing reference under the given ownership rule instead of creating a Java object.
		/// </summary>
		protected ParsedSpoPrBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='ParsedSpoPrBean']/constructor[@name='ParsedSpoPrBean' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ParsedSpoPrBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means this peer is already bound to a Java instance. Creating
			// another here would leave an extra Java object, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// type, not a plain ParsedSpoPrBean.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef makes this peer take ownership of the new Java object and
				// replace the local reference with one that outlives the call.
				// FinishCreateInstance receives this, so the handle must be set first.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction through the Java no-argument constructor. The "()V"
				// signature must be the same one given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

namespace IO.Norvedex.Megablelibopen {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megablelibopen']/class[@name='BuildConfig']"
	[Android.Runtime.Register ("io/norvedex/megablelibopen/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelibopen']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "io.norvedex.megablelibopen";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelibopen']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelibopen']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelibopen']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelibopen']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "io.norvedex.megablelibopen";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelibopen']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelibopen']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.6.1";

		/// <summary>
		/// The constants above are C# const fields. Callers compile their values in, and no JNI
		/// lookup happens for them, so changing one requires rebuilding every assembly that uses
		/// it. The members from here on work through the Java class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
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

		/// <summary>
		/// The member table for BuildConfig, keyed by its JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelibopen/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Hides the inherited class_ref so this assembly can get the BuildConfig class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Internal, since the sealed class has no subclasses that would need to chain to it. The
		/// runtime uses it to wrap Java BuildConfig references.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelibopen']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when the peer is already bound to a Java object, as in the other bindings
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The peer takes ownership of the created Java object before FinishCreateInstance
				// runs the "()V" constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

namespace IO.Norvedex.Megablelib {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megablelib']/class[@name='NorvedexAdvParse']"
	[Android.Runtime.Register ("io/norvedex/megablelib/NorvedexAdvParse", DoNotGenerateAcw=true)]
	public class NorvedexAdvParse : global::Java.Lang.Object {
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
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

		/// <summary>
		/// The member table through which the static parse call and the constructor resolve their
		/// JNI IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/NorvedexAdvParse", typeof (NorvedexAdvParse));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java NorvedexAdvParse. It stays
		/// protected so that subclasses can chain to it.
		/// </summary>
		protected NorvedexAdvParse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelib']/class[@name='NorvedexAdvParse']/constructor[@name='NorvedexAdvParse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NorvedexAdvParse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if this peer already wraps a Java object, so no second instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type, so a managed subclass is created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib']/class[@name='NorvedexAdvParse']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parse", "([B)Lio/norvedex/megablelib/model/bean/NorvedexAdvOnly;", "")]
		public static unsafe global::IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvOnly Parse (byte[] scanRecord)
		{
			// Creates a Java byte[] from scanRecord and returns a local reference. The Java method
			// works on that array, not on the managed one.
			var native_scanRecord = global::Android.Runtime.JNIEnv.NewArray (scanRecord);
			try {
				// The one-element argument block lives on the stack and is valid only during this
				// call, which is part of why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scanRecord);
				// A static call, so no NorvedexAdvParse instance is needed. The signature string must
				// match the Java method exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.([B)Lio/norvedex/megablelib/model/bean/NorvedexAdvOnly;", __args);
				// Wraps the returned reference as NorvedexAdvOnly, and the wrapper takes over the
				// local reference. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvOnly> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Skipped for a null scanRecord, where there is no managed array to copy back
				// into.
				if (scanRecord != null) {
					// Copies the Java array's bytes back into scanRecord, so any change the Java
					// parse made to its input becomes visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_scanRecord, scanRecord);
					// Releases the temporary Java array once its bytes have been copied back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scanRecord);
				}
				// Keeps scanRecord reachable until the call and the copy-back have finished.
				GC.KeepAlive (scanRecord);
			}
		}

	}
}

namespace IO.Norvedex.Megablelib {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megablelib']/class[@name='NorvedexBleBuilder']"
	[Android.Runtime.Register ("io/norvedex/megablelib/NorvedexBleBuilder", DoNotGenerateAcw=true)]
	public sealed class NorvedexBleBuilder : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib']/class[@name='NorvedexBleBuilder']/field[@name='TAG']"
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = (string) "NorvedexBleBuilder";

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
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

		/// <summary>
		/// The member table through which every builder call below resolves its Java method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/NorvedexBleBuilder", typeof (NorvedexBleBuilder));

		/// <summary>
		/// Hides the inherited class_ref to expose this class's JNI handle inside the assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Internal, since the sealed class cannot be subclassed. The runtime wraps existing Java
		/// builder references with it, including the builders returned by the With methods.
		/// </summary>
		internal NorvedexBleBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelib']/class[@name='NorvedexBleBuilder']/constructor[@name='NorvedexBleBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NorvedexBleBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating anything when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The peer owns the new Java builder from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib']/class[@name='NorvedexBleBuilder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Lio/norvedex/megablelib/NorvedexBleClient;", "")]
		public unsafe global::IO.Norvedex.Megablelib.NorvedexBleClient Build ()
		{
			// The key joins the Java method name with its JNI signature: no parameters, returning
			// a NorvedexBleClient.
			const string __id = "build.()Lio/norvedex/megablelib/NorvedexBleClient;";
			try {
				// Non-virtual dispatch is enough because NorvedexBleBuilder is sealed, so no managed
				// subclass can override build.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned client reference; the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib']/class[@name='NorvedexBleBuilder']/method[@name='withCallback' and count(parameter)=1 and parameter[1][@type='io.norvedex.megablelib.NorvedexBleCallback']]"
		[global::Android.Runtime.Register ("withCallback", "(Lio/norvedex/megablelib/NorvedexBleCallback;)Lio/norvedex/megablelib/NorvedexBleBuilder;", "")]
		public unsafe global::IO.Norvedex.Megablelib.NorvedexBleBuilder WithCallback (global::IO.Norvedex.Megablelib.NorvedexBleCallback callback)
		{
			// Key for withCallback. Both its parameter and its return type are spelled out in the
			// JNI signature.
			const string __id = "withCallback.(Lio/norvedex/megablelib/NorvedexBleCallback;)Lio/norvedex/megablelib/NorvedexBleBuilder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null callback is passed as a Java null. Otherwise the cast to Java.Lang.Object
				// reaches the JNI handle, and it throws InvalidCastException for an object that is
				// not one.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls the Java withCallback on this builder with the single argument prepared
				// above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returning a builder lets calls chain, for example new
				// NorvedexBleBuilder().WithContext(ctx).WithCallback(cb).Build(). The builder
				// handed back is whichever one the Java method returns, wrapped.
				return global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback's managed peer alive while Java uses its raw handle during
				// the call.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib']/class[@name='NorvedexBleBuilder']/method[@name='withContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("withContext", "(Landroid/content/Context;)Lio/norvedex/megablelib/NorvedexBleBuilder;", "")]
		public unsafe global::IO.Norvedex.Megablelib.NorvedexBleBuilder WithContext (global::Android.Content.Context context)
		{
			// Key for withContext: one android.content.Context parameter, returning the builder.
			const string __id = "withContext.(Landroid/content/Context;)Lio/norvedex/megablelib/NorvedexBleBuilder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context becomes a Java null. Otherwise its Java handle is passed as the
				// single argument.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder reference so the chain can continue.
				return global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context's managed peer reachable until the Java call has returned.
				GC.KeepAlive (context);
			}
		}

	}
}
