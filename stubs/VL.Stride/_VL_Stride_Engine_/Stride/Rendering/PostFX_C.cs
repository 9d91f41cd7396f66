// Stand-in for _VL_Stride_Engine_.Stride.Rendering.PostFX_C (renderer): hands out the post effects it holds.
namespace _VL_Stride_Engine_.Stride.Rendering
{
    public partial class PostFX_C
    {
        readonly global::Stride.Rendering.Images.PostProcessingEffects effects = new global::Stride.Rendering.Images.PostProcessingEffects();

        public static PostFX_C Create(global::VL.Core.NodeContext context) => new PostFX_C();
        public static PostFX_C CreateDefault() => new PostFX_C();

        public PostFX_C Update(out global::Stride.Rendering.Images.PostProcessingEffects effect)
        {
            effect = effects;
            return this;
        }
    }
}
