/*
 * Records a single default nullability byte for a class, struct, interface, delegate or method,
 * which applies to members that carry no NullableAttribute of their own.
 */
namespace System.Runtime.CompilerServices {
	using System;
	
	[AttributeUsageAttribute(AttributeTargets.Class 
					| AttributeTargets.Delegate
                    | AttributeTargets.Interface 
                    | AttributeTargets.Method 
                    | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
	[global::Microsoft.CodeAnalysis.EmbeddedAttribute]
	sealed class NullableContextAttribute : Attribute {
		public readonly byte Flag;

		public NullableContextAttribute (byte b)
		{
			Flag = b;
		}
	}
}
