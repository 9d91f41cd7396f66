// Stand-in for _VL_Stride_Engine_.Stride.Models.Background_C (renderer): a background entity showing a texture; nothing drawn without a GPU.
namespace _VL_Stride_Engine_.Stride.Models
{
    public partial class Background_C
    {
        readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity();

        public static Background_C Create(global::VL.Core.NodeContext context) => new Background_C();
        public static Background_C CreateDefault() => new Background_C();

        /// <summary>
        /// The texture, intensity and 2D flag are dropped, while the library node applies them to
        /// its background.
        /// </summary>
        public Background_C SetTexture(global::Stride.Graphics.Texture texture) => this;
        public Background_C SetIntensity(float intensity) => this;
        public Background_C SetIs2D(bool is2D) => this;

        public Background_C Update(out global::Stride.Engine.Entity output)
        {
            output = entity;
            return this;
        }
    }
}
