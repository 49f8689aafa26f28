/*
 * Wraps the Java class SportType, which acts as a set of named int codes. It has 37 constants:
 * SportTypeNull is 0, and the rest take distinct values from 1 to 37, with 30 unused. They are C#
 * const fields, so their values are compiled into any code that uses them, and reading one never
 * touches Java. If the Java values change, callers keep the old numbers until rebuilt. The
 * Register attributes only record the matching Java field names. The wrapper exposes no instance
 * data, so an object made with the no-argument constructor carries only its Java handle.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Com.Galvavo.Ble.Protocol.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/SportType", DoNotGenerateAcw=true)]
	public class SportType : global::Java.Lang.Object {
		/// <summary>
		/// Table keyed by the JNI class name. Here it serves only construction and the class
		/// handle, because constants are not looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/SportType", typeof (SportType));

		/// <summary>
		/// Java class handle held by _members, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java SportType. transfer decides whether the given reference becomes
		/// this peer's to release.
		/// </summary>
		protected SportType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Routes base-class lookups to this class's table instead of Java.Lang.Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle this wrapper represents, which the base object uses alongside
		/// ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type recorded in _members. The base object compares it with GetType() to tell a
		/// plain SportType from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_AEROBICS']"
		[Register ("SPORT_TYPE_AEROBICS")]
		public const int SportTypeAerobics = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_BADMINTON']"
		[Register ("SPORT_TYPE_BADMINTON")]
		public const int SportTypeBadminton = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_BASEBALL']"
		[Register ("SPORT_TYPE_BASEBALL")]
		public const int SportTypeBaseball = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_BASKETBALL']"
		[Register ("SPORT_TYPE_BASKETBALL")]
		public const int SportTypeBasketball = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_CARDIO']"
		[Register ("SPORT_TYPE_CARDIO")]
		public const int SportTypeCardio = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_CLIMB']"
		[Register ("SPORT_TYPE_CLIMB")]
		public const int SportTypeClimb = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_CROSS_TRAIN']"
		[Register ("SPORT_TYPE_CROSS_TRAIN")]
		public const int SportTypeCrossTrain = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_CYCLING']"
		[Register ("SPORT_TYPE_CYCLING")]
		public const int SportTypeCycling = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_DANCING']"
		[Register ("SPORT_TYPE_DANCING")]
		public const int SportTypeDancing = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_DUMBBELLS']"
		[Register ("SPORT_TYPE_DUMBBELLS")]
		public const int SportTypeDumbbells = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_DYNAMIC']"
		[Register ("SPORT_TYPE_DYNAMIC")]
		public const int SportTypeDynamic = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_ELLIPOSID']"
		[Register ("SPORT_TYPE_ELLIPOSID")]
		public const int SportTypeElliposid = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_FITNESS']"
		[Register ("SPORT_TYPE_FITNESS")]
		public const int SportTypeFitness = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_GOLF']"
		[Register ("SPORT_TYPE_GOLF")]
		public const int SportTypeGolf = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_LIFTING']"
		[Register ("SPORT_TYPE_LIFTING")]
		public const int SportTypeLifting = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_NULL']"
		[Register ("SPORT_TYPE_NULL")]
		public const int SportTypeNull = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_ONFOOT']"
		[Register ("SPORT_TYPE_ONFOOT")]
		public const int SportTypeOnfoot = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_OTHER']"
		[Register ("SPORT_TYPE_OTHER")]
		public const int SportTypeOther = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_PILATES']"
		[Register ("SPORT_TYPE_PILATES")]
		public const int SportTypePilates = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_PINGPONG']"
		[Register ("SPORT_TYPE_PINGPONG")]
		public const int SportTypePingpong = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_PLANK']"
		[Register ("SPORT_TYPE_PLANK")]
		public const int SportTypePlank = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_PUSHUP']"
		[Register ("SPORT_TYPE_PUSHUP")]
		public const int SportTypePushup = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_ROLLER']"
		[Register ("SPORT_TYPE_ROLLER")]
		public const int SportTypeRoller = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_ROLLER_MACHINE']"
		[Register ("SPORT_TYPE_ROLLER_MACHINE")]
		public const int SportTypeRollerMachine = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_ROPE']"
		[Register ("SPORT_TYPE_ROPE")]
		public const int SportTypeRope = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_RUN']"
		[Register ("SPORT_TYPE_RUN")]
		public const int SportTypeRun = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_SIT_UP']"
		[Register ("SPORT_TYPE_SIT_UP")]
		public const int SportTypeSitUp = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_SKI']"
		[Register ("SPORT_TYPE_SKI")]
		public const int SportTypeSki = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_SOCKER']"
		[Register ("SPORT_TYPE_SOCKER")]
		public const int SportTypeSocker = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_SQUARE_DANCE']"
		[Register ("SPORT_TYPE_SQUARE_DANCE")]
		public const int SportTypeSquareDance = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_SWIM']"
		[Register ("SPORT_TYPE_SWIM")]
		public const int SportTypeSwim = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_TENNISBALL']"
		[Register ("SPORT_TYPE_TENNISBALL")]
		public const int SportTypeTennisball = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_TREADMILL']"
		[Register ("SPORT_TYPE_TREADMILL")]
		public const int SportTypeTreadmill = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_VOLLEYBALL']"
		[Register ("SPORT_TYPE_VOLLEYBALL")]
		public const int SportTypeVolleyball = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_WALK']"
		[Register ("SPORT_TYPE_WALK")]
		public const int SportTypeWalk = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_YOGA']"
		[Register ("SPORT_TYPE_YOGA")]
		public const int SportTypeYoga = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/field[@name='SPORT_TYPE_ZUMBA']"
		[Register ("SPORT_TYPE_ZUMBA")]
		public const int SportTypeZumba = (int) 35;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SportType']/constructor[@name='SportType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SportType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the runtime is attaching this peer to a Java object that already
			// exists. Returning prevents a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" selects the Java no-argument constructor. GetType() lets a managed
				// subclass map to its own Java class, and the result is a local reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The peer takes over and replaces the local reference, and it must hold the
				// handle before FinishCreateInstance runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature; the object is usable only after
				// this returns.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
