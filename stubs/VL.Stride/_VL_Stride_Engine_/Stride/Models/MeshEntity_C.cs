// Stand-in for _VL_Stride_Engine_.Stride.Models.MeshEntity_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Engine_.Stride.Models
{
    public partial class MeshEntity_C
    {
        public static MeshEntity_C Create(global::VL.Core.NodeContext p0) { return new MeshEntity_C(); }
        public static MeshEntity_C CreateDefault() { return new MeshEntity_C(); }
        public MeshEntity_C SetEnabled(bool p0) { return this; }
        public MeshEntity_C SetMaterial(global::Stride.Rendering.Material Material_Out) { return this; }
        public MeshEntity_C SetMesh(global::Stride.Rendering.Mesh MeshOut, bool p1) { return this; }
        public MeshEntity_C Update(out global::Stride.Engine.Entity Entity) { Entity = default; return this; }
    }
}
