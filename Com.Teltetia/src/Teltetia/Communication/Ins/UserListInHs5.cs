/*
 * Wraps a Java object that holds a user list and related integers: two int properties, getters
 * returning int and string arrays, setters for the list and for a single int, and a check taking a
 * user id and a string of list data. Each member forwards to the Java method named in its Register
 * attribute through _members. Each overridable member has a static n_ callback and a lazily cached
 * delegate, so Java calls reach a managed subclass override. Array results are copied out of Java
 * into new managed arrays, so editing a returned array leaves the Java side unchanged; changes to
 * the list go through SetUserList.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='UserListInHs5']"
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/UserListInHs5", DoNotGenerateAcw=true)]
	public class UserListInHs5 : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to its Java class by JNI name. Every member below looks up its Java
		/// method through this table by the signature string in its __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/UserListInHs5", typeof (UserListInHs5));

		/// <summary>
		/// Raw JNI handle of the Java class, for other code in the assembly that needs the class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks this class as the one that declares these bindings, so virtual
		/// invokes from a managed subclass reach the Java implementation rather than recursing into
		/// the override.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected UserListInHs5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='UserListInHs5']/constructor[@name='UserListInHs5' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserListInHs5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when a subclass constructor or the runtime created the
			// Java object, so a second one is not made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The Java constructor takes no arguments, so null stands for the argument array.
				// SetHandle takes over the returned local reference before FinishCreateInstance
				// runs the constructor body.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFirstFreeInScale, built on first request by the
		/// handler named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getFirstFreeInScale;
#pragma warning disable 0169
		static Delegate GetGetFirstFreeInScaleHandler ()
		{
			if (cb_getFirstFreeInScale == null)
				cb_getFirstFreeInScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFirstFreeInScale);
			return cb_getFirstFreeInScale;
		}

		/// <summary>
		/// Runs when Java calls getFirstFreeInScale on an object whose managed type overrides the
		/// getter. It finds the managed peer and returns its FirstFreeInScale.
		/// </summary>
		static int n_GetFirstFreeInScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.UserListInHs5 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.UserListInHs5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstFreeInScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter has its own delegate and callback, separate from the getter's, because Java
		/// sees setFirstFreeInScale as a different method.
		/// </summary>
		static Delegate cb_setFirstFreeInScale_I;
#pragma warning disable 0169
		static Delegate GetSetFirstFreeInScale_IHandler ()
		{
			if (cb_setFirstFreeInScale_I == null)
				cb_setFirstFreeInScale_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFirstFreeInScale_I);
			return cb_setFirstFreeInScale_I;
		}

		/// <summary>
		/// Forwards the int Java passed to the managed setter, so a subclass override of the setter
		/// sees values written from Java.
		/// </summary>
		static void n_SetFirstFreeInScale_I (IntPtr jnienv, IntPtr native__this, int firstFreeInScale)
		{
			global::Com.Teltetia.Communication.Ins.UserListInHs5 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.UserListInHs5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FirstFreeInScale = firstFreeInScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access is a JNI call: reading invokes getFirstFreeInScale and writing invokes
		/// setFirstFreeInScale. No value is cached on the managed side, so two reads can differ if
		/// Java code changes the field in between.
		/// </summary>
		public virtual unsafe int FirstFreeInScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='UserListInHs5']/method[@name='getFirstFreeInScale' and count(parameter)=0]"
			[Register ("getFirstFreeInScale", "()I", "GetGetFirstFreeInScaleHandler")]
			get {
				const string __id = "getFirstFreeInScale.()I";
				try {
					 var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='UserListInHs5']/method[@name='setFirstFreeInScale' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFirstFreeInScale", "(I)V", "GetSetFirstFreeInScale_IHandler")]
			set {
				// The value is passed to Java unchanged as a 32-bit int; the property does no
				// range check.
				const string __id = "setFirstFreeInScale.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUserID_first, built on first request by the handler
		/// named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getUserID_first;
#pragma warning disable 0169
		static Delegate GetGetUserID_firstHandler ()
		{
			if (cb_getUserID_first == null)
				cb_getUserID_first = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUserID_first);
			return cb_getUserID_first;
		}

		/// <summary>
		/// Runs when Java calls getUserID_first on an object whose managed type overrides the
		/// getter, returning that override's value.
		/// </summary>
		static int n_GetUserID_first (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.UserListInHs5 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.UserListInHs5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserID_first;
		}
#pragma warning restore 0169

		static Delegate cb_setUserID_first_I;
#pragma warning disable 0169
		static Delegate GetSetUserID_first_IHandler ()
		{
			if (cb_setUserID_first_I == null)
				cb_setUserID_first_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUserID_first_I);
			return cb_setUserID_first_I;
		}

		/// <summary>
		/// Forwards the int Java passed to the managed UserID_first setter on the existing peer.
		/// </summary>
		static void n_SetUserID_first_I (IntPtr jnienv, IntPtr native__this, int userID_first)
		{
			global::Com.Teltetia.Communication.Ins.UserListInHs5 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.UserListInHs5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserID_first = userID_first;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like FirstFreeInScale, each read or write is a separate JNI call to getUserID_first or
		/// setUserID_first, with nothing stored on the managed side.
		/// </summary>
		public virtual unsafe int UserID_first {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='UserListInHs5']/method[@name='getUserID_first' and count(parameter)=0]"
			[Register ("getUserID_first", "()I", "GetGetUserID_firstHandler")]
			get {
				const string __id = "getUserID_first.()I";
				try {
					 var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='UserListInHs5']/method[@name='setUserID_first' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setUserID_first", "(I)V", "GetSetUserID_first_IHandler")]
			set {
				const string __id = "setUserID_first.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to a(II), used only when a managed subclass overrides A.
		/// </summary>
		static Delegate cb_a_II;
#pragma warning disable 0169
		static Delegate GetA_IIHandler ()
		{
			if (cb_a_II == null)
				cb_a_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_A_II);
			return cb_a_II;
		}

		/// <summary>
		/// Passes both ints from Java straight to the managed A on the existing peer.
		/// </summary>
		static void n_A_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Teltetia.Communication.Ins.UserListInHs5 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.UserListInHs5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='UserListInHs5']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("a", "(II)V", "GetA_IIHandler")]
		protected virtual unsafe void A (int p0, int p1)
		{
			// Protected, so only this class and subclasses can call it. Both ints go to Java a(II)
			// unchanged, and nothing is returned.
			const string __id = "a.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to checkUserInHs5, built on first request.
		/// </summary>
		static Delegate cb_checkUserInHs5_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckUserInHs5_ILjava_lang_String_Handler ()
		{
			if (cb_checkUserInHs5_ILjava_lang_String_ == null)
				cb_checkUserInHs5_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CheckUserInHs5_ILjava_lang_String_);
			return cb_checkUserInHs5_ILjava_lang_String_;
		}

		/// <summary>
		/// Java's string argument is turned into a managed string before the override runs. Nothing
		/// is copied back afterwards, since the string cannot be changed in place.
		/// </summary>
		static void n_CheckUserInHs5_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int userId, IntPtr native_userListData)
		{
			global::Com.Teltetia.Communication.Ins.UserListInHs5 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.UserListInHs5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userListData = JNIEnv.GetString (native_userListData, JniHandleOwnership.DoNotTransfer);
			__this.CheckUserInHs5 (userId, userListData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='UserListInHs5']/method[@name='checkUserInHs5' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkUserInHs5", "(ILjava/lang/String;)V", "GetCheckUserInHs5_ILjava_lang_String_Handler")]
		public virtual unsafe void CheckUserInHs5 (int userId, string userListData)
		{
			// userListData becomes a JNI local reference that the finally block deletes even if
			// the Java call throws. userId needs no conversion.
			IntPtr native_userListData = JNIEnv.NewString (userListData);
			const string __id = "checkUserInHs5.(ILjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userId);
				__args [1] = new JniArgumentValue (native_userListData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userListData);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStates, used only when a managed subclass overrides
		/// GetStates.
		/// </summary>
		static Delegate cb_getStates;
#pragma warning disable 0169
		static Delegate GetGetStatesHandler ()
		{
			if (cb_getStates == null)
				cb_getStates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStates);
			return cb_getStates;
		}

		/// <summary>
		/// The override's managed int[] is copied into a new Java array, whose reference is
		/// returned to the Java caller.
		/// </summary>
		static IntPtr n_GetStates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.UserListInHs5 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.UserListInHs5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetStates ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='UserListInHs5']/method[@name='getStates' and count(parameter)=0]"
		[Register ("getStates", "()[I", "GetGetStatesHandler")]
		public virtual unsafe int[] GetStates ()
		{
			const string __id = "getStates.()[I";
			try {
				// The Java int[] comes back as a local reference. GetArray copies its elements
				// into a new managed int[] and, through TransferLocalRef, releases that reference.
				// A caller editing the result therefore leaves the Java array unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate cb_getUserIds;
#pragma warning disable 0169
		static Delegate GetGetUserIdsHandler ()
		{
			if (cb_getUserIds == null)
				cb_getUserIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserIds);
			return cb_getUserIds;
		}

		/// <summary>
		/// The override's managed int[] is copied into a new Java array and that reference is
		/// handed back to Java.
		/// </summary>
		static IntPtr n_GetUserIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.UserListInHs5 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.UserListInHs5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetUserIds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='UserListInHs5']/method[@name='getUserIds' and count(parameter)=0]"
		[Register ("getUserIds", "()[I", "GetGetUserIdsHandler")]
		public virtual unsafe int[] GetUserIds ()
		{
			const string __id = "getUserIds.()[I";
			try {
				// Same path as GetStates: the Java int[] is copied element by element into a new
				// managed array, and the local reference is released by GetArray.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate cb_getUserList;
#pragma warning disable 0169
		static Delegate GetGetUserListHandler ()
		{
			if (cb_getUserList == null)
				cb_getUserList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserList);
			return cb_getUserList;
		}

		/// <summary>
		/// Each string in the override's result becomes a Java string inside a new Java String[]
		/// returned to the caller.
		/// </summary>
		static IntPtr n_GetUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.UserListInHs5 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.UserListInHs5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetUserList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='UserListInHs5']/method[@name='getUserList' and count(parameter)=0]"
		[Register ("getUserList", "()[Ljava/lang/String;", "GetGetUserListHandler")]
		public virtual unsafe string[] GetUserList ()
		{
			const string __id = "getUserList.()[Ljava/lang/String;";
			try {
				// The Java String[] is converted into a new managed string[], one Java string per
				// element, and the local reference is released through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_setUserInlist_I;
#pragma warning disable 0169
		static Delegate GetSetUserInlist_IHandler ()
		{
			if (cb_setUserInlist_I == null)
				cb_setUserInlist_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUserInlist_I);
			return cb_setUserInlist_I;
		}

		/// <summary>
		/// Forwards the int Java passed to the managed SetUserInlist on the existing peer.
		/// </summary>
		static void n_SetUserInlist_I (IntPtr jnienv, IntPtr native__this, int userInList)
		{
			global::Com.Teltetia.Communication.Ins.UserListInHs5 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.UserListInHs5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUserInlist (userInList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='UserListInHs5']/method[@name='setUserInlist' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUserInlist", "(I)V", "GetSetUserInlist_IHandler")]
		public virtual unsafe void SetUserInlist (int userInList)
		{
			// Passes userInList to Java setUserInlist as a plain int with no check.
			const string __id = "setUserInlist.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (userInList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setUserList_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserList_arrayLjava_lang_String_Handler ()
		{
			if (cb_setUserList_arrayLjava_lang_String_ == null)
				cb_setUserList_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserList_arrayLjava_lang_String_);
			return cb_setUserList_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java's String[] is copied into a managed string[] for the override. Elements the
		/// override replaces are copied back into the Java array afterwards, unless the array is
		/// null.
		/// </summary>
		static void n_SetUserList_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userList)
		{
			global::Com.Teltetia.Communication.Ins.UserListInHs5 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.UserListInHs5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] userList = (string[]) JNIEnv.GetArray (native_userList, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetUserList (userList);
			if (userList != null)
				JNIEnv.CopyArray (userList, native_userList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='UserListInHs5']/method[@name='setUserList' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setUserList", "([Ljava/lang/String;)V", "GetSetUserList_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetUserList (string[] userList)
		{
			// Builds a new Java String[] from userList. After the call, its elements are copied
			// back, so if Java replaces element 1 of a two-element list, userList[1] holds the new
			// string on return. A null userList skips both the copy-back and the delete.
			IntPtr native_userList = JNIEnv.NewArray (userList);
			const string __id = "setUserList.([Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (userList != null) {
					JNIEnv.CopyArray (native_userList, userList);
					JNIEnv.DeleteLocalRef (native_userList);
				}
				// Keeps userList reachable until the copy-back and reference release have
				// finished.
				GC.KeepAlive (userList);
			}
		}

	}
}
