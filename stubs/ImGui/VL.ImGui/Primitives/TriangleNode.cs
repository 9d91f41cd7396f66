// Stand-in for the "Triangle" node of the ImGui library (made by name, category ImGui.Primitives). Inputs: context,
// three points (units), color, filled, thickness (units), style. Outputs: context.
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.ImGui.Primitives
{
    /// <summary>Inputs: context, three points (units), color, filled, thickness (units), style. Outputs: context.</summary>
    [ImGuiNode("ImGui.Primitives", "Triangle")]
    public sealed partial class TriangleNode : WidgetNode
    {
        public TriangleNode(NodeContext nodeContext) : base(nodeContext, 8, 1) { }
        protected override int StyleInput => 7;

        protected override void Run(Context context)
        {
            var drawList = ImGuiNET.ImGui.GetWindowDrawList();
            var offset = context.DrawList == DrawList.AtCursor ? new System.Numerics.Vector2(context.DrawListOffset.X, context.DrawListOffset.Y) : System.Numerics.Vector2.Zero;
            var a = Units.ToPixels(In<Vector2>(1)) + offset;
            var b = Units.ToPixels(In<Vector2>(2)) + offset;
            var c = Units.ToPixels(In<Vector2>(3)) + offset;
            var color = Units.ToU32(In(4, Color4.White));
            if (In<bool>(5))
                drawList.AddTriangleFilled(a, b, c, color);
            else
                drawList.AddTriangle(a, b, c, color, Units.ToPixels(In<float>(6)));
        }
    }
}
