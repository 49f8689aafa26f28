// Bindings of Java types that the files beside this one name but no file held (written from those callers: types
// only unless noted), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata {

	[Register ("com/solverel/binarydata/BinaryData", "", "Com.Solverel.Binarydata.IBinaryDataInvoker")]
	public partial interface IBinaryData : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[Register ("com/solverel/binarydata/BinaryInputReader", "", "Com.Solverel.Binarydata.IBinaryInputReaderInvoker")]
	public partial interface IBinaryInputReader : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[Register ("com/solverel/binarydata/BinaryOutputWriter", "", "Com.Solverel.Binarydata.IBinaryOutputWriterInvoker")]
	public partial interface IBinaryOutputWriter : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[Register ("com/solverel/binarydata/DataReader", "", "Com.Solverel.Binarydata.IDataReaderInvoker")]
	public partial interface IDataReader : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/solverel/binarydata/BytesReader", DoNotGenerateAcw=true)]
	public partial class BytesReader : global::Java.Lang.Object {
		/// <summary>
		/// Ties this managed type to the Java class named in its Register attribute. Method lookups
		/// made through it are resolved against that class and cached, so this string and the
		/// attribute's must match or a lookup fails when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/BytesReader", typeof (BytesReader));
		/// <summary>
		/// Handle of the Java class object itself (a jclass), read from the resolved peer type, for
		/// code that needs the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Calls that Java.Lang.Object makes through JniPeerMembers use this override, so they
		/// resolve on BytesReader's Java class instead of on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Activation constructor: the runtime uses it to wrap a Java object that already exists.
		/// transfer says whether the wrapper takes over the passed reference (a handed-over local
		/// reference is swapped for a global one) or leaves it with the caller. It is protected so
		/// subclasses can chain to it.
		/// </summary>
		protected BytesReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solverel/binarydata/BytesWriter", DoNotGenerateAcw=true)]
	public partial class BytesWriter : global::Java.Lang.Object {
		/// <summary>
		/// Static and readonly, so one members object per managed type serves all its instances and
		/// is built once, when the type is first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/BytesWriter", typeof (BytesWriter));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected BytesWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solverel/binarydata/DataReaderBigEndian", DoNotGenerateAcw=true)]
	public partial class DataReaderBigEndian : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/DataReaderBigEndian", typeof (DataReaderBigEndian));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType mark the level this binding covers. When an object's
		/// runtime type equals ThresholdType, binding code can call this Java class's method
		/// directly; a managed subclass needs virtual dispatch so its overrides run.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// ManagedPeerType is the type given to the members object above, here DataReaderBigEndian
		/// itself.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected DataReaderBigEndian (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solverel/binarydata/DataReaderLittleEndian", DoNotGenerateAcw=true)]
	public partial class DataReaderLittleEndian : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/DataReaderLittleEndian", typeof (DataReaderLittleEndian));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected DataReaderLittleEndian (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solverel/binarydata/DataWriterBigEndian", DoNotGenerateAcw=true)]
	public partial class DataWriterBigEndian : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/DataWriterBigEndian", typeof (DataWriterBigEndian));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected DataWriterBigEndian (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solverel/binarydata/DataWriterLittleEndian", DoNotGenerateAcw=true)]
	public partial class DataWriterLittleEndian : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/DataWriterLittleEndian", typeof (DataWriterLittleEndian));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// With DoNotTransfer the caller keeps ownership of javaReference and must release it
		/// itself; with TransferLocalRef the wrapper takes it over.
		/// </summary>
		protected DataWriterLittleEndian (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solverel/binarydata/SFloatIEEE11073", DoNotGenerateAcw=true)]
	public abstract partial class SFloatIEEE11073 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/SFloatIEEE11073", typeof (SFloatIEEE11073));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected SFloatIEEE11073 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The third Register argument names the connector used to route Java calls of toFloat into
		/// a managed override. ()F is the JNI signature for no parameters and a Java float result,
		/// which maps to C# float. Being abstract, it must be implemented by every concrete managed
		/// subclass.
		/// </summary>
		[Register ("toFloat", "()F", "GetToFloatHandler")]
		public abstract float ToFloat ();

		[global::Android.Runtime.Register ("com/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent", DoNotGenerateAcw=true)]
		public sealed partial class MantissaAndExponent : global::Java.Lang.Object {
			/// <summary>
			/// JNI names a nested Java class Outer$Inner, and both the Register name and this
			/// string follow that form. Inside this class, _members is its own field and hides the
			/// outer one, so lookups go to the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent", typeof (MantissaAndExponent));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Internal rather than protected, since the class is sealed and no subclass can chain
			/// to it.
			/// </summary>
			internal MantissaAndExponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/solverel/binarydata/SFloatIEEE11073$OverflowMode", DoNotGenerateAcw=true)]
		public sealed partial class OverflowMode : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/SFloatIEEE11073$OverflowMode", typeof (OverflowMode));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Extending Java.Lang.Enum gives each wrapped constant Java's enum members, such as
			/// its name and ordinal. Constants come from Java and are wrapped through this
			/// constructor.
			/// </summary>
			internal OverflowMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
