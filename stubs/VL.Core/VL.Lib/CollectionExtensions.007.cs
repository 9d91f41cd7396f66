// Stand-in for the host runtime's collection helpers (VL.Core.CompilerServices.CollectionExtensions): the object spreads regions hand out.
using VL.Lib.Collections;

namespace VL.Core.CompilerServices
{
    public static partial class CollectionExtensions
    {
        public static Spread<object> CreateSpreadOfObjects(params object[] values) => Spread.Create(values);
    }
}
