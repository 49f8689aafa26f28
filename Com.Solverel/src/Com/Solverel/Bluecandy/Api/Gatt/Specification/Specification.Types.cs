// Bindings of Java types that the files beside this one name but no file held (written from those callers: types
// only, with the ValueType its Notify* subclasses need for ITypedCharacteristicSpecification; the nested Readable/Writable/ReadWritable interfaces that CharacteristicSpecification's and
// DescriptorSpecification's invokers implement), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification {

	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/specification/DelegatedReadOnlyProperty", DoNotGenerateAcw=true)]
	public partial class DelegatedReadOnlyProperty : global::Java.Lang.Object {
		/// <summary>
		/// DelegatedReadOnlyProperty keeps its own members object, so its method lookups and cached
		/// method IDs stay separate from those of the other wrapper types.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/DelegatedReadOnlyProperty", typeof (DelegatedReadOnlyProperty));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected DelegatedReadOnlyProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/specification/NotifiableCharacteristicSpecification", DoNotGenerateAcw=true)]
	public abstract partial class NotifiableCharacteristicSpecification : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification {
		/// <summary>
		/// NotifiableCharacteristicSpecification has a members object of its own even though it
		/// derives from CharacteristicSpecification, so methods declared on the Java subclass are
		/// looked up on that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/NotifiableCharacteristicSpecification", typeof (NotifiableCharacteristicSpecification));
		/// <summary>
		/// new hides the base class's class_ref. Each level reports its own Java class handle, and
		/// code in this class that reads class_ref gets NotifiableCharacteristicSpecification's
		/// class rather than CharacteristicSpecification's.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Overrides the base class's override in turn, so base-class code that goes through
		/// JniPeerMembers on an instance of this type uses this type's members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// ThresholdType is NotifiableCharacteristicSpecification itself, so calls on a managed
		/// subclass of it can be told apart from calls on a plain wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Hands the reference and ownership straight to the CharacteristicSpecification
		/// constructor.
		/// </summary>
		protected NotifiableCharacteristicSpecification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Virtual in C# and read with a virtual Java call, so a Java subclass's getValueType is
		/// the one that runs. The GetGetValueTypeHandler connector lets a managed subclass override
		/// it as well.
		/// </summary>
		public virtual unsafe global::Kotlin.Reflect.IKClass ValueType {
			[Register ("getValueType", "()Lkotlin/reflect/KClass;", "GetGetValueTypeHandler")]
			get {
				// InvokeVirtualObjectMethod dispatches on the Java object's runtime class and
				// returns a local reference to a Kotlin KClass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValueType.()Lkotlin/reflect/KClass;", this, null);
				// GetObject returns the managed wrapper for that KClass through the IKClass
				// interface. TransferLocalRef releases the local reference once the wrapper holds
				// its own.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	public abstract partial class CharacteristicSpecification {
		[Register ("com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Readable", "", "Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification/IReadableInvoker")]
		public partial interface IReadable : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecification, IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
		[Register ("com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$ReadWritable", "", "Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification/IReadWritableInvoker")]
		public partial interface IReadWritable : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecification, IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
		[Register ("com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Writable", "", "Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification/IWritableInvoker")]
		public partial interface IWritable : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecification, IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
	public abstract partial class DescriptorSpecification {
		[Register ("com/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$Readable", "", "Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification/IReadableInvoker")]
		public partial interface IReadable : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecification, IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
		[Register ("com/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$ReadWritable", "", "Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification/IReadWritableInvoker")]
		public partial interface IReadWritable : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecification, IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
		[Register ("com/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$Writable", "", "Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification/IWritableInvoker")]
		public partial interface IWritable : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecification, IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
