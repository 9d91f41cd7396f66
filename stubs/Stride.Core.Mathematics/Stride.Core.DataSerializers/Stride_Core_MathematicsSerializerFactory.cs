// Stand-in for the serializer factory the maths assembly carries (Stride.Core.DataSerializers);
// packages add its module to their serializer lookup.
namespace Stride.Core.DataSerializers
{
    public static partial class Stride_Core_MathematicsSerializerFactory
    {
    }
}
