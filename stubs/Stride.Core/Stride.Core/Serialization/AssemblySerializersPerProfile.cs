// Stand-in for Stride.Core's serializers of one profile of an assembly.
using System.Collections.Generic;

namespace Stride.Core.Serialization
{
    public sealed partial class AssemblySerializersPerProfile : List<object>
    {
    }
}
