// Stand-in for _VL_Stride_Rendering_.Stride.Models.Meshes.QuadRenderer_THN6uQm7kG3OaRum91XHwL (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public partial class QuadRenderer_THN6uQm7kG3OaRum91XHwL
    {
        public static QuadRenderer_THN6uQm7kG3OaRum91XHwL Create(global::VL.Core.NodeContext p0) { return new QuadRenderer_THN6uQm7kG3OaRum91XHwL(); }
        public static QuadRenderer_THN6uQm7kG3OaRum91XHwL CreateDefault() { return new QuadRenderer_THN6uQm7kG3OaRum91XHwL(); }
        public QuadRenderer_THN6uQm7kG3OaRum91XHwL Update(global::Stride.Core.Mathematics.Matrix transformsrt_Out, global::Stride.Graphics.Texture circle_Output, global::Stride.Core.Mathematics.Color4 node_GhUntCX5UHbNnLRuzfaPZa, global::Stride.Graphics.BlendStateDescription node_T7TxSCuk7erLd35662zAWT, global::Stride.Graphics.RasterizerStateDescription node_NWdlBYI81BnMFwgZaUyEwN, global::Stride.Graphics.DepthStencilStateDescription node_ENm5N3NhZGQPVi7zlgsjp2, global::VL.Lib.Mathematics.SizeMode node_Rrk2Fb9EnhXLIvr6iOinbr, global::VL.Lib.Mathematics.RectangleAnchor node_Oynz3wKLqIrLhs6OuHSGAW, out global::_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C Apply_Out) { Apply_Out = default; return this; }
    }
}
