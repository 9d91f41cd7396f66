// Stand-in for _VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public partial class SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC
    {
        public static SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC Create(global::VL.Core.NodeContext p0) { return new SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC(); }
        public static SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC CreateDefault() { return new SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC(); }
        public SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC Update(object groupedLayer, object skiaSpace, out global::Stride.Rendering.IGraphicsRendererBase skiaRendererOutput) { skiaRendererOutput = default; return this; }
    }
}
