// Stand-in for ImGui.NET's child window flags (ImGuiNET.ImGuiChildFlags), which the served version (1.89.1) does not
// have yet: how a child window sizes and frames itself.
using System;

namespace ImGuiNET
{
    [Flags]
    public enum ImGuiChildFlags
    {
        None = 0,
        Border = 1 << 0,
        AlwaysUseWindowPadding = 1 << 1,
        ResizeX = 1 << 2,
        ResizeY = 1 << 3,
        AutoResizeX = 1 << 4,
        AutoResizeY = 1 << 5,
        AlwaysAutoResize = 1 << 6,
        FrameStyle = 1 << 7,
    }
}
