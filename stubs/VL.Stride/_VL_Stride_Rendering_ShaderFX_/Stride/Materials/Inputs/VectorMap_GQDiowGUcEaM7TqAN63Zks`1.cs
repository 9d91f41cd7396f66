// Stand-in for _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.VectorMap_GQDiowGUcEaM7TqAN63Zks (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs
{
    public partial class VectorMap_GQDiowGUcEaM7TqAN63Zks<T0>
    {
        public static VectorMap_GQDiowGUcEaM7TqAN63Zks<T0> Create<TM0>(global::VL.Core.NodeContext p0) { return new VectorMap_GQDiowGUcEaM7TqAN63Zks<T0>(); }
        public static VectorMap_GQDiowGUcEaM7TqAN63Zks<T0> CreateDefault() { return new VectorMap_GQDiowGUcEaM7TqAN63Zks<T0>(); }
        public VectorMap_GQDiowGUcEaM7TqAN63Zks<T0> SetTexure(global::Stride.Graphics.Texture p0) { return this; }
        public VectorMap_GQDiowGUcEaM7TqAN63Zks<T0> Update(out object p0) { p0 = default; return this; }
    }
}
