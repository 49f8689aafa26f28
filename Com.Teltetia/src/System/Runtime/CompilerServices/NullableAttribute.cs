/*
 * Holds nullability flags as a byte array, following the C# nullable metadata scheme, where 0
 * means oblivious, 1 not annotated and 2 annotated.
 */
namespace System.Runtime.CompilerServices {
	using System;
	
	[AttributeUsageAttribute(AttributeTargets.Class 
                    | AttributeTargets.Event 
                    | AttributeTargets.Field 
                    | AttributeTargets.GenericParameter 
                    | AttributeTargets.Parameter
                    | AttributeTargets.Property
                    | AttributeTargets.ReturnValue, AllowMultiple = false, Inherited = false)]
	[global::Microsoft.CodeAnalysis.EmbeddedAttribute]
	sealed class NullableAttribute : Attribute {
		public readonly byte[] NullableFlags;

		public NullableAttribute (byte b)
		{
			NullableFlags = new byte[]{b};
		}

		/// <summary>
		/// Keeps a reference to the caller's array rather than a copy, so later changes to that
		/// array show through NullableFlags.
		/// </summary>
		public NullableAttribute (byte[] b)
		{
			NullableFlags = b;
		}
	}
}
