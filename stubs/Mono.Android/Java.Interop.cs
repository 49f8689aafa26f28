// Stand-in for the Android platform (Mono.Android): Java.Interop, the JNI peer layer the bindings call.
// There is no Java VM here: constructor calls hand out a made-up peer handle, every method and field
// call returns the default value (null, 0, false) and creates no Java object.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Java.Interop
{
	public partial interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

	public partial struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
	}

	/// <summary>One JNI call argument (kept only so the generated calls compile and run).</summary>
	public partial struct JniArgumentValue
	{
		/// <summary>
		/// Integral and floating values sit in two separate fields here, unlike the JNI argument
		/// union, in which every kind of value shares the same 8 bytes.
		/// </summary>
		readonly long value;
		readonly double real;
		public JniArgumentValue (bool value) { this.value = value ? 1 : 0; real = 0; }
		public JniArgumentValue (sbyte value) { this.value = value; real = 0; }
		public JniArgumentValue (char value) { this.value = value; real = 0; }
		public JniArgumentValue (short value) { this.value = value; real = 0; }
		public JniArgumentValue (int value) { this.value = value; real = 0; }
		public JniArgumentValue (long value) { this.value = value; real = 0; }
		public JniArgumentValue (float value) { this.value = 0; real = value; }
		public JniArgumentValue (double value) { this.value = 0; real = value; }
		public JniArgumentValue (IntPtr value) { this.value = (long) value; real = 0; }
		public JniArgumentValue (JniObjectReference value) { this.value = (long) value.Handle; real = 0; }
		public JniArgumentValue (IJavaPeerable value) { this.value = value == null ? 0 : (long) value.PeerReference.Handle; real = 0; }
	}

	/// <summary>
	/// The argument buffer of a JNI call. The generated code passes a stack buffer (JniArgumentValue*)
	/// or null; taking it as a class lets null be passed outside an unsafe context too.
	/// </summary>
	public sealed unsafe partial class JniArguments
	{
		readonly JniArgumentValue* values;
		JniArguments (JniArgumentValue* values) { this.values = values; }
		public static implicit operator JniArguments (JniArgumentValue* values) => values == null ? null : new JniArguments (values);
	}

	public partial class JniType
	{
		public JniType (string name) { Name = name; }
		public string Name { get; }
		// No Java class exists to refer to.
		public JniObjectReference PeerReference => default;
	}

	/// <summary>Hands out the made-up handles that peers hold, and finds the peer of a handle.</summary>
	internal static partial class JniPeerHandles
	{
		static long last = 0x1000;
		static readonly Dictionary<IntPtr, WeakReference> peers = new Dictionary<IntPtr, WeakReference> ();

		public static IntPtr NewHandle () => new IntPtr (Interlocked.Increment (ref last));

		public static void Add (IntPtr handle, object peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (peers)
				peers [handle] = new WeakReference (peer);
		}

		public static void Remove (IntPtr handle)
		{
			lock (peers)
				peers.Remove (handle);
		}

		public static object Find (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (peers)
				return peers.TryGetValue (handle, out var r) ? r.Target : null;
		}
	}

	public partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods ();
			StaticMethods = new JniStaticMethods ();
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields ();
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed partial class JniInstanceMethods
		{
			/// <summary>No Java object is made: the new peer just gets a made-up handle.</summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArguments parameters)
				=> new JniObjectReference (JniPeerHandles.NewHandle (), JniObjectReferenceType.Local);
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArguments parameters) { }

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) { }
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => false;
			public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => '\0';
			public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => default;

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) { }
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => false;
			public sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => '\0';
			public short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => default;

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) { }
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => false;
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => '\0';
			public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => 0;
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArguments parameters) => default;
		}

		public sealed partial class JniStaticMethods
		{
			public void InvokeVoidMethod (string encodedMember, JniArguments parameters) { }
			public bool InvokeBooleanMethod (string encodedMember, JniArguments parameters) => false;
			public sbyte InvokeSByteMethod (string encodedMember, JniArguments parameters) => 0;
			public char InvokeCharMethod (string encodedMember, JniArguments parameters) => '\0';
			public short InvokeInt16Method (string encodedMember, JniArguments parameters) => 0;
			public int InvokeInt32Method (string encodedMember, JniArguments parameters) => 0;
			public long InvokeInt64Method (string encodedMember, JniArguments parameters) => 0;
			public float InvokeSingleMethod (string encodedMember, JniArguments parameters) => 0;
			public double InvokeDoubleMethod (string encodedMember, JniArguments parameters) => 0;
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArguments parameters) => default;
		}

		public sealed partial class JniInstanceFields
		{
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => false;
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => 0;
			public char GetCharValue (string encodedMember, IJavaPeerable self) => '\0';
			public short GetInt16Value (string encodedMember, IJavaPeerable self) => 0;
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => 0;
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => 0;
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => 0;
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => 0;
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => default;
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, char value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, short value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, int value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, long value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, float value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, double value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { }
		}

		public sealed partial class JniStaticFields
		{
			public bool GetBooleanValue (string encodedMember) => false;
			public sbyte GetSByteValue (string encodedMember) => 0;
			public char GetCharValue (string encodedMember) => '\0';
			public short GetInt16Value (string encodedMember) => 0;
			public int GetInt32Value (string encodedMember) => 0;
			public long GetInt64Value (string encodedMember) => 0;
			public float GetSingleValue (string encodedMember) => 0;
			public double GetDoubleValue (string encodedMember) => 0;
			public JniObjectReference GetObjectValue (string encodedMember) => default;
			public void SetValue (string encodedMember, bool value) { }
			public void SetValue (string encodedMember, sbyte value) { }
			public void SetValue (string encodedMember, char value) { }
			public void SetValue (string encodedMember, short value) { }
			public void SetValue (string encodedMember, int value) { }
			public void SetValue (string encodedMember, long value) { }
			public void SetValue (string encodedMember, float value) { }
			public void SetValue (string encodedMember, double value) { }
			public void SetValue (string encodedMember, JniObjectReference value) { }
		}
	}

	public static partial class JavaObjectExtensions
	{
		/// <summary>Without a VM no other Java view of an object exists: the peer itself must be a T.</summary>
		public static TResult JavaCast<TResult> (this Android.Runtime.IJavaObject instance) where TResult : class
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			throw new InvalidCastException ($"Unable to convert instance of type '{instance.GetType ().FullName}' to type '{typeof (TResult).FullName}'.");
		}
	}

	/// <summary>Keeps the one listener object behind a group of C# events (the generated event pattern).</summary>
	public static partial class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, AllowMultiple = false)]
	public sealed partial class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	/// <summary>Java-name to managed-name tables that the bindings register.</summary>
	public static partial class TypeManager
	{
		static readonly List<(string [] packages, Converter<string, Type> [] lookups)> registered = new List<(string [], Converter<string, Type> [])> ();

		/// <summary>
		/// The tables are only stored here; unlike Mono.Android, nothing in this stub looks a Java
		/// name up through them.
		/// </summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (registered)
				registered.Add ((packages, lookups));
		}

		/// <summary>Each mapping reads "java/Name:Managed.Name"; returns the managed name of javaType.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			// Scans the entries in order, so the table need not be sorted, unlike Mono.Android,
			// which binary-searches it; the first entry whose text before the colon equals the
			// whole of javaType wins, so "a/B:X.B" matches "a/B" but not "a/Bc" or "a", and an
			// entry with no colon or a leading colon never matches.
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon > 0 && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0 && colon == javaType.Length)
					return m.Substring (colon + 1);
			}
			return null;
		}
	}
}
