// Stand-in for _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Engine_.Stride.Windowing
{
    public partial class SetWindowState_CQ3b19fgqbALCHnftJDcxp
    {
        public static SetWindowState_CQ3b19fgqbALCHnftJDcxp Create(global::VL.Core.NodeContext p0) { return new SetWindowState_CQ3b19fgqbALCHnftJDcxp(); }
        public static SetWindowState_CQ3b19fgqbALCHnftJDcxp CreateDefault() { return new SetWindowState_CQ3b19fgqbALCHnftJDcxp(); }
        public SetWindowState_CQ3b19fgqbALCHnftJDcxp Update(global::Stride.Games.GameWindow gameWindow, bool p1, bool p2, string windowTitle, bool p4, global::Stride.Core.Mathematics.Vector2 previewWindowPosition, bool windowPositionChanged, global::Stride.Core.Mathematics.Vector2 p7, bool p8, bool open, bool closed, out global::Stride.Games.GameWindow p11) { p11 = default; return this; }
    }
}
