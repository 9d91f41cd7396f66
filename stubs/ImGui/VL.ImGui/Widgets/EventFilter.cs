// Stand-in for VL.ImGui.Widgets.EventFilter: when the layer widget passes the window's input to its Skia layer.
namespace VL.ImGui.Widgets
{
    public enum EventFilter
    {
        /// <summary>While the widget is hovered, or held since a mouse button went down on it.</summary>
        ItemHasFocus,
    }
}
