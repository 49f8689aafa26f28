/*
 * Holds one nullability byte for a class, struct, interface, method or delegate. It may be applied
 * at most once and is not inherited.
 */
namespace System.Runtime.CompilerServices
{
    [global::System.AttributeUsage (
           global::System.AttributeTargets.Class
         | global::System.AttributeTargets.Delegate
         | global::System.AttributeTargets.Interface
         | global::System.AttributeTargets.Method
         | global::System.AttributeTargets.Struct,
           AllowMultiple = false,
           Inherited = false)]
    internal sealed partial class NullableContextAttribute : global::System.Attribute
    {
        /// <summary>
        /// Unlike NullableAttribute, this keeps only a single byte, with no array form.
        /// </summary>
        public NullableContextAttribute (byte c) => Flag = c;
    }
}
