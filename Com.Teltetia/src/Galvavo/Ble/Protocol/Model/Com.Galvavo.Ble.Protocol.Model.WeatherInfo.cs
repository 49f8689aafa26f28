/*
 * Lets managed code create and use the Java class com/galvavo/ble/protocol/model/WeatherInfo and
 * its nested WeatherFutureInfo class. Every property reads or writes a field of the Java object
 * through JNI, so the managed wrapper keeps no copy of the data. Each class has one static
 * JniPeerMembers table, and all of that class's field lookups, construction and type checks go
 * through it. The usual order is to build an instance with the parameterless constructor and then
 * set its properties. The static WEATHER_TYPE_* properties read and write static int fields of the
 * Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Galvavo.Ble.Protocol.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/WeatherInfo", DoNotGenerateAcw=true)]
	public class WeatherInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo.WeatherFutureInfo']"
		[Register ("com/galvavo/ble/protocol/model/WeatherInfo$WeatherFutureInfo", DoNotGenerateAcw=true)]
		public class WeatherFutureInfo : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo.WeatherFutureInfo']/field[@name='max_temp']"
			[Register ("max_temp")]
			public int MaxTemp {
				get {
					int __v = _members.InstanceFields.GetInt32Value ("max_temp.I", this);
					return __v;
				}
				set {
					try {
						// Writes any int straight into the Java field, with no range check. Java
						// code holding the same object sees the new value at once.
						_members.InstanceFields.SetValue ("max_temp.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo.WeatherFutureInfo']/field[@name='min_temp']"
			[Register ("min_temp")]
			public int MinTemp {
				get {
					// Works like MaxTemp but targets the Java min_temp field. Nothing in the code
					// checks that MinTemp stays at or below MaxTemp.
					int __v = _members.InstanceFields.GetInt32Value ("min_temp.I", this);
					return __v;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("min_temp.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo.WeatherFutureInfo']/field[@name='type']"
			[Register ("type")]
			public int Type {
				get {
					// Returns the raw int stored in the Java type field, and the code does not map
					// it to any named constant.
					int __v = _members.InstanceFields.GetInt32Value ("type.I", this);
					return __v;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("type.I", this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The JNI class handle for WeatherInfo$WeatherFutureInfo, taken from the shared
			/// peer-members table. The class is resolved once per table, not once per call.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's own table makes the inherited Java.Lang.Object machinery
			/// resolve fields and methods against the nested Java class, not against
			/// java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java.Lang.Object base compares against this class handle when it decides how to
			/// dispatch calls for instances of managed subclasses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass. The table reports WeatherFutureInfo as
			/// its peer type, so subclasses can be told apart from this exact type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer argument says whether the
			/// wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			protected WeatherFutureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo.WeatherFutureInfo']/constructor[@name='WeatherInfo.WeatherFutureInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe WeatherFutureInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor has already attached a Java peer, creating a second Java
				// object here would orphan the first one, so construction stops early.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// Uses GetType() rather than a fixed type, so a managed subclass gets its
					// matching Java type. "()V" selects the Java constructor that takes no
					// arguments and returns void.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The wrapper takes ownership of the local reference returned by the creation
					// call, so the caller must not release that reference again.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction only after SetHandle, so the Java constructor runs
					// with the managed peer already bound to its handle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// The "$" in the JNI name marks a nested Java class. Every property and constructor of
			/// WeatherFutureInfo resolves its Java members through this single static table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/WeatherInfo$WeatherFutureInfo", typeof (WeatherFutureInfo));
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='aqi']"
		[Register ("aqi")]
		public int Aqi {
			// Reads the Java aqi int field on every call. Through this wrapper a value of zero
			// cannot be told apart from a field that was never set.
			get {
				int __v = _members.InstanceFields.GetInt32Value ("aqi.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("aqi.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='future']"
		[Register ("future")]
		public IList<WeatherInfo.WeatherFutureInfo> Future {
			get {
				// The JNI field signature names an array of WeatherFutureInfo. The local reference
				// from the field read is handed to JavaArray with TransferLocalRef, so the wrapper
				// owns it and the getter leaks no reference.
				return JavaArray<WeatherInfo.WeatherFutureInfo>.FromJniHandle (_members.InstanceFields.GetObjectValue ("future.[Lcom/galvavo/ble/protocol/model/WeatherInfo$WeatherFutureInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java array local reference before storing it in
				// the Java future field.
				IntPtr native_value = JavaArray<WeatherInfo.WeatherFutureInfo>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("future.[Lcom/galvavo/ble/protocol/model/WeatherInfo$WeatherFutureInfo;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary local reference in finally, so it is released whether
					// SetValue succeeds or throws. The Java field keeps its own reference to the
					// array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='humidity']"
		[Register ("humidity")]
		public int Humidity {
			// Reads the Java humidity field as a plain int. The code applies no unit or scaling.
			get {
				int __v = _members.InstanceFields.GetInt32Value ("humidity.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("humidity.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='max_temp']"
		[Register ("max_temp")]
		public int MaxTemp {
			// Uses the same field name as the nested class's MaxTemp, but resolves it through
			// WeatherInfo's own table, so the two properties touch different Java fields.
			get {
				int __v = _members.InstanceFields.GetInt32Value ("max_temp.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("max_temp.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='min_temp']"
		[Register ("min_temp")]
		public int MinTemp {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("min_temp.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("min_temp.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='temp']"
		[Register ("temp")]
		public int Temp {
			// Reads the current-temperature int field of the Java object. Like every accessor
			// here, each call is a separate JNI round trip.
			get {
				int __v = _members.InstanceFields.GetInt32Value ("temp.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("temp.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='type']"
		[Register ("type")]
		public int Type {
			// Holds the Java type int field of the outer object, separate from the type field
			// stored in each Future entry.
			get {
				int __v = _members.InstanceFields.GetInt32Value ("type.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("type.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='uv_intensity']"
		[Register ("uv_intensity")]
		public int UvIntensity {
			// The Java field is named uv_intensity with an underscore, which the JNI lookup string
			// must keep exactly.
			get {
				int __v = _members.InstanceFields.GetInt32Value ("uv_intensity.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("uv_intensity.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_BREEZE']"
		[Register ("WEATHER_TYPE_BREEZE")]
		public static int WeatherTypeBreeze {
			// This static int is read from the Java class on every access, so a change made from
			// Java or through a setter shows up on the next read.
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_BREEZE.I");
				return __v;
			}
			set {
				try {
					// Changes the static field for the whole Java class in this process, and so
					// for every Java and managed caller that later reads the constant.
					_members.StaticFields.SetValue ("WEATHER_TYPE_BREEZE.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_CLEAR']"
		[Register ("WEATHER_TYPE_CLEAR")]
		public static int WeatherTypeClear {
			// Uses the same static-field pattern as WeatherTypeBreeze. The code does not show the
			// actual value, which comes from the Java class.
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_CLEAR.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_CLEAR.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_CLEAR_NIGHT']"
		[Register ("WEATHER_TYPE_CLEAR_NIGHT")]
		public static int WeatherTypeClearNight {
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_CLEAR_NIGHT.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_CLEAR_NIGHT.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_CLOUDY']"
		[Register ("WEATHER_TYPE_CLOUDY")]
		public static int WeatherTypeCloudy {
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_CLOUDY.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_CLOUDY.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_CLOUDY_NIGHT']"
		[Register ("WEATHER_TYPE_CLOUDY_NIGHT")]
		public static int WeatherTypeCloudyNight {
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_CLOUDY_NIGHT.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_CLOUDY_NIGHT.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_COLD']"
		[Register ("WEATHER_TYPE_COLD")]
		public static int WeatherTypeCold {
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_COLD.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_COLD.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_GALE']"
		[Register ("WEATHER_TYPE_GALE")]
		public static int WeatherTypeGale {
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_GALE.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_GALE.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_HAZE']"
		[Register ("WEATHER_TYPE_HAZE")]
		public static int WeatherTypeHaze {
			// Reads the WEATHER_TYPE_HAZE static field. Nothing here keeps the WEATHER_TYPE_*
			// values distinct from each other.
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_HAZE.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_HAZE.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_HOT']"
		[Register ("WEATHER_TYPE_HOT")]
		public static int WeatherTypeHot {
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_HOT.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_HOT.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_OVERCASTSKY']"
		[Register ("WEATHER_TYPE_OVERCASTSKY")]
		public static int WeatherTypeOvercastsky {
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_OVERCASTSKY.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_OVERCASTSKY.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_RAIN']"
		[Register ("WEATHER_TYPE_RAIN")]
		public static int WeatherTypeRain {
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_RAIN.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_RAIN.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_RAINSTORM']"
		[Register ("WEATHER_TYPE_RAINSTORM")]
		public static int WeatherTypeRainstorm {
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_RAINSTORM.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_RAINSTORM.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_SANDSTORMS']"
		[Register ("WEATHER_TYPE_SANDSTORMS")]
		public static int WeatherTypeSandstorms {
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_SANDSTORMS.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_SANDSTORMS.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_SHOWER']"
		[Register ("WEATHER_TYPE_SHOWER")]
		public static int WeatherTypeShower {
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_SHOWER.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_SHOWER.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_SLEET']"
		[Register ("WEATHER_TYPE_SLEET")]
		public static int WeatherTypeSleet {
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_SLEET.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_SLEET.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_SNOW']"
		[Register ("WEATHER_TYPE_SNOW")]
		public static int WeatherTypeSnow {
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_SNOW.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_SNOW.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_TYPHOON']"
		[Register ("WEATHER_TYPE_TYPHOON")]
		public static int WeatherTypeTyphoon {
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_TYPHOON.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_TYPHOON.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_UNKNOWN']"
		[Register ("WEATHER_TYPE_UNKNOWN")]
		public static int WeatherTypeUnknown {
			// The code gives this constant no special meaning, and none of the properties here
			// defaults to it.
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_UNKNOWN.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_UNKNOWN.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_YUN']"
		[Register ("WEATHER_TYPE_YUN")]
		public static int WeatherTypeYun {
			// The managed name mirrors the Java field name WEATHER_TYPE_YUN as it stands.
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_YUN.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_YUN.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/field[@name='WEATHER_TYPE_ZHENYU']"
		[Register ("WEATHER_TYPE_ZHENYU")]
		public static int WeatherTypeZhenyu {
			// The last of the static type fields, read and written like the others through
			// StaticFields, with no instance needed.
			get {
				int __v = _members.StaticFields.GetInt32Value ("WEATHER_TYPE_ZHENYU.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("WEATHER_TYPE_ZHENYU.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The JNI class handle for WeatherInfo, taken from the same table that the field accessors
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes WeatherInfo's own table, so base-class operations resolve against
		/// com/galvavo/ble/protocol/model/WeatherInfo.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the base class in the same way as the nested class's ThresholdClass, but with
		/// WeatherInfo's Java class handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports WeatherInfo as the managed peer type, which lets the base class tell a managed
		/// subclass apart from this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java WeatherInfo handle without running a Java constructor, so the
		/// Java object's fields keep whatever values they already hold.
		/// </summary>
		protected WeatherInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='WeatherInfo']/constructor[@name='WeatherInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WeatherInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a peer is already attached, which avoids making two Java
			// objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creates the Java object through its no-argument constructor. The Java class
				// decides the initial field values, and Future may start out unset.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The single static table shared by all WeatherInfo accessors. It is built from the JNI
		/// class name and the managed type, and every instance and static field access depends on
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/WeatherInfo", typeof (WeatherInfo));
	}
}
