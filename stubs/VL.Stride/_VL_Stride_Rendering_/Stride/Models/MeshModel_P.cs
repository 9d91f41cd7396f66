// Stand-in for _VL_Stride_Rendering_.Stride.Models.MeshModel (renderer): a model of one mesh (with a material), its box that of the mesh.
namespace _VL_Stride_Rendering_.Stride.Models
{
    public partial class MeshModel_P
    {
        global::Stride.Rendering.Model model;
        global::Stride.Rendering.Mesh mesh;

        public static MeshModel_P Create(global::VL.Core.NodeContext Node_Context) => new MeshModel_P();
        public static MeshModel_P CreateDefault() => new MeshModel_P();

        public MeshModel_P Update(global::Stride.Rendering.Mesh mesh, bool generateSDFs, out global::Stride.Rendering.Model output)
        {
            if (mesh != this.mesh || model == null)
            {
                this.mesh = mesh;
                model = new global::Stride.Rendering.Model();
                if (mesh != null)
                {
                    model.Meshes.Add(mesh);
                    model.BoundingBox = mesh.BoundingBox;
                }
            }
            output = model;
            return this;
        }

        public MeshModel_P SetMaterial(global::Stride.Rendering.Material material)
        {
            if (model != null)
            {
                model.Materials.Clear();
                if (material != null)
                    model.Materials.Add(material);
            }
            return this;
        }
    }
}
