/*
 * Lets .NET code hold and inspect a Java hierarchy of GATT operation statuses through JNI. The
 * abstract base reads Failure and Message from the Java getters, and each nested sealed class
 * binds the Java nested class of the same name. Every nested class except UnknownState has no
 * public constructor and is obtained through a static Instance property, which reads the Java
 * INSTANCE field anew on each access. UnknownState instead carries a code and a message, can be
 * built from .NET, and forwards Code, Msg, Component1, Component2 and Copy to Java. Every member
 * finds its Java class and methods through a per-class JniPeerMembers table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace Com.Solverel.Bluecandy.Api.Gatt;

/// <summary>
/// DoNotGenerateAcw marks the Java class as already existing, so this type only wraps it and no
/// Java callable wrapper is produced for it; the Register name must match the Java class exactly
/// for the runtime to pair the two.
/// </summary>
[Register("com/solverel/bluecandy/api/gatt/GattStatus", DoNotGenerateAcw = true)]
public abstract class GattStatus : Java.Lang.Object
{
	/// <summary>
	/// Each nested status has the same shape: a member table keyed by the Java nested-class name,
	/// overrides that point the peer machinery at that table, an Instance accessor, and a
	/// handle-taking constructor used when an existing Java object is wrapped.
	/// </summary>
	[Register("com/solverel/bluecandy/api/gatt/GattStatus$GattConnectionCongested", DoNotGenerateAcw = true)]
	public sealed class GattConnectionCongested : GattStatus
	{
		/// <summary>
		/// The Java name uses '$' because the Java class is nested inside GattStatus; a wrong name
		/// here makes every field and method lookup through this table fail.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$GattConnectionCongested", typeof(GattConnectionCongested));

		/// <summary>
		/// Declared with new to hide GattStatus.class_ref, so this class yields the JNI class
		/// handle of the nested Java class rather than that of the base.
		/// </summary>
		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Each read fetches the static field through JNI and wraps the returned local reference,
		/// and TransferLocalRef hands that reference to the wrapper to release. The lookup key is
		/// the field name and its JNI type signature joined by a dot. Nothing is cached here, so a
		/// caller reading this in a loop pays a JNI call every time.
		/// </summary>
		[Register("INSTANCE")]
		public static GattConnectionCongested Instance => GetObject<GattConnectionCongested>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattStatus$GattConnectionCongested;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Returning this class's own table rather than the base's makes peer operations on this
		/// object resolve against the nested Java class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
		/// and managed type this wrapper was bound for.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Called by the runtime when it wraps a Java reference, for example through GetObject in
		/// Instance; transfer says whether the wrapper takes over that reference.
		/// </summary>
		internal GattConnectionCongested(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Same layout as GattConnectionCongested; only the Java class name and the INSTANCE field
	/// signature differ.
	/// </summary>
	[Register("com/solverel/bluecandy/api/gatt/GattStatus$GattConnectionTerminatedByLocalHost", DoNotGenerateAcw = true)]
	public sealed class GattConnectionTerminatedByLocalHost : GattStatus
	{
		/// <summary>
		/// When adding a status by copying a block, the Register name, this string and the typeof
		/// argument must all change together, or the managed type binds to the wrong Java class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$GattConnectionTerminatedByLocalHost", typeof(GattConnectionTerminatedByLocalHost));

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[Register("INSTANCE")]
		public static GattConnectionTerminatedByLocalHost Instance => GetObject<GattConnectionTerminatedByLocalHost>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattStatus$GattConnectionTerminatedByLocalHost;").Handle, JniHandleOwnership.TransferLocalRef);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal GattConnectionTerminatedByLocalHost(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("com/solverel/bluecandy/api/gatt/GattStatus$GattConnectionTerminatedByPeerUser", DoNotGenerateAcw = true)]
	public sealed class GattConnectionTerminatedByPeerUser : GattStatus
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$GattConnectionTerminatedByPeerUser", typeof(GattConnectionTerminatedByPeerUser));

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[Register("INSTANCE")]
		public static GattConnectionTerminatedByPeerUser Instance => GetObject<GattConnectionTerminatedByPeerUser>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattStatus$GattConnectionTerminatedByPeerUser;").Handle, JniHandleOwnership.TransferLocalRef);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal GattConnectionTerminatedByPeerUser(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Another singleton status; as with the others, equality between two reads should be decided
	/// by the Java objects, not assumed from the managed wrappers.
	/// </summary>
	[Register("com/solverel/bluecandy/api/gatt/GattStatus$GattConnectionTimeout", DoNotGenerateAcw = true)]
	public sealed class GattConnectionTimeout : GattStatus
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$GattConnectionTimeout", typeof(GattConnectionTimeout));

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[Register("INSTANCE")]
		public static GattConnectionTimeout Instance => GetObject<GattConnectionTimeout>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattStatus$GattConnectionTimeout;").Handle, JniHandleOwnership.TransferLocalRef);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal GattConnectionTimeout(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("com/solverel/bluecandy/api/gatt/GattStatus$GattError", DoNotGenerateAcw = true)]
	public sealed class GattError : GattStatus
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$GattError", typeof(GattError));

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[Register("INSTANCE")]
		public static GattError Instance => GetObject<GattError>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattStatus$GattError;").Handle, JniHandleOwnership.TransferLocalRef);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal GattError(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("com/solverel/bluecandy/api/gatt/GattStatus$GattInsufficientAuthentication", DoNotGenerateAcw = true)]
	public sealed class GattInsufficientAuthentication : GattStatus
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$GattInsufficientAuthentication", typeof(GattInsufficientAuthentication));

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[Register("INSTANCE")]
		public static GattInsufficientAuthentication Instance => GetObject<GattInsufficientAuthentication>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattStatus$GattInsufficientAuthentication;").Handle, JniHandleOwnership.TransferLocalRef);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal GattInsufficientAuthentication(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("com/solverel/bluecandy/api/gatt/GattStatus$GattInsufficientEncryption", DoNotGenerateAcw = true)]
	public sealed class GattInsufficientEncryption : GattStatus
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$GattInsufficientEncryption", typeof(GattInsufficientEncryption));

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[Register("INSTANCE")]
		public static GattInsufficientEncryption Instance => GetObject<GattInsufficientEncryption>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattStatus$GattInsufficientEncryption;").Handle, JniHandleOwnership.TransferLocalRef);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal GattInsufficientEncryption(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Like every sibling here, this type adds no members of its own beyond the peer plumbing; any
	/// data it carries is read through the inherited Failure and Message.
	/// </summary>
	[Register("com/solverel/bluecandy/api/gatt/GattStatus$GattInternalError", DoNotGenerateAcw = true)]
	public sealed class GattInternalError : GattStatus
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$GattInternalError", typeof(GattInternalError));

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[Register("INSTANCE")]
		public static GattInternalError Instance => GetObject<GattInternalError>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattStatus$GattInternalError;").Handle, JniHandleOwnership.TransferLocalRef);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal GattInternalError(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("com/solverel/bluecandy/api/gatt/GattStatus$GattInvalidAttributeLength", DoNotGenerateAcw = true)]
	public sealed class GattInvalidAttributeLength : GattStatus
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$GattInvalidAttributeLength", typeof(GattInvalidAttributeLength));

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[Register("INSTANCE")]
		public static GattInvalidAttributeLength Instance => GetObject<GattInvalidAttributeLength>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattStatus$GattInvalidAttributeLength;").Handle, JniHandleOwnership.TransferLocalRef);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal GattInvalidAttributeLength(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("com/solverel/bluecandy/api/gatt/GattStatus$GattInvalidOffset", DoNotGenerateAcw = true)]
	public sealed class GattInvalidOffset : GattStatus
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$GattInvalidOffset", typeof(GattInvalidOffset));

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[Register("INSTANCE")]
		public static GattInvalidOffset Instance => GetObject<GattInvalidOffset>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattStatus$GattInvalidOffset;").Handle, JniHandleOwnership.TransferLocalRef);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal GattInvalidOffset(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("com/solverel/bluecandy/api/gatt/GattStatus$GattReadNotPermitted", DoNotGenerateAcw = true)]
	public sealed class GattReadNotPermitted : GattStatus
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$GattReadNotPermitted", typeof(GattReadNotPermitted));

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[Register("INSTANCE")]
		public static GattReadNotPermitted Instance => GetObject<GattReadNotPermitted>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattStatus$GattReadNotPermitted;").Handle, JniHandleOwnership.TransferLocalRef);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal GattReadNotPermitted(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("com/solverel/bluecandy/api/gatt/GattStatus$GattRequestNotSupported", DoNotGenerateAcw = true)]
	public sealed class GattRequestNotSupported : GattStatus
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$GattRequestNotSupported", typeof(GattRequestNotSupported));

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[Register("INSTANCE")]
		public static GattRequestNotSupported Instance => GetObject<GattRequestNotSupported>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattStatus$GattRequestNotSupported;").Handle, JniHandleOwnership.TransferLocalRef);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal GattRequestNotSupported(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("com/solverel/bluecandy/api/gatt/GattStatus$GattWriteNotPermitted", DoNotGenerateAcw = true)]
	public sealed class GattWriteNotPermitted : GattStatus
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$GattWriteNotPermitted", typeof(GattWriteNotPermitted));

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[Register("INSTANCE")]
		public static GattWriteNotPermitted Instance => GetObject<GattWriteNotPermitted>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattStatus$GattWriteNotPermitted;").Handle, JniHandleOwnership.TransferLocalRef);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal GattWriteNotPermitted(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Whether this status reports Failure is decided by the Java getFailure call in the base
	/// class; nothing in this wrapper sets it.
	/// </summary>
	[Register("com/solverel/bluecandy/api/gatt/GattStatus$Success", DoNotGenerateAcw = true)]
	public sealed class Success : GattStatus
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$Success", typeof(Success));

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[Register("INSTANCE")]
		public static Success Instance => GetObject<Success>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattStatus$Success;").Handle, JniHandleOwnership.TransferLocalRef);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Success(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Unlike its siblings this class has no Instance field; each object carries its own code and
	/// message and can be created from .NET.
	/// </summary>
	[Register("com/solverel/bluecandy/api/gatt/GattStatus$UnknownState", DoNotGenerateAcw = true)]
	public sealed class UnknownState : GattStatus
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus$UnknownState", typeof(UnknownState));

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Calls getCode non-virtually through this class's own table, so the UnknownState
		/// implementation of the Java method runs; the int comes back unchanged from Java.
		/// </summary>
		public unsafe int Code
		{
			[Register("getCode", "()I", "")]
			get
			{
				try
				{
					return _members.InstanceMethods.InvokeNonvirtualInt32Method("getCode.()I", this, null);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// The Java string is converted into a .NET string, and TransferLocalRef lets that
		/// conversion release the local reference so repeated reads do not pile up local
		/// references.
		/// </summary>
		public unsafe string Msg
		{
			[Register("getMsg", "()Ljava/lang/String;", "")]
			get
			{
				try
				{
					JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getMsg.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Used by the runtime when a Java UnknownState, for example one returned by Copy, is
		/// wrapped in .NET.
		/// </summary>
		internal UnknownState(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java UnknownState from code and msg and binds this wrapper to it, so later
		/// calls such as Code act on that Java object.
		/// </summary>
		[Register(".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe UnknownState(int code, string msg)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle after the base constructor means this wrapper is already tied to a
			// Java object, so creating a second one here would orphan the first.
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			// The message becomes a JNI local reference that must outlive the constructor call and
			// be released afterwards, hence the try/finally.
			IntPtr intPtr = JNIEnv.NewString(msg);
			try
			{
				// Argument order must match the signature (ILjava/lang/String;)V: slot 0 holds the
				// int code and slot 1 the string reference; swapping them makes Java read the
				// values wrongly.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
				*ptr = new JniArgumentValue(code);
				ptr[1] = new JniArgumentValue(intPtr);
				// Passing GetType() lets the runtime handle a managed subclass as well as this
				// exact type when it obtains the Java object.
				JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(ILjava/lang/String;)V", GetType(), ptr);
				// The handle is bound between the start and finish steps so the peer is registered
				// before Java construction completes.
				SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object using the same argument block, which
				// is still on the stack at this point.
				_members.InstanceMethods.FinishCreateInstance("(ILjava/lang/String;)V", this, ptr);
			}
			finally
			{
				// Runs even if construction throws, so the string's local reference is released on
				// every path.
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}

		/// <summary>
		/// Returns the int from the Java component1 method, called non-virtually on this object.
		/// </summary>
		[Register("component1", "()I", "")]
		public unsafe int Component1()
		{
			try
			{
				return _members.InstanceMethods.InvokeNonvirtualInt32Method("component1.()I", this, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Reads the Java component2 string and converts it, releasing the local reference as Msg
		/// does.
		/// </summary>
		[Register("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2()
		{
			try
			{
				JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Asks the Java object to produce a new UnknownState from the given values and wraps the
		/// result.
		/// </summary>
		[Register("copy", "(ILjava/lang/String;)Lcom/solverel/bluecandy/api/gatt/GattStatus$UnknownState;", "")]
		public unsafe UnknownState Copy(int code, string msg)
		{
			// As in the constructor, the string reference is local and is deleted in the finally
			// block once Java has the value.
			IntPtr intPtr = JNIEnv.NewString(msg);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
				*ptr = new JniArgumentValue(code);
				ptr[1] = new JniArgumentValue(intPtr);
				// The key joins the method name and its full JNI signature with a dot; the return
				// type names the nested class with '$'.
				JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(ILjava/lang/String;)Lcom/solverel/bluecandy/api/gatt/GattStatus$UnknownState;", this, ptr);
				// TransferLocalRef gives the new wrapper ownership of the returned reference; the
				// wrapper is created through the handle-taking constructor above.
				return GetObject<UnknownState>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	/// <summary>
	/// Assigned in the static constructor below rather than inline, and shared by the base-class
	/// members Failure and Message.
	/// </summary>
	private static readonly JniPeerMembers _members;

	/// <summary>
	/// Nested classes hide this with their own class_ref; this one yields the handle of the
	/// abstract Java base class.
	/// </summary>
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Subclasses override this with their own table, so peer operations on a subclass instance do
	/// not go through this one.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public override JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Invoked non-virtually against the base Java class, so the base implementation of getFailure
	/// runs even when the object is a Java subclass instance.
	/// </summary>
	public unsafe bool Failure
	{
		[Register("getFailure", "()Z", "")]
		get
		{
			try
			{
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getFailure.()Z", this, null);
			}
			finally
			{
			}
		}
	}

	/// <summary>
	/// Same non-virtual call pattern as Failure; the Java string is converted to a .NET string and
	/// its local reference released by the conversion.
	/// </summary>
	public unsafe string Message
	{
		[Register("getMessage", "()Ljava/lang/String;", "")]
		get
		{
			try
			{
				JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getMessage.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}
	}

	/// <summary>
	/// Subclass constructors chain here with an existing Java reference; no Java object is created
	/// on this path.
	/// </summary>
	protected GattStatus(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Matches a Java constructor that takes the message plus a Kotlin DefaultConstructorMarker, so
	/// both arguments travel in the JNI call.
	/// </summary>
	[Register(".ctor", "(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe GattStatus(string message, DefaultConstructorMarker _constructor_marker)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as in UnknownState: a wrapper already bound to a Java object must not create
		// another.
		if (base.Handle != IntPtr.Zero)
		{
			return;
		}
		// Local reference for the message, released in the finally block after the Java
		// constructor has run.
		IntPtr intPtr = JNIEnv.NewString(message);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
			*ptr = new JniArgumentValue(intPtr);
			// A null marker is sent as a null JNI reference rather than dereferenced; otherwise
			// its handle is passed through.
			ptr[1] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : _constructor_marker.Handle);
			// Java construction is split into start and finish steps with the handle bound between
			// them, as in the UnknownState constructor.
			JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), ptr);
			SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, ptr);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
			// Keeps the marker wrapper reachable until after the JNI calls, so its handle cannot
			// be released while Java may still be using it.
			GC.KeepAlive(_constructor_marker);
		}
	}

	/// <summary>
	/// Runs before first use of any static member of GattStatus, so _members is set before
	/// class_ref, Failure or Message reads it.
	/// </summary>
	static GattStatus()
	{
		_members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/GattStatus", typeof(GattStatus));
	}
}
