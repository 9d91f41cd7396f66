// Stand-in for the runtime's Stride integration: which node classes the callers hand on as which interfaces
// (written by hand beside the generated plain nodes).
namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public partial class MeshRenderer_C : global::Stride.Rendering.IGraphicsRendererBase { }
}
