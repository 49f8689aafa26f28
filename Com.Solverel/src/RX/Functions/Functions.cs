// Bindings of the rx.functions interfaces that Observable and the other Func/Action interfaces name but no file held
// (rx/functions/Function, Action, Func0, Func4..Func9), in the style of IFunc1.cs/IFunc2.cs.
using Android.Runtime;

namespace RX.Functions {
	[Register ("rx/functions/Function", "", "RX.Functions.IFunctionInvoker")]
	public partial interface IFunction : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[Register ("rx/functions/Action", "", "RX.Functions.IActionInvoker")]
	public partial interface IAction : RX.Functions.IFunction {
	}

	[Register ("rx/functions/Func0", "", "RX.Functions.IFunc0Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "R" })]
	public partial interface IFunc0 : RX.Functions.IFunction {
		// Binds Call to the Java method call with JNI signature ()Ljava/lang/Object;, which means
		// no arguments and an object result. The third string names the connector GetCallHandler
		// on IFunc0Invoker in the Com.Solverel assembly; the runtime uses it when a managed class
		// implementing this interface must be callable from Java. Since R is erased in Java, the
		// result is typed Java.Lang.Object and the caller casts it to the real type.
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler:RX.Functions.IFunc0Invoker, Com.Solverel")]
		global::Java.Lang.Object Call ();
	}

	[Register ("rx/functions/Func4", "", "RX.Functions.IFunc4Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3", "T4", "R" })]
	public partial interface IFunc4 : RX.Functions.IFunction {
		// The signature has one Ljava/lang/Object; entry per type parameter before R. Func4 lists
		// T1, T2, T3, T4 and R, so four objects go in as p0 to p3 and R comes out. The connector
		// name repeats the descriptor with slashes and semicolons turned into underscores. If the
		// argument count changes, the signature, the connector name and the managed parameter list
		// must change together, or the Java method lookup fails.
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc4Invoker, Com.Solverel")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3);
	}

	[Register ("rx/functions/Func5", "", "RX.Functions.IFunc5Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3", "T4", "T5", "R" })]
	public partial interface IFunc5 : RX.Functions.IFunction {
		// Same pattern as Func4 with one more argument: five type parameters before R give five
		// object entries in the signature and the parameters p0 to p4.
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc5Invoker, Com.Solverel")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, global::Java.Lang.Object p4);
	}

	[Register ("rx/functions/Func6", "", "RX.Functions.IFunc6Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3", "T4", "T5", "T6", "R" })]
	public partial interface IFunc6 : RX.Functions.IFunction {
		// Six inputs, T1 to T6, map in order onto p0 to p5. Each is typed Java.Lang.Object, so the
		// managed signature cannot enforce the generic types, and callers must pass objects the
		// Java implementation expects.
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc6Invoker, Com.Solverel")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5);
	}

	[Register ("rx/functions/Func7", "", "RX.Functions.IFunc7Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "R" })]
	public partial interface IFunc7 : RX.Functions.IFunction {
		// Seven inputs, p0 to p6; the signature string and the connector name must each keep
		// exactly seven object entries to match them.
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc7Invoker, Com.Solverel")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5, global::Java.Lang.Object p6);
	}

	[Register ("rx/functions/Func8", "", "RX.Functions.IFunc8Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "R" })]
	public partial interface IFunc8 : RX.Functions.IFunction {
		// Eight inputs, p0 to p7, following the same rule: one descriptor entry and one managed
		// parameter per type parameter before R.
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc8Invoker, Com.Solverel")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5, global::Java.Lang.Object p6, global::Java.Lang.Object p7);
	}

	[Register ("rx/functions/Func9", "", "RX.Functions.IFunc9Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "R" })]
	public partial interface IFunc9 : RX.Functions.IFunction {
		// Nine inputs, p0 to p8, the most arguments of any Call in this file; the connector name
		// grows with the descriptor, one Ljava_lang_Object per argument.
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc9Invoker, Com.Solverel")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5, global::Java.Lang.Object p6, global::Java.Lang.Object p7, global::Java.Lang.Object p8);
	}
}
