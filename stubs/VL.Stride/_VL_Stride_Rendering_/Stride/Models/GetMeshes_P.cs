// Stand-in for _VL_Stride_Rendering_.Stride.Models.GetMeshes (renderer): the meshes of a model, and its first one.
using System.Collections.Generic;

namespace _VL_Stride_Rendering_.Stride.Models
{
    public partial class GetMeshes_P
    {
        public static GetMeshes_P Create(global::VL.Core.NodeContext context) => new GetMeshes_P();
        public static GetMeshes_P CreateDefault() => new GetMeshes_P();

        public GetMeshes_P Update(global::Stride.Rendering.Model input, out global::Stride.Rendering.Model output, out global::Stride.Rendering.Mesh firstMesh, out List<global::Stride.Rendering.Mesh> meshes)
        {
            output = input;
            meshes = input?.Meshes ?? new List<global::Stride.Rendering.Mesh>();
            firstMesh = meshes.Count > 0 ? meshes[0] : null;
            return this;
        }
    }
}
