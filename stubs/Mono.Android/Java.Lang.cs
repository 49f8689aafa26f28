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
	}

	/// <summary>Java exceptions are .NET exceptions that are also peers.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable () => SetHandle (JniPeerHandles.NewHandle (), JniHandleOwnership.TransferLocalRef);
		public Throwable (string message) : base (message) => SetHandle (JniPeerHandles.NewHandle (), JniHandleOwnership.TransferLocalRef);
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

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				JniPeerHandles.Remove (handle);
			handle = value;
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				JniPeerHandles.Add (value, this);
		}

		/// <summary>
		/// Writes the .NET exception text to standard error; Java's printStackTrace prints the Java
		/// stack trace instead.
		/// </summary>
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
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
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
	}

	// The boxed primitives keep their value in managed code (made from C#, they need no VM).
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		readonly int value;
		public Integer (int value) { this.value = value; }
		/// <summary>
		/// A peer made from a handle keeps value 0 here; Mono.Android reads the value from the Java
		/// object.
		/// </summary>
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override int IntValue () => value;
		public override long LongValue () => value;
		public override double DoubleValue () => value;
		public override string ToString () => value.ToString ();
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
		public override string ToString () => value.ToString ();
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
		/// <summary>
		/// Uses .NET formatting, so 1.0 prints as "1", where Java's Double.toString gives "1.0".
		/// </summary>
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		readonly bool value;
		public Boolean (bool value) { this.value = value; }
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public bool BooleanValue () => value;
		public override string ToString () => value ? "true" : "false";
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		readonly string value;
		public String (string value) { this.value = value; }
		/// <summary>
		/// A peer made from a handle has no text here, so ToString returns null; Mono.Android
		/// returns the Java string's characters.
		/// </summary>
		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override string ToString () => value;
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed partial class StringBuilder : Object, ICharSequence
	{
		internal StringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable
	{
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void Run () { }
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		void Run ();
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject, IJavaPeerable { }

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
	}

	[Register ("java/lang/reflect/Constructor", DoNotGenerateAcw = true)]
	public sealed partial class Constructor : AccessibleObject
	{
		internal Constructor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

}
