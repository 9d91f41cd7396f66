// Stand-in for VL.ImGui.Queries.VectorQueryNode (part of the ImGui library): Inputs: context. Outputs: context, a
// position or size (units).
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.ImGui.Queries
{
    /// <summary>Inputs: context. Outputs: context, a position or size (units).</summary>
    public abstract partial class VectorQueryNode : WidgetNode
    {
        protected VectorQueryNode(NodeContext nodeContext) : base(nodeContext, 1, 2) { }
        protected override void Idle() => Out(1, Vector2.Zero);
        protected override void Run(Context context) => Out(1, Units.FromPixels(Query()));
        protected abstract System.Numerics.Vector2 Query();
    }
}
