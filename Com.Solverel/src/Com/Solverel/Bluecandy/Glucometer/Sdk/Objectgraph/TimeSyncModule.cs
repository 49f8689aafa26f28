/*
 * Wraps a Java module object so managed code can create it and call its three provider methods
 * through JNI. One static JniPeerMembers instance caches the Java class and method lookups that
 * every member here uses. Each provider method packs its arguments into a stack-allocated JNI
 * argument array and calls the method of this exact Java class non-virtually. It then wraps the
 * returned local reference as a managed peer. ProvideCurrentDateTimePayloadFactory returns the
 * CurrentDateTimePayloadFactory type that ProvideAndroidCurrentTimeCallback takes, so one result
 * can be fed into the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule", DoNotGenerateAcw=true)]
	public sealed class TimeSyncModule : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, resolved through _members. The `new` modifier hides the base
		/// member of the same name, so code in this type sees this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object route its instance calls through this type's cached class
		/// and method lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Pairs the Java class with this managed type, together with ThresholdType, for the
		/// runtime's dispatch checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, such as the references the provider methods pass to
		/// GetObject. The transfer value says whether this wrapper takes over that reference.
		/// </summary>
		internal TimeSyncModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built when the type is initialised. The JNI class name must match the Java class,
		/// because every member below resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule", typeof (TimeSyncModule));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule']/constructor[@name='TimeSyncModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TimeSyncModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the "()V" constructor.
				// SetHandle binds this peer to it and takes over the local reference.
				// FinishCreateInstance then runs the Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule']/method[@name='provideAndroidCurrentTimeCallback' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.timesync.CurrentDateTimePayloadFactory']]"
		[Register ("provideAndroidCurrentTimeCallback", "(Lcom/solverel/bluecandy/android/timesync/CurrentDateTimePayloadFactory;)Lcom/solverel/bluecandy/android/timesync/AndroidCurrentTimeCallback;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Android.Timesync.AndroidCurrentTimeCallback ProvideAndroidCurrentTimeCallback (global::Com.Solverel.Bluecandy.Android.Timesync.CurrentDateTimePayloadFactory currentDateTimePayloadFactory)
		{
			try {
				// One JNI slot per Java parameter. A null factory goes over as IntPtr.Zero, which
				// Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currentDateTimePayloadFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentDateTimePayloadFactory).Handle);
				// This is a non-virtual call, so the method is looked up on this Java class by
				// name plus signature. The signature text must match the Java declaration.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideAndroidCurrentTimeCallback.(Lcom/solverel/bluecandy/android/timesync/CurrentDateTimePayloadFactory;)Lcom/solverel/bluecandy/android/timesync/AndroidCurrentTimeCallback;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper. A null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.Timesync.AndroidCurrentTimeCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's managed peer reachable until the JNI call has returned, so
				// its handle stays valid for the whole call.
				GC.KeepAlive (currentDateTimePayloadFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule']/method[@name='provideCurrentDateTimePayloadFactory' and count(parameter)=0]"
		[Register ("provideCurrentDateTimePayloadFactory", "()Lcom/solverel/bluecandy/android/timesync/CurrentDateTimePayloadFactory;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Android.Timesync.CurrentDateTimePayloadFactory ProvideCurrentDateTimePayloadFactory ()
		{
			try {
				// Takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideCurrentDateTimePayloadFactory.()Lcom/solverel/bluecandy/android/timesync/CurrentDateTimePayloadFactory;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.Timesync.CurrentDateTimePayloadFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule']/method[@name='provideCurrentTime' and count(parameter)=1 and parameter[1][@type='com.solverel.async.rx.TimerFactory']]"
		[Register ("provideCurrentTime", "(Lcom/solverel/async/rx/TimerFactory;)Lcom/solverel/bluecandy/android/timesync/CurrentTimeService;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Android.Timesync.CurrentTimeService ProvideCurrentTime (global::Com.Solverel.Async.RX.ITimerFactory timerFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null timerFactory is sent as IntPtr.Zero. Otherwise it is cast to
				// Java.Lang.Object to reach its JNI handle.
				__args [0] = new JniArgumentValue ((timerFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timerFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideCurrentTime.(Lcom/solverel/async/rx/TimerFactory;)Lcom/solverel/bluecandy/android/timesync/CurrentTimeService;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.Timesync.CurrentTimeService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps timerFactory alive through the call, for the same reason as in
				// ProvideAndroidCurrentTimeCallback.
				GC.KeepAlive (timerFactory);
			}
		}

	}
}
