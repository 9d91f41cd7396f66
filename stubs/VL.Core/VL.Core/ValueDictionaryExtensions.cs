// Stand-in for the host runtime's read of a patched object's field by name (VL.Core extension on the value dictionary of With):
// the value given for the name, or the existing one.
using System.Collections.Generic;

namespace VL.Core
{
    public static partial class ValueDictionaryExtensions
    {
        public static T GetValueOrExisting<T>(this IReadOnlyDictionary<string, object> values, string name, T existing)
            => global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, name, ref existing);
    }
}
