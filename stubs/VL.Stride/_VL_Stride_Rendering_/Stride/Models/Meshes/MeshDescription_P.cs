// Stand-in for _VL_Stride_Rendering_.Stride.Models.Meshes.MeshDescription (renderer): what a mesh holds, as lines of text, its primitive type and whether its indices are 32 bit.
namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public partial class MeshDescription_P
    {
        public static MeshDescription_P Create(global::VL.Core.NodeContext context) => new MeshDescription_P();
        public static MeshDescription_P CreateDefault() => new MeshDescription_P();

        public MeshDescription_P Update(global::Stride.Rendering.Mesh mesh, bool verbose, out global::VL.Lib.Collections.Spread<string> description, out global::Stride.Graphics.PrimitiveType primitiveType, out bool is32BitIndex)
        {
            description = mesh == null
                ? global::VL.Lib.Collections.Spread<string>.Empty
                : global::VL.Lib.Collections.Spread.Create(new[] { "Vertices: " + mesh.VertexCount, "Indices: " + mesh.IndexCount });
            primitiveType = mesh?.PrimitiveType ?? default;
            is32BitIndex = mesh?.Is32BitIndex ?? false;
            return this;
        }
    }
}
