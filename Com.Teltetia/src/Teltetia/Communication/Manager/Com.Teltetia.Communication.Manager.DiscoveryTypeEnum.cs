/*
 * Exposes the constants and static helpers of a Java enum class to .NET through the JNI. One
 * static JniPeerMembers instance, _members, caches the Java class reference and the resolved field
 * and method IDs, and every member below goes through it. Each constant property reads the
 * matching Java static field on every access and wraps the returned reference in a managed peer.
 * ValueOf and Values call the Java enum's static lookups, and GetType calls an instance method on
 * a constant. Values can only be made by wrapping an existing Java object, so every instance comes
 * from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Manager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']"
	[global::Android.Runtime.Register ("com/teltetia/communication/manager/DiscoveryTypeEnum", DoNotGenerateAcw=true)]
	public sealed class DiscoveryTypeEnum : global::Java.Lang.Enum
	{

		/// <summary>
		/// Keyed by the JNI class name, which must match the Java class exactly or class lookups
		/// through it fail. The managed type passed with it lets the runtime map Java objects of
		/// this class back to DiscoveryTypeEnum.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/manager/DiscoveryTypeEnum", typeof (DiscoveryTypeEnum));

		/// <summary>
		/// Hides the class_ref inherited from Java.Lang.Enum with this class's own JNI class
		/// handle. _members owns that reference, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the shared Java.Lang.Object code reach this class's cached IDs. The attributes keep
		/// it out of the debugger view and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer code which Java class and managed
		/// type this binding corresponds to. Both come from the same _members, so they always
		/// agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor; it wraps a Java reference that already exists. transfer says
		/// whether the peer takes over the reference, as the TransferLocalRef the getters pass
		/// does. Being internal in a sealed class, it keeps code outside this assembly from
		/// creating values.
		/// </summary>
		internal DiscoveryTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='ABPM']"
		[Register ("ABPM")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Abpm {
			// Each getter reads the Java static field named in its string, written as the field
			// name, a dot, then the field's JNI type descriptor. GetObjectValue returns a local
			// reference, and TransferLocalRef has GetObject release it once the managed peer is
			// found or made.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("ABPM.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='AM3']"
		[Register ("AM3")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Am3 {
			// Nothing is cached on the managed side, so every read of Am3 performs a JNI field
			// read. Code reading a constant in a tight loop can keep it in a local.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("AM3.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='AM3S']"
		[Register ("AM3S")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Am3s {
			// The Java name inside the string (AM3S) must match the Register attribute and the
			// Java field exactly. A mismatch is reported by JNI as NoSuchFieldError when the
			// getter runs, not at build time.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("AM3S.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='AM4']"
		[Register ("AM4")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Am4 {
			// Managed names are re-cased from the Java ones, so AM4 becomes Am4. Anything passed
			// to ValueOf must use the Java spelling "AM4".
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("AM4.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='AM5']"
		[Register ("AM5")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Am5 {
			// Java enum constants are single objects, so every read of Am5 refers to the same Java
			// object, whichever wrapper comes back.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("AM5.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='AM6']"
		[Register ("AM6")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Am6 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("AM6.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='BG1A']"
		[Register ("BG1A")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Bg1a {
			// Reading any of these fields through JNI initializes the Java class first if it has
			// not been initialized. That initialization creates all constants at once, so the
			// first getter call can cost more than later ones.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("BG1A.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='BG1S']"
		[Register ("BG1S")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Bg1s {
			// The properties are sorted by Java name, for example BG1S before BG5. That order says
			// nothing about the constants' Java ordinals; Values returns declaration order.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("BG1S.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='BG5']"
		[Register ("BG5")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Bg5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("BG5.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='BG5A']"
		[Register ("BG5A")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Bg5a {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("BG5A.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='BG5S']"
		[Register ("BG5S")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Bg5s {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("BG5S.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='BP3L']"
		[Register ("BP3L")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Bp3l {
			get {
				// Each wrapper returned is a Java.Lang.Object holding its own reference to the
				// Java constant, not a plain .NET enum value. It cannot be used in a switch or
				// cast to an int.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("BP3L.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='BP3M']"
		[Register ("BP3M")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Bp3m {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("BP3M.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='BP5']"
		[Register ("BP5")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Bp5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("BP5.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='BP550BT']"
		[Register ("BP550BT")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Bp550bt {
			get {
				// BP550BT and BP5S sort this way because the comparison is character by character
				// and '5' precedes 'S'.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("BP550BT.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='BP5S']"
		[Register ("BP5S")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Bp5s {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("BP5S.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='BP7']"
		[Register ("BP7")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Bp7 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("BP7.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='BP7S']"
		[Register ("BP7S")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Bp7s {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("BP7S.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='CBG']"
		[Register ("CBG")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Cbg {
			get {
				// The three-letter names CBG, CBP and CBS are separate Java fields. Each property
				// maps to exactly one field string and shares nothing with its neighbours beyond
				// _members.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("CBG.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='CBP']"
		[Register ("CBP")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Cbp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("CBP.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='CBS']"
		[Register ("CBS")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Cbs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("CBS.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='CHS']"
		[Register ("CHS")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Chs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("CHS.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='CPO']"
		[Register ("CPO")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Cpo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("CPO.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='ECG3']"
		[Register ("ECG3")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Ecg3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("ECG3.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='ECG3USB']"
		[Register ("ECG3USB")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Ecg3usb {
			get {
				// ECG3USB is its own field, read with its own string, and does not derive from
				// Ecg3.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("ECG3USB.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='FDIR_V3']"
		[Register ("FDIR_V3")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum FdirV3 {
			get {
				// Underscores in the Java name are dropped from the managed name (FDIR_V3 becomes
				// FdirV3) but kept in the field string. Changing either side independently breaks
				// the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("FDIR_V3.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='HS2']"
		[Register ("HS2")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Hs2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("HS2.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='HS2S']"
		[Register ("HS2S")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Hs2s {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("HS2S.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='HS2SPRO']"
		[Register ("HS2SPRO")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Hs2spro {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("HS2SPRO.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='HS3']"
		[Register ("HS3")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Hs3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("HS3.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='HS4']"
		[Register ("HS4")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Hs4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("HS4.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='HS4S']"
		[Register ("HS4S")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Hs4s {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("HS4S.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='HS5_BT']"
		[Register ("HS5_BT")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Hs5Bt {
			get {
				// HS5_BT and HS5_WIFI follow the same underscore rule, giving Hs5Bt and Hs5Wifi.
				// ValueOf needs "HS5_BT", not "Hs5Bt".
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("HS5_BT.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='HS5_WIFI']"
		[Register ("HS5_WIFI")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Hs5Wifi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("HS5_WIFI.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='KD723']"
		[Register ("KD723")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Kd723 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("KD723.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='KD926']"
		[Register ("KD926")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Kd926 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("KD926.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='NT13B']"
		[Register ("NT13B")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Nt13b {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("NT13B.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='NULL']"
		[Register ("NULL")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Null {
			get {
				// Null returns the Java constant named NULL, which is a real object. A check such
				// as value == null is false for it, so code must compare against this property to
				// detect that constant.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("NULL.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='PO1']"
		[Register ("PO1")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Po1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("PO1.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='PO3']"
		[Register ("PO3")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Po3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("PO3.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='PT3SBT']"
		[Register ("PT3SBT")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Pt3sbt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("PT3SBT.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/field[@name='TS28B']"
		[Register ("TS28B")]
		public static global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum Ts28b {
			get {
				// A new constant needs a Java field of that name and type. Adding a managed
				// property alone cannot create one; its getter would fail the field lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (_members.StaticFields.GetObjectValue ("TS28B.Lcom/teltetia/communication/manager/DiscoveryTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.manager.DiscoveryTypeEnum']]"
		[Register ("getType", "(Lcom/teltetia/communication/manager/DiscoveryTypeEnum;)Ljava/lang/String;", "")]
		public unsafe string GetType (global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum typeEnum)
		{
			// This is an instance call on one constant that takes another constant as its
			// argument, for example Am3.GetType(Bp5). It overloads object.GetType, so GetType()
			// with no argument still returns the CLR Type.
			try {
				// One JNI argument slot on the stack. It lives only for this call, which finishes
				// before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null typeEnum is not rejected here; it is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((typeEnum == null) ? IntPtr.Zero : typeEnum.Handle);
				// Dispatches on this through the method ID cached under the name-plus-signature
				// key, which must match the Java method exactly.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getType.(Lcom/teltetia/communication/manager/DiscoveryTypeEnum;)Ljava/lang/String;", this, __args);
				// Converts the returned java.lang.String and frees its local reference. A null
				// Java result becomes a null .NET string.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps typeEnum's wrapper reachable until the JNI call has finished, so its
				// handle cannot be released by finalization mid-call.
				global::System.GC.KeepAlive (typeEnum);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/teltetia/communication/manager/DiscoveryTypeEnum;", "")]
		public static unsafe global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum ValueOf (string name)
		{
			// Creates a local reference for the name, or zero for null, which the finally block
			// frees whatever happens. Java's enum valueOf matches the exact Java constant name.
			// ValueOf("AM3") returns the constant behind Am3, while ValueOf("Am3") makes Java
			// throw IllegalArgumentException, which surfaces as a managed exception.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A static call on the enum class, so there is no receiver, only the one argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/teltetia/communication/manager/DiscoveryTypeEnum;", __args);
				// TransferLocalRef lets the wrapper take over the returned reference instead of
				// leaking it.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this delete, repeated calls on a thread that does not return to Java
				// would pile up local references.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='DiscoveryTypeEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/teltetia/communication/manager/DiscoveryTypeEnum;", "")]
		public static unsafe global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum[] Values ()
		{
			// null stands for an empty argument list. Java's values() builds a fresh array in
			// declaration order on each call.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/teltetia/communication/manager/DiscoveryTypeEnum;", null);
			// GetArray copies every element into a new managed array, wrapping each constant, then
			// frees the Java array's local reference. The cost grows with the number of constants,
			// and changing the result does not affect later calls.
			return (global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum[]) Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum));
		}
	}
}
