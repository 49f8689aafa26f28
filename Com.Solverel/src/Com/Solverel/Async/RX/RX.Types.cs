// Bindings of Java types that the files beside this one name but no file held (written from those callers: types
// only unless noted), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Async.RX {

	[Register ("com/solverel/async/rx/SchedulerProvider", "", "Com.Solverel.Async.RX.ISchedulerProviderInvoker")]
	public partial interface ISchedulerProvider : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[Register ("com/solverel/async/rx/Timer", "", "Com.Solverel.Async.RX.ITimerInvoker")]
	public partial interface ITimer : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[Register ("com/solverel/async/rx/TimerFactory", "", "Com.Solverel.Async.RX.ITimerFactoryInvoker")]
	public partial interface ITimerFactory : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
