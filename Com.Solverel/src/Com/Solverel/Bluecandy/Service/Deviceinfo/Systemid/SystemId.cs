/*
 * Wraps a Java value object that holds two numbers, an Oui and a ManufacturerId, which .NET sees
 * as uint and ulong. Java carries them as signed int and long. Every read casts the signed value
 * to its unsigned counterpart, and Copy casts back before calling Java, so the bit pattern is kept
 * either way. The public constructor builds the Java object from signed inputs. Component1 and
 * Component2 call their own Java methods, which have the same signatures as the Oui and
 * ManufacturerId getters. Copy asks Java for a new SystemId built from the given values.
 */
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Internal;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Solverel.Bluecandy.Service.Deviceinfo.Systemid
{
	[Register ("com/solverel/bluecandy/service/deviceinfo/systemid/SystemId", DoNotGenerateAcw=true)]
	public sealed class SystemId : Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/deviceinfo/systemid/SystemId", typeof (SystemId));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SystemId, such as those GetObject returns from ToValue on the
		/// converter or from Copy.
		/// </summary>
		internal SystemId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Takes a signed int and long, unlike the unsigned properties. A caller holding a uint
		/// above 2147483647 must pass its negative int bit pattern; for example, 4294967295 becomes
		/// -1. The marker goes in as the third argument and may be null, which sends a null
		/// reference. The Handle check and the create, set, finish order follow the same rule as
		/// other peer constructors. The finally block keeps the marker wrapper alive until
		/// construction ends.
		/// </summary>
		[Register (".ctor", "(IJLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe SystemId (int oui, long manufacturerId, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (oui);
				__args [1] = new JniArgumentValue (manufacturerId);
				__args [2] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(IJLkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IJLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Java returns a signed long, and the cast reinterprets its bits. A value of -1 reads as
		/// 18446744073709551615, while nonnegative values are unchanged.
		/// </summary>
		public unsafe ulong ManufacturerId {
			[Register ("getManufacturerId-s-VKNKU", "()J", "")]
			get {
				const string __id = "getManufacturerId-s-VKNKU.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return (ulong) __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Applies the same reinterpretation at 32 bits: a Java int of -1 reads as 4294967295, and
		/// 5 stays 5.
		/// </summary>
		public unsafe uint Oui {
			[Register ("getOui-pVg5ArA", "()I", "")]
			get {
				const string __id = "getOui-pVg5ArA.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return (uint) __rm;
				} finally {
				}
			}
		}

		[Register ("component1-pVg5ArA", "()I", "")]
		public unsafe uint Component1 () {
			const string __id = "component1-pVg5ArA.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return (uint) __rm;
			} finally {
			}
		}

		/// <summary>
		/// Mirrors Component1 at 64 bits, with the same signed-to-unsigned cast as ManufacturerId.
		/// </summary>
		[Register ("component2-s-VKNKU", "()J", "")]
		public unsafe ulong Component2 () {
			const string __id = "component2-s-VKNKU.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return (ulong) __rm;
			} finally {
			}
		}

		/// <summary>
		/// Casts the unsigned inputs back to int and long before the call, the inverse of the
		/// getter casts, so any uint or ulong survives the trip to signed and back bit for bit. For
		/// example, an oui of 4294967295 is sent as -1.
		/// </summary>
		[Register ("copy-GO25_AU", "(IJ)Lcom/solverel/bluecandy/service/deviceinfo/systemid/SystemId;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Deviceinfo.Systemid.SystemId Copy (uint oui, ulong manufacturerId) {
			const string __id = "copy-GO25_AU.(IJ)Lcom/solverel/bluecandy/service/deviceinfo/systemid/SystemId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((int) oui);
				__args [1] = new JniArgumentValue ((long) manufacturerId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Deviceinfo.Systemid.SystemId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
