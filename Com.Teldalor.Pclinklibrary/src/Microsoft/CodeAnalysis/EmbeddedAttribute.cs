/*
 * Marker attribute with no members, so only its presence carries meaning.
 */
namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : global::System.Attribute
    {
        public EmbeddedAttribute ()
        {
        }
    }
}
