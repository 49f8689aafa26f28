/*
 * Wraps a Java class so managed code can read and write its instance fields and call its three
 * four-or-three-string methods that return an int. Every member goes through one static
 * JniPeerMembers table (_members) bound to the Java class name. Field accessors look members up by
 * "name.descriptor" keys, and method calls look them up by "name.(arguments)return" keys. Managed
 * strings become JNI local references before each call, and a finally block deletes them
 * afterwards. Static n_ callbacks, with their Get…Handler factories, let Java calls reach
 * overrides in managed subclasses. Two nested wrappers model result objects; one of them exposes
 * an ID string and a string array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Cloud.Data {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']"
  [Register ("com/teltetia/communication/cloud/data/AM_CommCloud", DoNotGenerateAcw=true)]
  public class AM_CommCloud : global::Java.Lang.Object {
    /// <summary>
    /// <para>used for activity Binding</para>
    /// </summary>
    // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/field[@name='SV_ambinding']"
    [Register ("SV_ambinding")]
    public const string SVAmbinding = (string) "<SV_AMBINDING_ID>";
    /// <summary>
    /// <para>used for activity Search</para>
    /// </summary>
    // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/field[@name='SV_amsearch']"
    [Register ("SV_amsearch")]
    public const string SVAmsearch = (string) "<SV_AMSEARCH_ID>";
    /// <summary>
    /// <para>used for activity Unbinding</para>
    /// </summary>
    // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/field[@name='SV_amunbinding']"
    [Register ("SV_amunbinding")]
    public const string SVAmunbinding = (string) "<SV_AMUNBINDING_ID>";
    /// <summary>
    /// <para>Debugging tag.</para>
    /// </summary>
    // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/field[@name='TAG']"
    [Register ("TAG")]
    public const string Tag = (string) "AM_CommCloudData";
    /// <summary>
    /// <para>Return the cloud search result object.</para>
    /// </summary>
    // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/field[@name='amsearch_return']"
    [Register ("amsearch_return")]
    public unsafe global::Com.Teltetia.Communication.Cloud.Data.AM_CommCloud.AmSearchReturn AmsearchReturn {
      // Reads the Java object field and wraps it as AmSearchReturn. TransferLocalRef hands the
      // local reference returned by GetObjectValue to the wrapping call, so this getter does not
      // delete it itself.
      get { return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Cloud.Data.AM_CommCloud.AmSearchReturn>(_members.InstanceFields.GetObjectValue ("amsearch_return.Lcom/teltetia/communication/cloud/data/AM_CommCloud$amSearchReturn;", this).Handle, JniHandleOwnership.TransferLocalRef); }
      set {
        // ToLocalJniHandle makes a fresh local reference for the value. The finally deletes it
        // once SetValue has stored the object in the Java field, because the field keeps the
        // object reachable without it.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
          try {
            // The key pairs the Java field name with its JNI type descriptor; a `$` in the class
            // part marks a nested Java class.
            _members.InstanceFields.SetValue ("amsearch_return.Lcom/teltetia/communication/cloud/data/AM_CommCloud$amSearchReturn;", this, new JniObjectReference (native_value));
          } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/field[@name='messageReturn']"
    [Register ("messageReturn")]
    public unsafe string MessageReturn {
      // GetString turns the Java String field into a managed string. Because of TransferLocalRef
      // it also releases the local reference that the field read produced.
      get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("messageReturn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
      set {
        // NewString creates a Java string as a local reference. The finally below deletes it
        // whether or not SetValue throws.
        IntPtr native_value = JNIEnv.NewString (value);
          try {
            _members.InstanceFields.SetValue ("messageReturn.Ljava/lang/String;", this, new JniObjectReference (native_value));
          } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/field[@name='queueNum']"
    [Register ("queueNum")]
    public unsafe int QueueNum {
      // The descriptor suffix "I" selects a Java int field. If the Java field's type changes, the
      // suffix and the property type must change together, or the lookup fails at run time.
      get { return _members.InstanceFields.GetInt32Value ("queueNum.I", this); }
      set {
        try {
          _members.InstanceFields.SetValue ("queueNum.I", this, value);
        } finally {
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/field[@name='result']"
    [Register ("result")]
    public unsafe int Result {
      // Same int pattern as QueueNum; only the field name in the key differs.
      get { return _members.InstanceFields.GetInt32Value ("result.I", this); }
      set {
        try {
          _members.InstanceFields.SetValue ("result.I", this, value);
        } finally {
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/field[@name='resultMessage']"
    [Register ("resultMessage")]
    public unsafe float ResultMessage {
      // The suffix "F" means a Java float field, read here with GetSingleValue to match.
      get { return _members.InstanceFields.GetSingleValue ("resultMessage.F", this); }
      set {
        try {
          _members.InstanceFields.SetValue ("resultMessage.F", this, value);
        } finally {
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/field[@name='TS']"
    [Register ("TS")]
    public unsafe long Ts {
      // The suffix "J" is the JNI descriptor for a Java long, which maps to a C# long.
      get { return _members.InstanceFields.GetInt64Value ("TS.J", this); }
      set {
        try {
          _members.InstanceFields.SetValue ("TS.J", this, value);
        } finally {
        }
      }
    }

    /// <summary>
    /// Returns the class handle already held by _members rather than creating a new reference, so
    /// callers must not delete it.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // Hands the base Java.Lang.Object this class's member table, so inherited operations resolve
      // against this Java class.
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      // ThresholdClass and ThresholdType give the base Java.Lang.Object this wrapper's own Java
      // class and managed type, as recorded in _members.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      // ManagedPeerType is typeof(AM_CommCloud), as passed when _members is built.
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when an existing Java instance needs a managed wrapper. The transfer value says whether
    /// this wrapper takes over the passed reference.
    /// </summary>
    protected AM_CommCloud (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/constructor[@name='AM_CommCloud' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    [Register (".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe AM_CommCloud (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero Handle means a Java object is already attached to this managed peer. Returning
      // here avoids creating and attaching a second Java instance.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // One stack slot for the single Context argument. A null context is sent as a null JNI
        // reference, not as an error.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        // GetType() is passed so that a managed subclass is created through its own Java type. The
        // returned reference is attached with SetHandle before FinishCreateInstance completes
        // construction on this object, so that order must be kept.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
      } finally {
        // Keeps context from being collected until here, since only its raw handle was given to
        // the native constructor call.
        global::System.GC.KeepAlive (context);
      }
    }

    /// <summary>
    /// Cached callback delegate. It starts as null and is filled on the first handler request.
    /// </summary>
    static Delegate cb_getAmsearch_return;
#pragma warning disable 0169
    /// <summary>
    /// This is the factory named in the Register attribute of Amsearch_return; it is used when
    /// native methods are registered for a managed subclass. Later calls return the cached delegate
    /// instead of creating another.
    /// </summary>
    static Delegate GetGetAmsearch_returnHandler ()
    {
      if (cb_getAmsearch_return == null)
        cb_getAmsearch_return = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmsearch_return);
      return cb_getAmsearch_return;
    }

    /// <summary>
    /// Entry point for calls from Java. It finds the managed peer for native__this without taking
    /// ownership, reads the virtual property, and returns a new local reference to the result for
    /// the Java caller.
    /// </summary>
    static IntPtr n_GetAmsearch_return (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Teltetia.Communication.Cloud.Data.AM_CommCloud __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Cloud.Data.AM_CommCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.Amsearch_return);
    }
#pragma warning restore 0169

    /// <summary>
    /// Calls the Java getter method, whereas AmsearchReturn reads the field directly. Being
    /// virtual, a managed override is reached both from C# and, through n_GetAmsearch_return, from
    /// Java.
    /// </summary>
    public virtual unsafe global::Com.Teltetia.Communication.Cloud.Data.AM_CommCloud.AmSearchReturn Amsearch_return {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/method[@name='getAmsearch_return' and count(parameter)=0]"
      [Register ("getAmsearch_return", "()Lcom/teltetia/communication/cloud/data/AM_CommCloud$amSearchReturn;", "GetGetAmsearch_returnHandler")]
      get {
        try {
          // Null arguments, since the getter takes no parameters. The result's local reference is
          // handed to GetObject with TransferLocalRef.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAmsearch_return.()Lcom/teltetia/communication/cloud/data/AM_CommCloud$amSearchReturn;", this, null);
          return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Cloud.Data.AM_CommCloud.AmSearchReturn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Cached delegate for the four-string binding callback, filled on first use like
    /// cb_getAmsearch_return.
    /// </summary>
    static Delegate cb_ambinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in Ambinding's Register attribute. The _JniMarshal_PPLLLL_I shape is env,
    /// this, four object references and an int result.
    /// </summary>
    static Delegate GetAmbinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_ambinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_ambinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Ambinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
      return cb_ambinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Java owns the argument references in this callback, so each string is read with
    /// DoNotTransfer and not deleted here. The int from the managed method goes back to Java
    /// unchanged.
    /// </summary>
    static int n_Ambinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userName, IntPtr native_mac, IntPtr native_token, IntPtr native_host)
    {
      global::Com.Teltetia.Communication.Cloud.Data.AM_CommCloud __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Cloud.Data.AM_CommCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
      string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
      string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
      string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
      int __ret = __this.Ambinding (userName, mac, token, host);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/method[@name='ambinding' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
    [Register ("ambinding", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetAmbinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe int Ambinding (string userName, string mac, string token, string host)
    {
      // Each managed string becomes a separate Java local reference, and each one is deleted in
      // the finally below.
      IntPtr native_userName = JNIEnv.NewString (userName);
      IntPtr native_mac = JNIEnv.NewString (mac);
      IntPtr native_token = JNIEnv.NewString (token);
      IntPtr native_host = JNIEnv.NewString (host);
      try {
        // Slot order must follow the descriptor exactly (userName, mac, token, host). Swapping two
        // entries still type-checks but passes the values to the wrong Java parameters.
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (native_userName);
        __args [1] = new JniArgumentValue (native_mac);
        __args [2] = new JniArgumentValue (native_token);
        __args [3] = new JniArgumentValue (native_host);
        // InvokeVirtualInt32Method dispatches virtually on the Java object. The int comes straight
        // from the Java method, and its meaning is set there.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ambinding.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
        return __rm;
      } finally {
        // Deletes all four local references after the call, including when it throws. This keeps
        // repeated calls on one thread from accumulating references.
        JNIEnv.DeleteLocalRef (native_userName);
        JNIEnv.DeleteLocalRef (native_mac);
        JNIEnv.DeleteLocalRef (native_token);
        JNIEnv.DeleteLocalRef (native_host);
      }
    }

    /// <summary>
    /// Cached delegate for the three-string search callback.
    /// </summary>
    static Delegate cb_amsearch_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in Amsearch's Register attribute; it builds the delegate once and reuses it.
    /// </summary>
    static Delegate GetAmsearch_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_amsearch_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_amsearch_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Amsearch_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
      return cb_amsearch_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Same pattern as the binding callback, but with no mac argument: userName, token, host.
    /// </summary>
    static int n_Amsearch_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userName, IntPtr native_token, IntPtr native_host)
    {
      global::Com.Teltetia.Communication.Cloud.Data.AM_CommCloud __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Cloud.Data.AM_CommCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
      string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
      string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
      // Calls the virtual Amsearch, so a managed override runs when Java invokes this method.
      int __ret = __this.Amsearch (userName, token, host);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/method[@name='amsearch' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
    [Register ("amsearch", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetAmsearch_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe int Amsearch (string userName, string token, string host)
    {
      // Three local references are created here and released in the finally.
      IntPtr native_userName = JNIEnv.NewString (userName);
      IntPtr native_token = JNIEnv.NewString (token);
      IntPtr native_host = JNIEnv.NewString (host);
      try {
        // Slot order follows the descriptor: userName, token, host.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_userName);
        __args [1] = new JniArgumentValue (native_token);
        __args [2] = new JniArgumentValue (native_host);
        // Returns the Java method's int result as it is.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("amsearch.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
        return __rm;
      } finally {
        // Frees the three argument references whether or not the call succeeded.
        JNIEnv.DeleteLocalRef (native_userName);
        JNIEnv.DeleteLocalRef (native_token);
        JNIEnv.DeleteLocalRef (native_host);
      }
    }

    /// <summary>
    /// Cached delegate for the unbinding callback, which has the same four-string shape as binding.
    /// </summary>
    static Delegate cb_amunbinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in Amunbinding's Register attribute.
    /// </summary>
    static Delegate GetAmunbinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_amunbinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_amunbinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Amunbinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
      return cb_amunbinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Arguments arrive in descriptor order (userName, mac, token, host) and are read without
    /// taking ownership.
    /// </summary>
    static int n_Amunbinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userName, IntPtr native_mac, IntPtr native_token, IntPtr native_host)
    {
      global::Com.Teltetia.Communication.Cloud.Data.AM_CommCloud __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Cloud.Data.AM_CommCloud> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
      string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
      string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
      string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
      int __ret = __this.Amunbinding (userName, mac, token, host);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/method[@name='amunbinding' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
    [Register ("amunbinding", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetAmunbinding_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe int Amunbinding (string userName, string mac, string token, string host)
    {
      // The arguments are the same as Ambinding's; only the Java method name in the key differs.
      IntPtr native_userName = JNIEnv.NewString (userName);
      IntPtr native_mac = JNIEnv.NewString (mac);
      IntPtr native_token = JNIEnv.NewString (token);
      IntPtr native_host = JNIEnv.NewString (host);
      try {
        // Slot order must stay userName, mac, token, host to match the descriptor.
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (native_userName);
        __args [1] = new JniArgumentValue (native_mac);
        __args [2] = new JniArgumentValue (native_token);
        __args [3] = new JniArgumentValue (native_host);
        // Virtual Java dispatch; the int result passes through unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("amunbinding.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
        return __rm;
      } finally {
        // Releases the four local references whether or not the call succeeded.
        JNIEnv.DeleteLocalRef (native_userName);
        JNIEnv.DeleteLocalRef (native_mac);
        JNIEnv.DeleteLocalRef (native_token);
        JNIEnv.DeleteLocalRef (native_host);
      }
    }

    /// <summary>
    /// The single member table used by every accessor, call and override in the outer class. The
    /// class-name string must equal the Java class's JNI name, or member lookups fail.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/cloud/data/AM_CommCloud", typeof (AM_CommCloud));

    // Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/nested-class[@name='amSearchReturn']"
    [Register ("com/teltetia/communication/cloud/data/AM_CommCloud$amSearchReturn", DoNotGenerateAcw=true)]
    public class AmSearchReturn : global::Java.Lang.Object {
      // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/nested-class[@name='amSearchReturn']/field[@name='telteTiaID']"
      [Register ("telteTiaID")]
      public unsafe string TelteTiaID {
        // Reads the Java String field; TransferLocalRef frees the field read's local reference
        // after conversion.
        get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("telteTiaID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
        set {
          // Creates a Java string for the new value; the finally deletes that local reference
          // after the assignment.
          IntPtr native_value = JNIEnv.NewString (value);
          try {
            _members.InstanceFields.SetValue ("telteTiaID.Ljava/lang/String;", this, new JniObjectReference (native_value));
          } finally {
            JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }

      // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/nested-class[@name='amSearchReturn']/field[@name='mac']"
      [Register ("mac")]
      public unsafe global::System.Collections.Generic.IList<string> Mac {
        // The "[Ljava/lang/String;" descriptor is a Java String array. FromJniHandle presents it
        // as an IList<string> and takes the local reference because of TransferLocalRef.
        get { return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mac.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
        set {
          // Converts the managed list into a new Java String array as a local reference. The
          // finally deletes that reference once the field holds the array.
          IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
          try {
            _members.InstanceFields.SetValue ("mac.[Ljava/lang/String;", this, new JniObjectReference (native_value));
          } finally {
            JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }

      /// <summary>
      /// Returns this nested type's class handle, taken from its own _members table and not from
      /// the outer class's table.
      /// </summary>
      internal static new IntPtr class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        // The nested type answers with its own table, so its field keys resolve against its Java
        // class.
        get { return _members; }
      }

      [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
      protected override IntPtr ThresholdClass {
        // This wrapper's own Java class handle, taken from its member table.
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// The only constructor, and it is protected, so instances come from existing Java objects.
      /// </summary>
      protected AmSearchReturn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      /// <summary>
      /// Separate table bound to the nested Java class, whose JNI name joins outer and inner with
      /// `$`.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/cloud/data/AM_CommCloud$amSearchReturn", typeof (AM_CommCloud.AmSearchReturn));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.cloud.data']/class[@name='AM_CommCloud']/nested-class[@name='ambindingReturn']"
    [Register ("com/teltetia/communication/cloud/data/AM_CommCloud$ambindingReturn", DoNotGenerateAcw=true)]
    public class AmbindingReturn : global::Java.Lang.Object {
      /// <summary>
      /// AmbindingReturn wraps no fields or methods. Only its class handle and runtime plumbing are
      /// exposed.
      /// </summary>
      internal static new IntPtr class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        // Supplies the nested type's own member table to the base Java.Lang.Object.
        get { return _members; }
      }

      [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
      protected override IntPtr ThresholdClass {
        // Class handle from this type's own table.
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
      protected override global::System.Type ThresholdType {
        // Managed type recorded in this type's table.
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Only a protected wrapping constructor exists, so managed code cannot create a new Java
      /// instance of this type through this class.
      /// </summary>
      protected AmbindingReturn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      /// <summary>
      /// Member table for the nested binding-result class. It is separate from both the outer table
      /// and AmSearchReturn's table.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/cloud/data/AM_CommCloud$ambindingReturn", typeof (AM_CommCloud.AmbindingReturn));
    }
  }
}
