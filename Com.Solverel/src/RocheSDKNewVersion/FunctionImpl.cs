// This binding's adapters from .NET delegates to Kotlin function objects (kotlin.jvm.functions.Function0/Function1),
// for the SDK calls that take Kotlin lambdas (GalreTia.Droid's Roche.cs passes them as callbacks).
using System;

namespace RocheSDKNewVersion.binding.Kotlin.Jvm.Functions {

	public class Function0Impl : global::Java.Lang.Object, global::Kotlin.Jvm.Functions.IFunction0 {
		readonly Action action;

		public Function0Impl (Action action) => this.action = action;

		public global::Java.Lang.Object Invoke ()
		{
			action?.Invoke ();
			return null;
		}
	}

	public class Function1Impl<T> : global::Java.Lang.Object, global::Kotlin.Jvm.Functions.IFunction1 where T : global::Java.Lang.Object {
		readonly Action<T> action;

		public Function1Impl (Action<T> action) => this.action = action;

		public global::Java.Lang.Object Invoke (global::Java.Lang.Object p0)
		{
			action?.Invoke (p0 as T ?? (p0 == null ? null : global::Java.Interop.JavaObjectExtensions.JavaCast<T> (p0)));
			return null;
		}
	}
}
