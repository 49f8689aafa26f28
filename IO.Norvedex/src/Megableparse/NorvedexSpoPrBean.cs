/*
 * Exposes a Java object of class io/norvedex/megableparse/NorvedexSpoPrBean to C# as a managed
 * peer. Its properties read and write that object's public instance fields directly through JNI. A
 * single static JniPeerMembers, _members, holds the class binding: the constructor uses it to
 * create the Java object, and every property passes it a field id made of the Java field name and
 * its JNI type signature. Scalar properties map Java float, int and long to float, int and long,
 * and array properties convert between Java primitive arrays and IList<T>. No field value is kept
 * on the managed side, so every get or set makes a JNI call on the Java object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megableparse {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']"
	[global::Android.Runtime.Register ("io/norvedex/megableparse/NorvedexSpoPrBean", DoNotGenerateAcw=true)]
	public partial class NorvedexSpoPrBean : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class that _members is bound to, reachable from other types
		/// in this assembly through the internal modifier.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's _members rather than the base class's own,
		/// so member access made through the base class resolves against NorvedexSpoPrBean.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the base class the Java class handle this binding was declared for, the same
		/// handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Always typeof(NorvedexSpoPrBean), as passed to _members, even when the instance is a
			// managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, and runs no Java
		/// constructor; transfer tells the base class whether to take over javaReference, as with
		/// TransferLocalRef, or leave its lifetime to the caller, as with DoNotTransfer.
		/// </summary>
		protected NorvedexSpoPrBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/constructor[@name='NorvedexSpoPrBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NorvedexSpoPrBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this instance, so a
			// second one is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			// The three steps run in a fixed order: StartCreateInstance returns a reference to the
			// new Java object, SetHandle binds it to this instance, and only then does
			// FinishCreateInstance complete construction, with this as its target.
			try {
				// Passing the runtime type rather than NorvedexSpoPrBean means a managed subclass gets
				// the Java class registered for that subclass. The "()V" constructor is then
				// looked up on the right class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference in o to the base class, which takes
				// ownership of it, so o is not released here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Binding shared by every instance, naming the Java class and the managed type; all field
		/// ids below are resolved against this class. As a static initializer it is set before any
		/// constructor or property runs, even though it is declared after the constructor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/norvedex/megableparse/NorvedexSpoPrBean", typeof (NorvedexSpoPrBean));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='avgO2']"
		[Register ("avgO2")]
		public unsafe float AvgO2 {
			// The field id "avgO2.F" is the Java field name, a dot, then its JNI signature; F
			// marks a Java float, read with GetSingleValue into a C# float. The signature must
			// match the Java declaration exactly, or the field lookup fails when the property is
			// used.
			get {
				const string __id = "avgO2.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "avgO2.F";
				try {
					// The value is written straight into the Java field with no range check, so
					// any float, NaN included, is stored as given.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='avgPr']"
		[Register ("avgPr")]
		public unsafe int AvgPr {
			get {
				const string __id = "avgPr.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "avgPr.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='deepMinutes']"
		[Register ("deepMinutes")]
		public unsafe int DeepMinutes {
			get {
				const string __id = "deepMinutes.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "deepMinutes.I";
				try {
					// Each setter writes only its own field; nothing here keeps DeepMinutes,
					// LightMinutes, RemMinutes, WakeMinutes and OffhandMinutes consistent with
					// Duration or with one another.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='downIndex']"
		[Register ("downIndex")]
		public unsafe float DownIndex {
			get {
				const string __id = "downIndex.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "downIndex.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='downTimes']"
		[Register ("downTimes")]
		public unsafe int DownTimes {
			get {
				const string __id = "downTimes.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "downTimes.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='duration']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='endAt']"
		[Register ("endAt")]
		public unsafe long EndAt {
			get {
				// J is the JNI code for a 64-bit Java long, read with GetInt64Value. Assigning
				// EndAt to an int needs a cast that, unchecked, keeps only the low 32 bits, so
				// 4,294,967,297 becomes 1.
				const string __id = "endAt.J";
				try {
					return _members.InstanceFields.GetInt64Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "endAt.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='handOffArr']"
		[Register ("handOffArr")]
		public unsafe IList<int> HandOffArr {
			get {
				const string __id = "handOffArr.[I";
				try {
					// GetObjectValue yields a local reference to the Java int[] in the field;
					// TransferLocalRef lets FromJniHandle take over that reference, so the getter
					// does not delete it itself.
					return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "handOffArr.[I";
				// ToLocalJniHandle builds a Java int array from value and returns a local
				// reference to it, which SetValue stores in the field.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the local reference is released on every
					// path; the field keeps its own reference to the array. Without this, local
					// references would pile up until the current native frame returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='handOnDuration']"
		[Register ("handOnDuration")]
		public unsafe int HandOnDuration {
			get {
				const string __id = "handOnDuration.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "handOnDuration.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='lightMinutes']"
		[Register ("lightMinutes")]
		public unsafe int LightMinutes {
			get {
				const string __id = "lightMinutes.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "lightMinutes.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='maxDownDuration']"
		[Register ("maxDownDuration")]
		public unsafe int MaxDownDuration {
			get {
				const string __id = "maxDownDuration.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "maxDownDuration.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='maxPr']"
		[Register ("maxPr")]
		public unsafe int MaxPr {
			get {
				const string __id = "maxPr.I";
				try {
					// Nothing here ties MaxPr, MinPr and AvgPr together; each setter writes its
					// own field, so callers must keep MinPr <= AvgPr <= MaxPr themselves if that
					// order matters.
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "maxPr.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='minO2']"
		[Register ("minO2")]
		public unsafe float MinO2 {
			get {
				const string __id = "minO2.F";
				try {
					// MinO2 and AvgO2 are both F fields; no code here keeps MinO2 at or below
					// AvgO2.
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "minO2.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='minPr']"
		[Register ("minPr")]
		public unsafe int MinPr {
			get {
				const string __id = "minPr.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "minPr.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='o2Arr']"
		[Register ("o2Arr")]
		public unsafe IList<float> O2Arr {
			get {
				// [F is a Java float array, surfaced as IList<float> and converted the same way as
				// HandOffArr.
				const string __id = "o2Arr.[F";
				try {
					return JavaArray<float>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "o2Arr.[F";
				IntPtr native_value = JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Same release as in HandOffArr: only the JNI local reference is deleted, not
					// the array the Java field now holds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='offhandMinutes']"
		[Register ("offhandMinutes")]
		public unsafe int OffhandMinutes {
			get {
				const string __id = "offhandMinutes.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "offhandMinutes.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='prArr']"
		[Register ("prArr")]
		public unsafe IList<short> PrArr {
			get {
				// [S is a Java short array; Java short and C# short are both signed 16-bit, so a
				// value such as -1 keeps its sign in both directions.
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
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='remMinutes']"
		[Register ("remMinutes")]
		public unsafe int RemMinutes {
			get {
				const string __id = "remMinutes.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "remMinutes.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='secondsUnder60']"
		[Register ("secondsUnder60")]
		public unsafe int SecondsUnder60 {
			get {
				const string __id = "secondsUnder60.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "secondsUnder60.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='secondsUnder70']"
		[Register ("secondsUnder70")]
		public unsafe int SecondsUnder70 {
			get {
				const string __id = "secondsUnder70.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "secondsUnder70.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='secondsUnder80']"
		[Register ("secondsUnder80")]
		public unsafe int SecondsUnder80 {
			get {
				const string __id = "secondsUnder80.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "secondsUnder80.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='secondsUnder85']"
		[Register ("secondsUnder85")]
		public unsafe int SecondsUnder85 {
			get {
				const string __id = "secondsUnder85.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "secondsUnder85.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='secondsUnder90']"
		[Register ("secondsUnder90")]
		public unsafe int SecondsUnder90 {
			get {
				const string __id = "secondsUnder90.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "secondsUnder90.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='secondsUnder95']"
		[Register ("secondsUnder95")]
		public unsafe int SecondsUnder95 {
			get {
				const string __id = "secondsUnder95.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "secondsUnder95.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='shareUnder60']"
		[Register ("shareUnder60")]
		public unsafe float ShareUnder60 {
			get {
				const string __id = "shareUnder60.F";
				try {
					// ShareUnderN fields are F, unlike the I-typed SecondsUnderN fields with the
					// same suffix, so the two families use different accessors and no value is
					// derived from the other here.
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "shareUnder60.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='shareUnder70']"
		[Register ("shareUnder70")]
		public unsafe float ShareUnder70 {
			get {
				const string __id = "shareUnder70.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "shareUnder70.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='shareUnder80']"
		[Register ("shareUnder80")]
		public unsafe float ShareUnder80 {
			get {
				const string __id = "shareUnder80.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "shareUnder80.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='shareUnder85']"
		[Register ("shareUnder85")]
		public unsafe float ShareUnder85 {
			get {
				const string __id = "shareUnder85.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "shareUnder85.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='shareUnder90']"
		[Register ("shareUnder90")]
		public unsafe float ShareUnder90 {
			get {
				const string __id = "shareUnder90.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "shareUnder90.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='shareUnder95']"
		[Register ("shareUnder95")]
		public unsafe float ShareUnder95 {
			get {
				const string __id = "shareUnder95.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "shareUnder95.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='stageArr']"
		[Register ("stageArr")]
		public unsafe IList<byte> StageArr {
			get {
				// [B is a Java byte array, which is signed, while the C# element type byte is
				// unsigned; the same 8 bits pass through, so a Java -1 reads as 255 and writing
				// 200 stores -56 on the Java side.
				const string __id = "stageArr.[B";
				try {
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "stageArr.[B";
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released in finally, as for the other array setters, so the local reference
					// does not outlive this call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='startAt']"
		[Register ("startAt")]
		public unsafe long StartAt {
			get {
				// Another J field, read and written as a C# long; no code here checks StartAt
				// against EndAt or Duration.
				const string __id = "startAt.J";
				try {
					return _members.InstanceFields.GetInt64Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "startAt.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexSpoPrBean']/field[@name='wakeMinutes']"
		[Register ("wakeMinutes")]
		public unsafe int WakeMinutes {
			get {
				const string __id = "wakeMinutes.I";
				try {
					// Like every property here, each read makes a fresh JNI call on the Java
					// field, so two reads can differ if Java code changes the field in between.
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "wakeMinutes.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}
}
