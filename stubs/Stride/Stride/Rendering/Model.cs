// Stand-in for Stride.Rendering.Model (Stride library): the meshes and materials of a model and the box around them.
using System.Collections.Generic;

namespace Stride.Rendering
{
    public partial class Model
    {
        public List<Mesh> Meshes { get; } = new List<Mesh>();
        public List<Material> Materials { get; } = new List<Material>();
        public global::Stride.Core.Mathematics.BoundingBox BoundingBox { get; set; }
    }
}
