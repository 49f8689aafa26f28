// Stand-in for the Android platform (Mono.Android): Android.Runtime, the JNI helpers the bindings call.
// There is no Java VM here: every JNIEnv call returns the default value (null, 0, false) and creates
// nothing, except that an object "created" through JNIEnv gets a made-up peer handle.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public partial interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
	public sealed partial class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
	public sealed partial class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaAnnotation) { JavaAnnotation = javaAnnotation; }
		public string JavaAnnotation { get; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed partial class GeneratedEnumAttribute : Attribute { }

	public partial struct JValue
	{
		/// <summary>
		/// Integral and floating values sit in two separate fields here, unlike JNI's jvalue, a
		/// union in which every kind of value shares the same 8 bytes.
		/// </summary>
		readonly long value;
		readonly double real;
		public JValue (bool value) { this.value = value ? 1 : 0; real = 0; }
		public JValue (sbyte value) { this.value = value; real = 0; }
		public JValue (char value) { this.value = value; real = 0; }
		public JValue (short value) { this.value = value; real = 0; }
		public JValue (int value) { this.value = value; real = 0; }
		public JValue (long value) { this.value = value; real = 0; }
		public JValue (float value) { this.value = 0; real = value; }
		public JValue (double value) { this.value = 0; real = value; }
		public JValue (IntPtr value) { this.value = (long) value; real = 0; }
		public JValue (IJavaObject value) { this.value = value == null ? 0 : (long) value.Handle; real = 0; }
	}

	public partial class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
			: base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	public static partial class JNINativeWrapper
	{
		// Java never calls back here, so the delegate is handed back as it is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>The JNI entry points. No VM: lookups and calls give null, 0 or false.</summary>
	public static partial class JNIEnv
	{
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => null;
		public static IntPtr NewString (string text) => IntPtr.Zero;
		public static IntPtr NewArray<T> (T [] array) => IntPtr.Zero;
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => null;
		public static void CopyArray<T> (IntPtr src, T [] dest) { }
		public static void CopyArray<T> (T [] src, IntPtr dest) { }
		/// <summary>
		/// Hands back the peer's own handle, unlike Mono.Android, which makes a new local reference
		/// that the caller is expected to delete.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr NewGlobalRef (IntPtr jobject) => IntPtr.Zero;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static IntPtr GetObjectClass (IntPtr jobject) => IntPtr.Zero;
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => false;
		public static string GetClassNameFromInstance (IntPtr jobject) => null;
		public static string GetJniName (Type type) => null;

		/// <summary>No Java object is made: the new peer just gets a made-up handle.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature) => JniPeerHandles.NewHandle ();
		public static unsafe IntPtr StartCreateInstance (string jniClassName, string signature, JValue* constructorParameters) => JniPeerHandles.NewHandle ();
		public static void FinishCreateInstance (IntPtr instance, string signature) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, string signature, JValue* constructorParameters) { }

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => IntPtr.Zero;
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => false;
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => 0;
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { }
	}

	// Java collection adapters: no Java collection exists, so a zero handle reads as null and a
	// managed collection is passed to Java as a zero handle.
	public partial class JavaList
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList items) => IntPtr.Zero;
	}

	public partial class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList<T> items) => IntPtr.Zero;
	}

	public partial class JavaCollection
	{
		public static IntPtr ToLocalJniHandle (ICollection items) => IntPtr.Zero;
	}

	public partial class JavaCollection<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => IntPtr.Zero;
	}

	public partial class JavaSet
	{
		public static IntPtr ToLocalJniHandle (ICollection items) => IntPtr.Zero;
	}

	public partial class JavaSet<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => IntPtr.Zero;
	}

	public partial class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => IntPtr.Zero;
	}

	public partial class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => IntPtr.Zero;
	}

	public partial class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList<T> value) => IntPtr.Zero;
	}

	public partial class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => IntPtr.Zero;
	}

	public static partial class ResourceIdManager
	{
		
		/// <summary>Called by Resource.designer.cs; the ids are already final here.</summary>
		public static void UpdateIdValues () { }
	}
}
