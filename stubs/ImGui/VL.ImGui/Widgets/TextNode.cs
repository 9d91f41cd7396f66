// Stand-in for the "Text" node of the ImGui library (made by name, category ImGui.Widgets). Inputs: context, text,
// disabled, style. Outputs: context.
using VL.Core;

namespace VL.ImGui.Widgets
{
    /// <summary>Inputs: context, text, disabled, style. Outputs: context.</summary>
    [ImGuiNode("ImGui.Widgets", "Text")]
    public sealed partial class TextNode : WidgetNode
    {
        public TextNode(NodeContext nodeContext) : base(nodeContext, 4, 1) { }
        protected override int StyleInput => 3;

        protected override void Run(Context context)
        {
            var text = In<string>(1) ?? "";
            if (In<bool>(2))
                ImGuiNET.ImGui.TextDisabled(text);
            else
                ImGuiNET.ImGui.TextUnformatted(text);
        }
    }
}
