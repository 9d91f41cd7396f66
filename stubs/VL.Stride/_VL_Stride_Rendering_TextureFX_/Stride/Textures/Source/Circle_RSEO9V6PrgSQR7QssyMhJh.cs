// Stand-in for _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Circle_RSEO9V6PrgSQR7QssyMhJh (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source
{
    public partial class Circle_RSEO9V6PrgSQR7QssyMhJh
    {
        public static Circle_RSEO9V6PrgSQR7QssyMhJh Create(global::VL.Core.NodeContext p0) { return new Circle_RSEO9V6PrgSQR7QssyMhJh(); }
        public static Circle_RSEO9V6PrgSQR7QssyMhJh CreateDefault() { return new Circle_RSEO9V6PrgSQR7QssyMhJh(); }
        public Circle_RSEO9V6PrgSQR7QssyMhJh Update(global::Stride.Core.Mathematics.Vector2 node_PqvUkJVTG0EM82ttjyX1gX, float node_DJRPMGjVJWkM7fCC08lYwy, global::Stride.Core.Mathematics.Matrix node_JP4e89hHW4sO7dSgzKKLtv, global::Stride.Core.Mathematics.Color4 Background_Color_In, global::Stride.Core.Mathematics.Color4 Fill_Color_In, bool node_QMmqBkrxqm4NPyrsMU9yEr, global::Stride.Core.Mathematics.Color4 node_P2YqhjHUeZSMyUaYKoOmKF, float node_OmkDaesCiEuLYdJxtmVyeT, float node_ApEZxig2vnqLAz5jOO1Z0A, bool node_NsmNN0GVC6wQicK6LDz8gE, global::Stride.Core.Mathematics.Int2 TextureSize_In, global::Stride.Graphics.PixelFormat node_A3KHDkImcwgMdeghGFwQOp, out global::Stride.Graphics.Texture circle_Output) { circle_Output = default; return this; }
    }
}
