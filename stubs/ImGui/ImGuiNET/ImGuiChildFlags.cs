// Stand-in for ImGuiNET.ImGuiChildFlags: the child window options of a later version of the widget library than the
// ImGui.NET served (1.89.1 has none); the child windows take them and pass a plain child window on.
namespace ImGuiNET
{
    [System.Flags]
    public enum ImGuiChildFlags
    {
        None = 0,
    }
}
