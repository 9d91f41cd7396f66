// Stand-in for the "SameLine" node of the ImGui library (made by name, category ImGui.Commands). Inputs: context,
// offset from the window's start (units; 0: after the last item), spacing (units; negative: the style's). Outputs:
// context.
using VL.Core;

namespace VL.ImGui.Layout
{
    /// <summary>Inputs: context, offset from the window's start (units; 0: after the last item), spacing (units; negative: the style's). Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "SameLine")]
    public sealed partial class SameLineNode : WidgetNode
    {
        public SameLineNode(NodeContext nodeContext) : base(nodeContext, 3, 1) { }

        protected override void Run(Context context)
        {
            var spacing = Inputs[2].Value is float s ? s : -1f;
            ImGuiNET.ImGui.SameLine(Units.ToPixels(In<float>(1)), spacing < 0 ? -1f : Units.ToPixels(spacing));
        }
    }
}
