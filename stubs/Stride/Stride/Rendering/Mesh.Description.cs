// Stand-in for Stride.Rendering.Mesh (Stride library), continued: what a mesh is drawn as (no vertex memory without a GPU).
namespace Stride.Rendering
{
    public partial class Mesh
    {
        public string Name { get; set; }
        public global::Stride.Core.Mathematics.BoundingBox BoundingBox { get; set; }
        public global::Stride.Graphics.PrimitiveType PrimitiveType { get; set; }
        public int VertexCount { get; set; }
        public int IndexCount { get; set; }
        public bool Is32BitIndex { get; set; }
    }
}
