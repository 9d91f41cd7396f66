// Stand-in for the "SetDrawList" node of the ImGui library (made by name, category ImGui.Styling). Chooses where the
// drawing nodes draw (input 1: a DrawList) while the style is applied.
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.ImGui.Styling
{
    /// <summary>Chooses where the drawing nodes draw (input 1: a DrawList) while the style is applied.</summary>
    [ImGuiNode("ImGui.Styling", "SetDrawList")]
    public sealed partial class SetDrawList : ImGuiNode
    {
        public SetDrawList(NodeContext nodeContext) : base(nodeContext, 2, 1) { }

        public override void Update() => Out(0, (IStyle)new DrawListStyle(In<IStyle>(0), In<DrawList>(1)));

        sealed class DrawListStyle : IStyle
        {
            readonly IStyle input;
            readonly DrawList drawList;
            DrawList previous;
            Vector2 previousOffset;

            public DrawListStyle(IStyle input, DrawList drawList)
            {
                this.input = input;
                this.drawList = drawList;
            }

            public void Set(Context context)
            {
                input?.Set(context);
                previous = context.DrawList;
                previousOffset = context.DrawListOffset;
                context.DrawList = drawList;
                if (drawList == DrawList.AtCursor)
                {
                    var p = ImGuiNET.ImGui.GetCursorScreenPos();
                    context.DrawListOffset = new Vector2(p.X, p.Y);
                }
            }

            public void Reset(Context context)
            {
                context.DrawList = previous;
                context.DrawListOffset = previousOffset;
                input?.Reset(context);
            }
        }
    }
}
