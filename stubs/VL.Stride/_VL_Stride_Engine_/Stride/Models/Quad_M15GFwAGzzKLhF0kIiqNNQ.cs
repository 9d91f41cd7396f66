// Stand-in for _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Engine_.Stride.Models
{
    public partial class Quad_M15GFwAGzzKLhF0kIiqNNQ
    {
        public static Quad_M15GFwAGzzKLhF0kIiqNNQ Create(global::VL.Core.NodeContext p0) { return new Quad_M15GFwAGzzKLhF0kIiqNNQ(); }
        public static Quad_M15GFwAGzzKLhF0kIiqNNQ CreateDefault() { return new Quad_M15GFwAGzzKLhF0kIiqNNQ(); }
        public Quad_M15GFwAGzzKLhF0kIiqNNQ Update(global::Stride.Core.Mathematics.Matrix trackPreviewTransform, global::Stride.Graphics.Texture selectedTexture, global::Stride.Core.Mathematics.Color4 p2, global::VL.Stride.Rendering.DrawerRenderStage p3, global::VL.Lib.Mathematics.SizeMode p4, global::VL.Lib.Mathematics.RectangleAnchor p5, bool p6, out global::Stride.Engine.Entity trackQuadEntity) { trackQuadEntity = default; return this; }
    }
}
