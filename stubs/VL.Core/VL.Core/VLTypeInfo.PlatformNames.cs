// Stand-in for the host runtime's type information (VL.Core.IVLTypeInfo), piece added for part 004: the names the
// host gives platform types ("Float32 [Primitive]", "Vector2 [2D]", ...), so a name read from a type finds it again.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VL.Core
{
    public sealed partial class VLTypeInfo
    {
        internal static readonly Dictionary<Type, (string Name, string Category)> PlatformNames = new Dictionary<Type, (string, string)>
        {
            { typeof(bool), ("Boolean", "Primitive") },
            { typeof(byte), ("Byte", "Primitive") },
            { typeof(char), ("Char", "Primitive") },
            { typeof(int), ("Integer32", "Primitive") },
            { typeof(long), ("Integer64", "Primitive") },
            { typeof(float), ("Float32", "Primitive") },
            { typeof(double), ("Float64", "Primitive") },
            { typeof(string), ("String", "Primitive") },
            { typeof(object), ("Object", "Primitive") },
            { typeof(global::Stride.Core.Mathematics.Vector2), ("Vector2", "2D") },
            { typeof(global::Stride.Core.Mathematics.Vector3), ("Vector3", "3D") },
            { typeof(global::Stride.Core.Mathematics.Vector4), ("Vector4", "3D") },
            { typeof(global::Stride.Core.Mathematics.Color4), ("RGBA", "Color") },
        };

        static string PlatformName(Type type) => PlatformNames.TryGetValue(type, out var n) ? n.Name : null;
        static string PlatformCategory(Type type) => PlatformNames.TryGetValue(type, out var n) ? n.Category : null;

        internal static Type PlatformTypeByFullName(string fullName)
            => PlatformNames.Where(p => $"{p.Value.Name} [{p.Value.Category}]" == fullName).Select(p => p.Key).FirstOrDefault();
    }
}
