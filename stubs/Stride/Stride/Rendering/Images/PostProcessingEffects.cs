// Stand-in for Stride.Rendering.Images.PostProcessingEffects (Stride library): the post effects a scene is rendered with; nothing to render without a GPU.
namespace Stride.Rendering.Images
{
    public partial class PostProcessingEffects : IPostProcessingEffects
    {
    }
}
