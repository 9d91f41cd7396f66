// Stand-in for the renderer library's SkiaRenderer node (_VL_Stride_Rendering_.Stride.Rendering): renders a Skia layer
// inside a scene. Here its output only carries the layer, which the scene window stand-in draws.
namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public partial class SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC
    {
        public sealed class LayerRendering : global::Stride.Rendering.IGraphicsRendererBase
        {
            public object Layer { get; set; }
        }

        readonly LayerRendering output = new LayerRendering();

        public static SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC Create(global::VL.Core.NodeContext p0) { return new SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC(); }
        public static SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC CreateDefault() { return new SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC(); }
        public SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC Update(object groupedLayer, object skiaSpace, out global::Stride.Rendering.IGraphicsRendererBase skiaRendererOutput)
        {
            output.Layer = groupedLayer;
            skiaRendererOutput = output;
            return this;
        }
    }
}
