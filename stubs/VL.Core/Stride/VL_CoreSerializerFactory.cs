// Stand-in for the serializer factory the runtime's core assembly carries (Stride.Core.DataSerializers);
// packages add its module to their serializer lookup.
namespace Stride.Core.DataSerializers
{
    public static partial class VL_CoreSerializerFactory
    {
    }
}
