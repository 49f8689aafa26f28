/*
 * Holds nullability flags as a byte array. It may be applied at most once per target and is not
 * inherited by derived types.
 */
namespace System.Runtime.CompilerServices
{
    [global::System.AttributeUsage (
           global::System.AttributeTargets.Class
         | global::System.AttributeTargets.Event
         | global::System.AttributeTargets.Field
         | global::System.AttributeTargets.GenericParameter
         | global::System.AttributeTargets.Parameter
         | global::System.AttributeTargets.Property
         | global::System.AttributeTargets.ReturnValue,
           AllowMultiple = false,
           Inherited = false)]
    internal sealed partial class NullableAttribute : global::System.Attribute
    {
        /// <summary>
        /// Wraps the single byte in a one-element array so both constructors store flags in the
        /// same form.
        /// </summary>
        public NullableAttribute (byte c) => NullableFlags = new byte[] { c };
        public NullableAttribute (byte[] c) => NullableFlags = c;
    }
}
