// The fields that this assembly's compiler-embedded NullableAttribute and NullableContextAttribute pieces assign
// (the other pieces hold only their constructors).
namespace System.Runtime.CompilerServices
{
    internal sealed partial class NullableAttribute
    {
        public readonly byte[] NullableFlags;
    }

    internal sealed partial class NullableContextAttribute
    {
        public readonly byte Flag;
    }
}
