// Stand-in for VL.ImGui.IStyle: a style that widgets, windows and layers push before they draw and pop after.
namespace VL.ImGui
{
    public partial interface IStyle
    {
        /// <summary>Pushes the style's colors and values.</summary>
        void Set(Context context);

        /// <summary>Pops what Set pushed.</summary>
        void Reset(Context context);
    }
}
