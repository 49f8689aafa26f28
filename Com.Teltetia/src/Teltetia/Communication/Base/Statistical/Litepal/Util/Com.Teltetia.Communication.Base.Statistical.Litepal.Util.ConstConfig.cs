/*
 * Makes three nested Java classes, Const$Config, Const$Model and Const$TableSchema, available to
 * C# as abstract classes that hold their constants. C# callers can then read the configuration
 * file name, the database name suffix, the case options, the relation codes and the table-schema
 * names without any JNI call. Each class also has an obsolete alias whose use fails compilation.
 * Each also has an internal invoker that wraps a raw Java object handle. The invoker's constructor
 * checks the handle against the Java class and keeps a global reference to the instance's runtime
 * class for ThresholdClass. Dispose frees that reference before the base class releases the
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Util {

	// Metadata.xml XPath object reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.Config']"
	// Metadata.xml XPath object reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.Model']"
	// Metadata.xml XPath object reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.TableSchema']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.Config']/field[@name='CASES_KEEP']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.Config']/field[@name='CASES_LOWER']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.Config']/field[@name='CASES_UPPER']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.Config']/field[@name='CONFIGURATION_FILE_NAME']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.Config']/field[@name='DB_NAME_SUFFIX']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.Model']/field[@name='MANY_TO_MANY']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.Model']/field[@name='MANY_TO_ONE']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.Model']/field[@name='ONE_TO_ONE']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.TableSchema']/field[@name='COLUMN_NAME']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.TableSchema']/field[@name='COLUMN_TYPE']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.TableSchema']/field[@name='GENERIC_TABLE']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.TableSchema']/field[@name='INTERMEDIATE_JOIN_TABLE']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.TableSchema']/field[@name='NORMAL_TABLE']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='Const.TableSchema']/field[@name='TABLE_NAME']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/util/Const$Config", DoNotGenerateAcw=true)]
	public abstract class ConstConfig : global::Java.Lang.Object {

		/// <summary>
		/// This field maps to the Java field CASES_KEEP. Because it is a const, the string "keep"
		/// is copied into every C# caller at compile time, so a different value on the Java side
		/// would not be seen until those callers are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("CASES_KEEP")]
		public const  string CasesKeep = "keep";

		/// <summary>
		/// CasesKeep, CasesLower and CasesUpper hold three distinct values, "keep", "lower" and
		/// "upper", so one exact string comparison picks a single case option.
		/// </summary>
		[global::Android.Runtime.Register ("CASES_LOWER")]
		public const  string CasesLower = "lower";

		/// <summary>
		/// The Register attribute ties the managed name CasesUpper to the Java field name
		/// CASES_UPPER, so the two names can differ in style.
		/// </summary>
		[global::Android.Runtime.Register ("CASES_UPPER")]
		public const  string CasesUpper = "upper";

		/// <summary>
		/// The value is a bare file name with its .xml extension and no directory part.
		/// </summary>
		[global::Android.Runtime.Register ("CONFIGURATION_FILE_NAME")]
		public const  string ConfigurationFileName = "litepal.xml";

		/// <summary>
		/// The suffix includes the leading dot, so appending it to a bare name such as "stats"
		/// gives "stats.db" without the caller adding a separator.
		/// </summary>
		[global::Android.Runtime.Register ("DB_NAME_SUFFIX")]
		public const  string DbNameSuffix = ".db";

		/// <summary>
		/// With an internal constructor, code outside this assembly can neither create nor derive
		/// from ConstConfig, so its only use there is reading the constants.
		/// </summary>
		internal ConstConfig ()
		{
		}
	}

	/// <summary>
	/// This is a second managed name for the same Java class. The true flag on Obsolete turns any
	/// use of this type into a compile error that points to ConstConfig, although it still inherits
	/// the same constants.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/util/Const$Config", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'ConstConfig' type. This type will be removed in a future release.", true)]
	public abstract class ConstConfigConsts : ConstConfig {

		/// <summary>
		/// The private constructor means no instance or further subclass of this alias can be made
		/// at all.
		/// </summary>
		private ConstConfigConsts ()
		{
		}
	}

	/// <summary>
	/// Wraps a raw Java object handle behind the managed IConstConfig interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/util/Const$Config", DoNotGenerateAcw=true)]
	internal class IConstConfigInvoker : global::Java.Lang.Object, IConstConfig {

		/// <summary>
		/// This member table is bound to the declared Java class Const$Config. It is created once,
		/// when the type is first used, and is shared by every invoker instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/util/Const$Config", typeof (IConstConfigInvoker));

		/// <summary>
		/// Holds a global reference to the runtime class of this particular wrapped object, which
		/// may be a subclass of Const$Config. The constructor sets it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the handle of the declared class Const$Config. Validate uses it before any
		/// instance field exists, which is why it is static and separate from class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to the base class, which uses it for its member lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class rather than java_class_ref, so the base class sees
			// the object's actual Java class instead of the declared one.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static factory. The JniHandleOwnership value decides whether the returned wrapper takes
		/// over the given handle.
		/// </summary>
		public static global::Com.Teltetia.Communication.Base.Statistical.Litepal.Util.IConstConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Util.IConstConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong Java type is rejected
		/// before the base constructor takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For a mismatched handle, the message gives the instance's Java class name first and
			// the expected dotted class name second.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.base.statistical.litepal.util.Const.Config"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref first, and only then lets the base class dispose of the wrapped object
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, makes repeated Dispose calls
			// harmless: only the first call deletes the global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order of steps matters: Validate runs, then the base constructor, then the class
		/// lookup, which needs this.Handle to have been set by the base constructor.
		/// </summary>
		public IConstConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame and so cannot be kept in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference, which stays valid across calls and threads
			// until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists, the local one is no longer needed; deleting it
			// here keeps it from taking space in the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	
	
	/// <summary>
	/// Follows the same holder pattern as ConstConfig, but for Const$Model, and holds integer codes
	/// instead of strings.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/util/Const$Model", DoNotGenerateAcw=true)]
	public abstract class ConstModel : global::Java.Lang.Object {
	
		[global::Android.Runtime.Register ("MANY_TO_MANY")]
		public const  int ManyToMany = 3;
		[global::Android.Runtime.Register ("MANY_TO_ONE")]
		public const  int ManyToOne = 2;
		/// <summary>
		/// OneToOne is 1, ManyToOne is 2 and ManyToMany is 3, so a value of 0 matches none of the
		/// three and falls to the default branch of a switch on these codes.
		/// </summary>
		[global::Android.Runtime.Register ("ONE_TO_ONE")]
		public const  int OneToOne = 1;

		/// <summary>
		/// As with ConstConfig, this internal constructor limits construction and subclassing to
		/// this assembly.
		/// </summary>
		internal ConstModel ()
		{
		}
	}

	/// <summary>
	/// Obsolete alias for ConstModel; the true flag makes any reference to this type fail
	/// compilation.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/util/Const$Model", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'ConstModel' type. This type will be removed in a future release.", true)]
	public abstract class ConstModelConsts : ConstModel {

		private ConstModelConsts ()
		{
		}
	}

	/// <summary>
	/// Invoker for Const$Model. It works like IConstConfigInvoker and differs only in the Java
	/// class it checks against and the interface it exposes.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/util/Const$Model", DoNotGenerateAcw=true)]
	internal class IConstModelInvoker : global::Java.Lang.Object, IConstModel {

		/// <summary>
		/// Uses its own member table bound to Const$Model, so its cached class handle is separate
		/// from the one used for Const$Config.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/util/Const$Model", typeof (IConstModelInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Teltetia.Communication.Base.Statistical.Litepal.Util.IConstModel GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Util.IConstModel> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// JNI IsInstanceOf also accepts subclasses, so a Java object derived from Const$Model
			// passes this check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.base.statistical.litepal.util.Const.Model"));
			return handle;
		}

		/// <summary>
		/// Uses the same release order as the other invokers: the global class reference first,
		/// then the base object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because class_ref is read from the instance, for a Java subclass it names that subclass
		/// and not Const$Model.
		/// </summary>
		public IConstModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	
	
	/// <summary>
	/// Holds the Const$TableSchema constants: one table name, two column-name strings and three
	/// table-kind codes.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/util/Const$TableSchema", DoNotGenerateAcw=true)]
	public abstract class ConstTableSchema : global::Java.Lang.Object {

		/// <summary>
		/// ColumnName and ColumnType are plain lower-case strings with no table prefix.
		/// </summary>
		[global::Android.Runtime.Register ("COLUMN_NAME")]
		public const  string ColumnName = "name";

		[global::Android.Runtime.Register ("COLUMN_TYPE")]
		public const  string ColumnType = "type";
		/// <summary>
		/// The table-kind codes are 0 for NormalTable, 1 for IntermediateJoinTable and 2 for
		/// GenericTable. Unlike the Const$Model codes, 0 is a valid value here.
		/// </summary>
		[global::Android.Runtime.Register ("GENERIC_TABLE")]
		public const  int GenericTable = 2;
		[global::Android.Runtime.Register ("INTERMEDIATE_JOIN_TABLE")]
		public const  int IntermediateJoinTable = 1;
		[global::Android.Runtime.Register ("NORMAL_TABLE")]
		public const  int NormalTable = 0;

		/// <summary>
		/// TableName is the single lower-case identifier "table_schema". Like the other consts in
		/// this file, it is copied into callers when they compile.
		/// </summary>
		[global::Android.Runtime.Register ("TABLE_NAME")]
		public const  string TableName = "table_schema";

		internal ConstTableSchema ()
		{
		}
	}


	/// <summary>
	/// Obsolete alias for ConstTableSchema. Like the other two aliases, it cannot be referenced
	/// without a compile error, and it has a private constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/util/Const$TableSchema", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'ConstTableSchema' type. This type will be removed in a future release.", true)]
	public abstract class ConstTableSchemaConsts : ConstTableSchema {

		private ConstTableSchemaConsts ()
		{
		}
	}

	/// <summary>
	/// Invoker for Const$TableSchema, with the same constructor, validation and disposal steps as
	/// the two invokers above.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/util/Const$TableSchema", DoNotGenerateAcw=true)]
	internal class IConstTableSchemaInvoker : global::Java.Lang.Object, IConstTableSchema {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/util/Const$TableSchema", typeof (IConstTableSchemaInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns IntPtr.Zero after Dispose has run, because Dispose resets class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Teltetia.Communication.Base.Statistical.Litepal.Util.IConstTableSchema GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Util.IConstTableSchema> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle of any other Java class with an InvalidCastException that names
			// Const.TableSchema as the expected type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.base.statistical.litepal.util.Const.TableSchema"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// If Validate throws, the base constructor never runs, so no class reference is taken and
		/// nothing needs to be freed.
		/// </summary>
		public IConstTableSchemaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
