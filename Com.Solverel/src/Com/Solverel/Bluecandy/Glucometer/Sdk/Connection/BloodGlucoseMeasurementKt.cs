/*
 * Exposes the static Java function toBloodGlucoseMeasurement, which turns a GlucoseMeasurement
 * into a BloodGlucoseMeasurement, through JNI. The class holds no state beyond its static member
 * table and has no public constructor.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Connection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='BloodGlucoseMeasurementKt']"
	[Register("com/solverel/bluecandy/glucometer/sdk/connection/BloodGlucoseMeasurementKt", DoNotGenerateAcw = true)]
	public sealed class BloodGlucoseMeasurementKt : Java.Lang.Object
	{
		/// <summary>
		/// Static member table for the Java class; ToBloodGlucoseMeasurement looks up its static
		/// method here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/glucometer/sdk/connection/BloodGlucoseMeasurementKt", typeof(BloodGlucoseMeasurementKt));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only for wrapping an existing Java reference; transfer says whether this wrapper takes
		/// over the reference.
		/// </summary>
		internal BloodGlucoseMeasurementKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Passes obj as the single argument, with null sent as a Java null. It wraps the returned
		/// local reference as a BloodGlucoseMeasurement, which takes ownership of it, so a null
		/// result from Java gives null.
		/// </summary>
		[Register("toBloodGlucoseMeasurement", "(Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurement;)Lcom/solverel/bluecandy/glucometer/sdk/connection/BloodGlucoseMeasurement;", "")]
		public static unsafe BloodGlucoseMeasurement ToBloodGlucoseMeasurement(global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurement obj)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((Java.Lang.Object)obj).Handle);
				const string __id = "toBloodGlucoseMeasurement.(Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurement;)Lcom/solverel/bluecandy/glucometer/sdk/connection/BloodGlucoseMeasurement;";
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.BloodGlucoseMeasurement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps obj reachable until the Java call returns, so its handle stays valid
				// during the call.
				GC.KeepAlive(obj);
			}
		}
	}
}
