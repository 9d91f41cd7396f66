// Stand-in for the framework's KeyValuePair<TKey, TValue>.Deconstruct, which the generated code calls and which
// .NET Framework 4.8 does not have.
namespace System.Collections.Generic
{
    public static partial class KeyValuePairExtensions
    {
        public static void Deconstruct<TKey, TValue>(this KeyValuePair<TKey, TValue> pair, out TKey key, out TValue value)
        {
            key = pair.Key;
            value = pair.Value;
        }
    }
}
