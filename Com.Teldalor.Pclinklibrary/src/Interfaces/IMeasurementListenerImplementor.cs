// Event glue of com/teldalor/pclinklibrary/interfaces/MeasurementListener (the generator's EventArgs classes and
// listener implementor that AbstractConnection's Error/Finish/MeasureCmd/Measuring/RemainSeconds events use).
using System;
using Android.Runtime;

namespace Com.Teldalor.Pclinklibrary.Interfaces
{
	public partial class ErrorEventArgs : global::System.EventArgs {
		/// <summary>
		/// Holds the single int that OnError receives; P0 cannot change after construction.
		/// </summary>
		public ErrorEventArgs (int p0)
		{
			this.p0 = p0;
		}
		int p0;
		public int P0 { get { return p0; } }
	}

	public partial class FinishEventArgs : global::System.EventArgs {
		/// <summary>
		/// Keeps the four ints from OnFinish in the order they arrived, P0 first.
		/// </summary>
		public FinishEventArgs (int p0, int p1, int p2, int p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}
		int p0;
		public int P0 { get { return p0; } }
		int p1;
		public int P1 { get { return p1; } }
		int p2;
		public int P2 { get { return p2; } }
		int p3;
		public int P3 { get { return p3; } }
	}

	public partial class MeasureCmdEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the array reference as given, with no copy, so later changes to that array show
		/// through P0.
		/// </summary>
		public MeasureCmdEventArgs (byte[] p0)
		{
			this.p0 = p0;
		}
		byte[] p0;
		public byte[] P0 { get { return p0; } }
	}

	public partial class MeasuringEventArgs : global::System.EventArgs {
		public MeasuringEventArgs (int p0)
		{
			this.p0 = p0;
		}
		int p0;
		public int P0 { get { return p0; } }
	}

	public partial class RemainSecondsEventArgs : global::System.EventArgs {
		public RemainSecondsEventArgs (int p0)
		{
			this.p0 = p0;
		}
		int p0;
		public int P0 { get { return p0; } }
	}

	[global::Android.Runtime.Register ("mono/com/teldalor/pclinklibrary/interfaces/MeasurementListenerImplementor")]
	internal sealed partial class IMeasurementListenerImplementor : global::Java.Lang.Object, IMeasurementListener {
		/// <summary>
		/// Passed as the sender to every handler; it is set once, at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// Starts the Java peer through its no-argument constructor, and the base takes ownership
		/// of the returned local reference.
		/// </summary>
		public IMeasurementListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/teldalor/pclinklibrary/interfaces/MeasurementListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Completes the two-step creation begun in the base call by running the Java
			// constructor on the new handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public delegate field, not an event, so subscribers combine and remove delegates on it
		/// directly; null means no listener.
		/// </summary>
		public EventHandler<ErrorEventArgs> OnErrorHandler;
		public void OnError (int p0)
		{
			// Copying the field first means a handler removed on another thread between the check
			// and the call cannot cause a NullReferenceException.
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new ErrorEventArgs (p0));
		}

		public EventHandler<FinishEventArgs> OnFinishHandler;
		/// <summary>
		/// Java calls this; a new FinishEventArgs is built per call, and nothing happens when no
		/// handler is set.
		/// </summary>
		public void OnFinish (int p0, int p1, int p2, int p3)
		{
			var __h = OnFinishHandler;
			if (__h != null)
				__h (sender, new FinishEventArgs (p0, p1, p2, p3));
		}

		public EventHandler<MeasureCmdEventArgs> OnMeasureCmdHandler;
		public void OnMeasureCmd (byte[] p0)
		{
			var __h = OnMeasureCmdHandler;
			if (__h != null)
				__h (sender, new MeasureCmdEventArgs (p0));
		}

		public EventHandler<MeasuringEventArgs> OnMeasuringHandler;
		public void OnMeasuring (int p0)
		{
			var __h = OnMeasuringHandler;
			if (__h != null)
				__h (sender, new MeasuringEventArgs (p0));
		}

		public EventHandler<RemainSecondsEventArgs> OnRemainSecondsHandler;
		public void OnRemainSeconds (int p0)
		{
			var __h = OnRemainSecondsHandler;
			if (__h != null)
				__h (sender, new RemainSecondsEventArgs (p0));
		}

		/// <summary>
		/// True only when none of the five handler fields holds a delegate; any single one makes it
		/// false, and a null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IMeasurementListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnFinishHandler == null && value.OnMeasureCmdHandler == null &&
				value.OnMeasuringHandler == null && value.OnRemainSecondsHandler == null;
		}
	}
}
