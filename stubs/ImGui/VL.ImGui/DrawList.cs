// Stand-in for VL.ImGui.DrawList: where the drawing nodes (ImGui.Primitives) draw.
namespace VL.ImGui
{
    public enum DrawList
    {
        /// <summary>Into the current window, in the layer's space.</summary>
        Window,
        /// <summary>Into the current window, relative to the cursor position at SetDrawList.</summary>
        AtCursor,
    }
}
