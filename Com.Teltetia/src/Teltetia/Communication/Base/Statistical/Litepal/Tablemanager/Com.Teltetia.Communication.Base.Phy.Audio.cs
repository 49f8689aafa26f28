/*
 * Exposes Java table-management and type-mapping classes to managed code through JNI, with calls
 * running in both directions. In one direction, a managed property or method looks up the Java
 * method by name and signature, converts its arguments to JNI references, calls into Java and
 * wraps the returned reference. In the other, Java calls a static handler that finds the managed
 * peer and invokes its override. Generator is abstract, so its two abstract methods must be
 * supplied by a managed subclass or, for objects that already exist in Java, by GeneratorInvoker.
 * BlobOrm, BooleanOrm and DateOrm share one pattern: each maps a field type string to another
 * string through object2Relation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager']/class[@name='Generator']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/tablemanager/Generator", DoNotGenerateAcw=true)]
	public abstract class Generator : global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager']/class[@name='Generator']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "Generator";

		/// <summary>
		/// Shared lookup table for Generator's JNI methods, keyed by the Java class path and tied
		/// to typeof(Generator); every Java-bound member of Generator resolves its method through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/tablemanager/Generator", typeof (Generator));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager']/class[@name='Generator']/method[@name='getAllAssociations' and count(parameter)=0]"
		protected virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel> AllAssociations {
			// The third Register string names the static handler below, which Java uses to reach a
			// managed override, so renaming GetGetAllAssociationsHandler breaks that link.
			[Register ("getAllAssociations", "()Ljava/util/Collection;", "GetGetAllAssociationsHandler")]
			get {
				// The lookup key is the Java method name and its JNI signature joined by a dot; it
				// must match the Java declaration exactly, or the method lookup fails at run time.
				const string __id = "getAllAssociations.()Ljava/util/Collection;";
				try {
					// The getter takes no arguments, so null is passed for the argument block; the
					// result is a JNI local reference to a java.util.Collection.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper, which releases it
					// itself, so the caller gets a managed ICollection over the Java collection
					// and has nothing to free.
					return global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager']/class[@name='Generator']/method[@name='getAllTableModels' and count(parameter)=0]"
		protected virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel> AllTableModels {
			// Same pattern as AllAssociations, but for getAllTableModels; Java reaches a managed
			// override through GetGetAllTableModelsHandler.
			[Register ("getAllTableModels", "()Ljava/util/Collection;", "GetGetAllTableModelsHandler")]
			get {
				const string __id = "getAllTableModels.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference here as well, so no
					// DeleteLocalRef follows this call.
					return global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for the Java Generator class; new hides the base class's class_ref
		/// so each bound class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns Generator's own lookup table, which the runtime uses to resolve the Java
			// methods this type calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same Java class handle as class_ref, offered to the runtime as the class to use for
			// non-virtual calls into Generator's Java implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The runtime compares an instance's type with this type to decide between a virtual
			// Java call and a non-virtual call to Generator's Java code, which keeps a managed
			// subclass from being re-entered through its own override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the given reference or leaves it to the caller.
		/// </summary>
		protected Generator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Generator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the Java side created this object first and is now
			// building its managed peer; creating a second Java object would then be wrong, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than typeof(Generator), so a managed subclass
				// gets a Java object of its own matching class instead of the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle has to be stored before FinishCreateInstance runs, because the Java
				// constructor may call back into this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated by
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate Java calls for getAllAssociations, so it is built once per process
		/// and not on every registration.
		/// </summary>
		static Delegate cb_getAllAssociations;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the cached one after that;
		/// JNINativeWrapper wraps n_GetAllAssociations so that exceptions are handled before
		/// control returns to Java.
		/// </summary>
		static Delegate GetGetAllAssociationsHandler ()
		{
			if (cb_getAllAssociations == null)
				cb_getAllAssociations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllAssociations);
			return cb_getAllAssociations;
		}

		/// <summary>
		/// Entry point when Java calls getAllAssociations on an object whose managed class
		/// overrides AllAssociations.
		/// </summary>
		static IntPtr n_GetAllAssociations (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the lookup only finds
			// or creates the managed peer.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Generator __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Generator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed collection into a new Java local reference that becomes the
			// return value seen by Java.
			return global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel>.ToLocalJniHandle (__this.AllAssociations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to getAllTableModels, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getAllTableModels;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first, matching the handler name given
		/// in the Register attribute on AllTableModels.
		/// </summary>
		static Delegate GetGetAllTableModelsHandler ()
		{
			if (cb_getAllTableModels == null)
				cb_getAllTableModels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllTableModels);
			return cb_getAllTableModels;
		}

		/// <summary>
		/// Java-to-managed path for getAllTableModels: find the peer, read AllTableModels and
		/// return a local reference to a Java collection.
		/// </summary>
		static IntPtr n_GetAllTableModels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Generator __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Generator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a local reference that Java owns once the native call
			// returns.
			return global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel>.ToLocalJniHandle (__this.AllTableModels);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager']/class[@name='Generator']/method[@name='addOrUpdateAssociation' and count(parameter)=2 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='boolean']]"
		[Register ("addOrUpdateAssociation", "(Landroid/database/sqlite/SQLiteDatabase;Z)V", "GetAddOrUpdateAssociation_Landroid_database_sqlite_SQLiteDatabase_ZHandler")]
		protected abstract void AddOrUpdateAssociation (global::Android.Database.Sqlite.SQLiteDatabase? p0, bool p1);

		/// <summary>
		/// Delegate cache for Java calls to addOrUpdateAssociation, used so that the abstract
		/// method can be implemented in a managed subclass.
		/// </summary>
		static Delegate cb_addOrUpdateAssociation_Landroid_database_sqlite_SQLiteDatabase_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_AddOrUpdateAssociation_... in a delegate whose shape takes an object and
		/// a boolean and returns nothing.
		/// </summary>
		static Delegate GetAddOrUpdateAssociation_Landroid_database_sqlite_SQLiteDatabase_ZHandler ()
		{
			if (cb_addOrUpdateAssociation_Landroid_database_sqlite_SQLiteDatabase_Z == null)
				cb_addOrUpdateAssociation_Landroid_database_sqlite_SQLiteDatabase_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AddOrUpdateAssociation_Landroid_database_sqlite_SQLiteDatabase_Z);
			return cb_addOrUpdateAssociation_Landroid_database_sqlite_SQLiteDatabase_Z;
		}

		/// <summary>
		/// Called from Java with the receiver, a database reference and a boolean; it forwards them
		/// to the managed override.
		/// </summary>
		static void n_AddOrUpdateAssociation_Landroid_database_sqlite_SQLiteDatabase_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Generator __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Generator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The database is looked up without taking ownership; a null JNI reference gives a
			// null p0, which the override must handle.
			global::Android.Database.Sqlite.SQLiteDatabase? p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the subclass implementation or GeneratorInvoker's Java call
			// runs.
			__this.AddOrUpdateAssociation (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager']/class[@name='Generator']/method[@name='createOrUpgradeTable' and count(parameter)=2 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='boolean']]"
		[Register ("createOrUpgradeTable", "(Landroid/database/sqlite/SQLiteDatabase;Z)V", "GetCreateOrUpgradeTable_Landroid_database_sqlite_SQLiteDatabase_ZHandler")]
		protected abstract void CreateOrUpgradeTable (global::Android.Database.Sqlite.SQLiteDatabase? p0, bool p1);

		/// <summary>
		/// Delegate cache for Java calls to createOrUpgradeTable, filled on first request.
		/// </summary>
		static Delegate cb_createOrUpgradeTable_Landroid_database_sqlite_SQLiteDatabase_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns a delegate over n_CreateOrUpgradeTable_..., built once and reused for later
		/// registrations.
		/// </summary>
		static Delegate GetCreateOrUpgradeTable_Landroid_database_sqlite_SQLiteDatabase_ZHandler ()
		{
			if (cb_createOrUpgradeTable_Landroid_database_sqlite_SQLiteDatabase_Z == null)
				cb_createOrUpgradeTable_Landroid_database_sqlite_SQLiteDatabase_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CreateOrUpgradeTable_Landroid_database_sqlite_SQLiteDatabase_Z);
			return cb_createOrUpgradeTable_Landroid_database_sqlite_SQLiteDatabase_Z;
		}

		/// <summary>
		/// Marshals a Java createOrUpgradeTable call into the managed abstract method.
		/// </summary>
		static void n_CreateOrUpgradeTable_Landroid_database_sqlite_SQLiteDatabase_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Generator __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Generator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Database.Sqlite.SQLiteDatabase? p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the boolean unchanged; p0 may be null if Java passed null.
			__this.CreateOrUpgradeTable (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager']/class[@name='Generator']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='android.database.sqlite.SQLiteDatabase']]"
		[Register ("execute", "(Ljava/util/List;Landroid/database/sqlite/SQLiteDatabase;)V", "GetExecute_Ljava_util_List_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		protected virtual unsafe void Execute (global::System.Collections.Generic.IList<string?>? sqls, global::Android.Database.Sqlite.SQLiteDatabase? db)
		{
			// The key encodes a java.util.List followed by an SQLiteDatabase, returning void.
			const string __id = "execute.(Ljava/util/List;Landroid/database/sqlite/SQLiteDatabase;)V";
			// Copies the managed list into a new Java list and holds a local reference that this
			// method owns.
			IntPtr native_sqls = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (sqls);
			try {
				// The argument block lives on the stack for this call only, which is why the
				// method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sqls);
				// A null db is sent to Java as a null reference; otherwise the database wrapper's
				// existing handle is passed without copying it.
				__args [1] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				// Chooses between a virtual and a non-virtual Java call as described at
				// ThresholdType, so a managed override of Execute does not call itself through
				// Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java list was created only for this call, so its local reference is freed
				// even if the call throws.
				JNIEnv.DeleteLocalRef (native_sqls);
				// KeepAlive keeps sqls and db reachable until the Java call has returned, so the
				// GC cannot collect a wrapper whose handle is still in use.
				global::System.GC.KeepAlive (sqls);
				global::System.GC.KeepAlive (db);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to execute, so that a managed override of Execute is
		/// reachable from Java.
		/// </summary>
		static Delegate cb_execute_Ljava_util_List_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-object-argument delegate on the first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetExecute_Ljava_util_List_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			if (cb_execute_Ljava_util_List_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_execute_Ljava_util_List_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Execute_Ljava_util_List_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_execute_Ljava_util_List_Landroid_database_sqlite_SQLiteDatabase_;
		}

		/// <summary>
		/// Java-to-managed path for execute: the list and database references belong to the Java
		/// caller and are only wrapped here.
		/// </summary>
		static void n_Execute_Ljava_util_List_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sqls, IntPtr native_db)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Generator __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Generator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list without taking ownership, so the IList passed on works with the
			// caller's Java list for the duration of the call.
			global::System.Collections.Generic.IList<string?>? sqls = global::Android.Runtime.JavaList<string>.FromJniHandle (native_sqls, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase? db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Execute, which may be a subclass override or the base method that
			// calls back into Java non-virtually.
			__this.Execute (sqls, db);
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// GeneratorInvoker is registered under the same Java class path as Generator, so a Java
	/// Generator whose managed type is not otherwise known can be wrapped as this concrete class.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/tablemanager/Generator", DoNotGenerateAcw=true)]
	internal class GeneratorInvoker : global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Generator {

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; GeneratorInvoker has
		/// no constructor that creates a Java object.
		/// </summary>
		public GeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate lookup table keyed to GeneratorInvoker, so that the type checks made during
		/// calls match this type and the calls dispatch virtually to the wrapped Java object's own
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/tablemanager/Generator", typeof (GeneratorInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides Generator's table so that calls on an invoker resolve through
			// GeneratorInvoker's members rather than Generator's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Matches the invoker's own type; together with JniPeerMembers this selects virtual
			// Java calls for invoker instances.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager']/class[@name='Generator']/method[@name='addOrUpdateAssociation' and count(parameter)=2 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='boolean']]"
		[Register ("addOrUpdateAssociation", "(Landroid/database/sqlite/SQLiteDatabase;Z)V", "GetAddOrUpdateAssociation_Landroid_database_sqlite_SQLiteDatabase_ZHandler")]
		protected override unsafe void AddOrUpdateAssociation (global::Android.Database.Sqlite.SQLiteDatabase? p0, bool p1)
		{
			// Same key that Generator registers for addOrUpdateAssociation, so the call reaches
			// the Java method that Java subclasses implement.
			const string __id = "addOrUpdateAssociation.(Landroid/database/sqlite/SQLiteDatabase;Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null database is passed to Java as a null reference; otherwise the existing
				// wrapper handle is used without copying it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// InvokeAbstractVoidMethod always dispatches virtually, because Generator's Java
				// class has no body to call non-virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java returns, so its handle stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager']/class[@name='Generator']/method[@name='createOrUpgradeTable' and count(parameter)=2 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='boolean']]"
		[Register ("createOrUpgradeTable", "(Landroid/database/sqlite/SQLiteDatabase;Z)V", "GetCreateOrUpgradeTable_Landroid_database_sqlite_SQLiteDatabase_ZHandler")]
		protected override unsafe void CreateOrUpgradeTable (global::Android.Database.Sqlite.SQLiteDatabase? p0, bool p1)
		{
			// Key for the Java createOrUpgradeTable with an SQLiteDatabase and a boolean,
			// returning void.
			const string __id = "createOrUpgradeTable.(Landroid/database/sqlite/SQLiteDatabase;Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// As with AddOrUpdateAssociation, the abstract Java method is called virtually on
				// the wrapped object's real Java class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}


namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.typechange']/class[@name='BlobOrm']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/tablemanager/typechange/BlobOrm", DoNotGenerateAcw=true)]
	public class BlobOrm : global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange.OrmChange {

		/// <summary>
		/// Lookup table for BlobOrm's Java class; it hides OrmChange's table, so BlobOrm's members
		/// resolve against its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/tablemanager/typechange/BlobOrm", typeof (BlobOrm));

		/// <summary>
		/// JNI class handle of the Java BlobOrm class, hiding the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime BlobOrm's own lookup table for resolving its Java methods.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class handle used for non-virtual calls into BlobOrm's Java implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// When the instance type differs from BlobOrm, as for a managed subclass,
			// Object2Relation calls BlobOrm's Java code non-virtually and does not loop back into
			// the override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java BlobOrm; transfer decides whether the wrapper takes over the
		/// given reference.
		/// </summary>
		protected BlobOrm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BlobOrm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when a handle already exists, as when Java created the object
			// and is building its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type, so a managed subclass of BlobOrm gets a matching Java
				// object and not a plain BlobOrm.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is stored before the Java constructor runs, so that callbacks during
				// construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to call a managed override of object2Relation.
		/// </summary>
		static Delegate cb_object2Relation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the one-string-in, object-out delegate on first use; later calls return the
		/// cached instance.
		/// </summary>
		static Delegate GetObject2Relation_Ljava_lang_String_Handler ()
		{
			if (cb_object2Relation_Ljava_lang_String_ == null)
				cb_object2Relation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Object2Relation_Ljava_lang_String_);
			return cb_object2Relation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: read the Java string, call Object2Relation and return a new Java
		/// string to the caller.
		/// </summary>
		static IntPtr n_Object2Relation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldType)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange.BlobOrm __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange.BlobOrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to Java, so it is read into a managed string without
			// freeing it.
			string? fieldType = JNIEnv.GetString (native_fieldType, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference for the result, and Java takes it as the
			// method's return value.
			IntPtr __ret = JNIEnv.NewString (__this.Object2Relation (fieldType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.typechange']/class[@name='BlobOrm']/method[@name='object2Relation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("object2Relation", "(Ljava/lang/String;)Ljava/lang/String;", "GetObject2Relation_Ljava_lang_String_Handler")]
		public override unsafe string Object2Relation (string? fieldType)
		{
			// Key for object2Relation taking a String and returning a String on BlobOrm's Java
			// class.
			const string __id = "object2Relation.(Ljava/lang/String;)Ljava/lang/String;";
			// Copies the managed string into a new Java string whose local reference this method
			// must release.
			var native_fieldType = JNIEnv.NewString (fieldType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldType);
				// Virtual or non-virtual according to ThresholdType, so a managed override of
				// Object2Relation does not recurse through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the returned Java string into a managed string and frees its local
				// reference through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument's Java string on every path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_fieldType);
			}
		}

	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.typechange']/class[@name='BooleanOrm']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/tablemanager/typechange/BooleanOrm", DoNotGenerateAcw=true)]
	public class BooleanOrm : global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange.OrmChange {

		/// <summary>
		/// Lookup table bound to the Java BooleanOrm class and to typeof(BooleanOrm).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/tablemanager/typechange/BooleanOrm", typeof (BooleanOrm));

		/// <summary>
		/// JNI class handle for Java BooleanOrm; it hides OrmChange.class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// BooleanOrm's own table, used by the runtime to resolve object2Relation and the
			// constructor.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class used when a BooleanOrm method must be called non-virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The type compared against the instance's type to choose between virtual and
			// non-virtual Java calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java BooleanOrm object.
		/// </summary>
		protected BooleanOrm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BooleanOrm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids creating a second Java object when the peer handle was already set during
			// activation from Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates a Java object for the actual runtime type, which may be a managed
				// subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor after the handle has been recorded.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to BooleanOrm.object2Relation.
		/// </summary>
		static Delegate cb_object2Relation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Object2Relation_... on the first request and reuses the delegate for later ones.
		/// </summary>
		static Delegate GetObject2Relation_Ljava_lang_String_Handler ()
		{
			if (cb_object2Relation_Ljava_lang_String_ == null)
				cb_object2Relation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Object2Relation_Ljava_lang_String_);
			return cb_object2Relation_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a Java object2Relation call and forwards it to the managed Object2Relation of
		/// the found peer.
		/// </summary>
		static IntPtr n_Object2Relation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldType)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange.BooleanOrm __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange.BooleanOrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the caller's Java string; null becomes a null managed string.
			string? fieldType = JNIEnv.GetString (native_fieldType, JniHandleOwnership.DoNotTransfer);
			// The result becomes a new local reference returned to Java.
			IntPtr __ret = JNIEnv.NewString (__this.Object2Relation (fieldType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.typechange']/class[@name='BooleanOrm']/method[@name='object2Relation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("object2Relation", "(Ljava/lang/String;)Ljava/lang/String;", "GetObject2Relation_Ljava_lang_String_Handler")]
		public override unsafe string Object2Relation (string? fieldType)
		{
			// Same name and signature as BlobOrm's method, but resolved against the Java
			// BooleanOrm class through this class's _members.
			const string __id = "object2Relation.(Ljava/lang/String;)Ljava/lang/String;";
			// Java copy of the argument, freed in the finally block below.
			var native_fieldType = JNIEnv.NewString (fieldType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldType);
				// Chooses the dispatch mode from ThresholdType and the instance's type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed over and released while the string is
				// read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the argument string even when the Java call fails.
				JNIEnv.DeleteLocalRef (native_fieldType);
			}
		}

	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.typechange']/class[@name='DateOrm']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/tablemanager/typechange/DateOrm", DoNotGenerateAcw=true)]
	public class DateOrm : global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange.OrmChange {

		/// <summary>
		/// Lookup table bound to the Java DateOrm class and to typeof(DateOrm).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/tablemanager/typechange/DateOrm", typeof (DateOrm));

		/// <summary>
		/// JNI class handle for Java DateOrm; it hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns DateOrm's table so its Java members resolve against DateOrm and not
			// OrmChange.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class used for non-virtual calls to DateOrm's implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Compared with the instance type to pick virtual or non-virtual dispatch for
			// Object2Relation.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java DateOrm; used by the runtime and by subclasses.
		/// </summary>
		protected DateOrm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DateOrm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already attached, so a Java-created instance is not
			// allocated twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation uses the runtime type, so subclasses get their own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Calls the Java constructor only after SetHandle, keeping callbacks able to find
				// this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to DateOrm.object2Relation.
		/// </summary>
		static Delegate cb_object2Relation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the same one from then on.
		/// </summary>
		static Delegate GetObject2Relation_Ljava_lang_String_Handler ()
		{
			if (cb_object2Relation_Ljava_lang_String_ == null)
				cb_object2Relation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Object2Relation_Ljava_lang_String_);
			return cb_object2Relation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for object2Relation on a DateOrm peer.
		/// </summary>
		static IntPtr n_Object2Relation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldType)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange.DateOrm __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange.DateOrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string argument is borrowed, not freed, because the caller owns it.
			string? fieldType = JNIEnv.GetString (native_fieldType, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed result in a new Java string that Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.NewString (__this.Object2Relation (fieldType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.typechange']/class[@name='DateOrm']/method[@name='object2Relation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("object2Relation", "(Ljava/lang/String;)Ljava/lang/String;", "GetObject2Relation_Ljava_lang_String_Handler")]
		public override unsafe string Object2Relation (string? fieldType)
		{
			// Key resolved against DateOrm's Java class for the String-to-String object2Relation.
			const string __id = "object2Relation.(Ljava/lang/String;)Ljava/lang/String;";
			// Local reference to the Java copy of fieldType, owned by this method until the
			// finally block.
			var native_fieldType = JNIEnv.NewString (fieldType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldType);
				// Dispatch follows the ThresholdType comparison, so a managed override does not
				// call itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef frees the returned Java string after it has been copied into a
				// managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument string on both the normal path and the exception path.
				JNIEnv.DeleteLocalRef (native_fieldType);
			}
		}

	}
}
