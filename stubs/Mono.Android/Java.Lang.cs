// Stand-in for the Android platform (Mono.Android): Java.Lang, the peer base classes.
// A peer holds a made-up handle (from a counter) and is found again by it; there is no Java object
// behind it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A managed subclass made from C#: it gets its own made-up handle.</summary>
		public Object () => SetHandle (JniPeerHandles.NewHandle (), JniHandleOwnership.TransferLocalRef);

		/// <summary>The generated constructors pass IntPtr.Zero and then ask for a handle themselves.</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				JniPeerHandles.Remove (handle);
			handle = value;
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				JniPeerHandles.Add (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			JniPeerHandles.Remove (handle);
			handle = IntPtr.Zero;
		}

		/// <summary>The peer registered under handle, or null (always null for IntPtr.Zero).</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
			=> JniPeerHandles.Find (handle) as T;

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
			=> GetObject<T> (handle, transfer);

		public static Object GetObject (IntPtr handle, JniHandleOwnership transfer) => GetObject<Object> (handle, transfer);

		public Class Class => null;

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (double value) => new Double (value);
		public static explicit operator string (Object value) => value?.ToString ();
	}

	/// <summary>Java exceptions are .NET exceptions that are also peers.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable () => SetHandle (JniPeerHandles.NewHandle (), JniHandleOwnership.TransferLocalRef);
		public Throwable (string message) : base (message) => SetHandle (JniPeerHandles.NewHandle (), JniHandleOwnership.TransferLocalRef);
		public Throwable (string message, Throwable cause) : base (message, cause) => SetHandle (JniPeerHandles.NewHandle (), JniHandleOwnership.TransferLocalRef);
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => typeof (Throwable);
		public virtual string LocalizedMessage => Message;
		public Throwable Cause => InnerException as Throwable;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				JniPeerHandles.Remove (handle);
			handle = value;
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				JniPeerHandles.Add (value, this);
		}

		public virtual void PrintStackTrace () => Console.Error.WriteLine (ToString ());

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			JniPeerHandles.Remove (handle);
			handle = IntPtr.Zero;
		}

		public static Throwable FromException (System.Exception e) => e as Throwable ?? new Throwable (e?.Message);
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Throwable
	{
		public Error () { }
		public Error (string message) : base (message) { }
		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number () { }
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public abstract int IntValue ();
		public abstract long LongValue ();
		public abstract double DoubleValue ();
		public virtual float FloatValue () => (float) DoubleValue ();
		public virtual short ShortValue () => (short) IntValue ();
		public virtual sbyte ByteValue () => (sbyte) IntValue ();
	}

	// The boxed primitives keep their value in managed code (made from C#, they need no VM).
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		readonly int value;
		public Integer (int value) { this.value = value; }
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override int IntValue () => value;
		public override long LongValue () => value;
		public override double DoubleValue () => value;
		public static Integer ValueOf (int i) => new Integer (i);
		public override string ToString () => value.ToString ();
		public static explicit operator int (Integer value) => value.value;
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number
	{
		readonly long value;
		public Long (long value) { this.value = value; }
		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override int IntValue () => (int) value;
		public override long LongValue () => value;
		public override double DoubleValue () => value;
		public static Long ValueOf (long l) => new Long (l);
		public override string ToString () => value.ToString ();
		public static explicit operator long (Long value) => value.value;
	}

	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed partial class Short : Number
	{
		readonly short value;
		public Short (short value) { this.value = value; }
		internal Short (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override int IntValue () => value;
		public override long LongValue () => value;
		public override double DoubleValue () => value;
		public override string ToString () => value.ToString ();
	}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed partial class Byte : Number
	{
		readonly sbyte value;
		public Byte (sbyte value) { this.value = value; }
		internal Byte (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override int IntValue () => value;
		public override long LongValue () => value;
		public override double DoubleValue () => value;
		public override string ToString () => value.ToString ();
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number
	{
		readonly double value;
		public Double (double value) { this.value = value; }
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override int IntValue () => (int) value;
		public override long LongValue () => (long) value;
		public override double DoubleValue () => value;
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number
	{
		readonly float value;
		public Float (float value) { this.value = value; }
		internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override int IntValue () => (int) value;
		public override long LongValue () => (long) value;
		public override double DoubleValue () => value;
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		readonly bool value;
		public Boolean (bool value) { this.value = value; }
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public bool BooleanValue () => value;
		public static Boolean ValueOf (bool b) => new Boolean (b);
		public override string ToString () => value ? "true" : "false";
		public static explicit operator bool (Boolean value) => value.value;
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		readonly string value;
		public String (string value) { this.value = value; }
		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override string ToString () => value;
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Name => null;
		public string SimpleName => null;
		public static Class FromType (Type type) => null;
		public static Class ForName (string className) => null;
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed partial class StringBuilder : Object, ICharSequence
	{
		readonly System.Text.StringBuilder sb = new System.Text.StringBuilder ();
		public StringBuilder () { }
		internal StringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public StringBuilder Append (string s) { sb.Append (s); return this; }
		public override string ToString () => sb.ToString ();
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable
	{
		public Thread () { }
		public Thread (IRunnable runnable) { }
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void Run () { }
		/// <summary>No Java thread exists: Run is called on a pool thread.</summary>
		public virtual void Start () => System.Threading.ThreadPool.QueueUserWorkItem (_ => Run ());
		public virtual void Interrupt () { }
		public static void Sleep (long millis) => System.Threading.Thread.Sleep ((int) millis);
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		void Run ();
	}

	public sealed partial class Runnable : Object, IRunnable
	{
		readonly Action handler;
		public Runnable (Action handler) { this.handler = handler; }
		public void Run () => handler?.Invoke ();
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject, IJavaPeerable
	{
		Java.Util.IIterator Iterator ();
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject, IJavaPeerable
	{
		int CompareTo (Object o);
	}

	[Register ("java/lang/Void", DoNotGenerateAcw = true)]
	public sealed partial class Void : Object
	{
		internal Void (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable { }
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/AccessibleObject", DoNotGenerateAcw = true)]
	public partial class AccessibleObject : Java.Lang.Object
	{
		protected AccessibleObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed partial class Field : AccessibleObject
	{
		internal Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Name => null;
	}

	[Register ("java/lang/reflect/Constructor", DoNotGenerateAcw = true)]
	public sealed partial class Constructor : AccessibleObject
	{
		internal Constructor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : AccessibleObject
	{
		internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
