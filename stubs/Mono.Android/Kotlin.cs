// Stand-in for the Android platform (Mono.Android): the Kotlin standard library types the bindings name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/Continuation", "", "Kotlin.Coroutines.IContinuationInvoker")]
	public partial interface IContinuation : IJavaObject, IJavaPeerable { }
}

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	public partial interface IFunction0 : IJavaObject, IJavaPeerable
	{
		Java.Lang.Object Invoke ();
	}

	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public partial interface IFunction1 : IJavaObject, IJavaPeerable
	{
		Java.Lang.Object Invoke (Java.Lang.Object p0);
	}

	[Register ("kotlin/jvm/functions/Function2", "", "Kotlin.Jvm.Functions.IFunction2Invoker")]
	public partial interface IFunction2 : IJavaObject, IJavaPeerable
	{
		Java.Lang.Object Invoke (Java.Lang.Object p0, Java.Lang.Object p1);
	}
}

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed partial class DefaultConstructorMarker : Java.Lang.Object
	{
		internal DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Kotlin.Reflect
{
	[Register ("kotlin/reflect/KClass", "", "Kotlin.Reflect.IKClassInvoker")]
	public partial interface IKClass : IJavaObject, IJavaPeerable { }

	[Register ("kotlin/reflect/KProperty", "", "Kotlin.Reflect.IKPropertyInvoker")]
	public partial interface IKProperty : IJavaObject, IJavaPeerable { }
}
