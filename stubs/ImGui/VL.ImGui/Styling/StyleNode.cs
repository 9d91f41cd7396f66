// Stand-in for VL.ImGui.Styling.StyleNode (part of the ImGui library): A style node: its inputs after the chained
// style are colors or measures of ImGui's style.
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.ImGui.Styling
{
    /// <summary>A style node: its inputs after the chained style are colors or measures of ImGui's style.</summary>
    public abstract partial class StyleNode : ImGuiNode
    {
        protected StyleNode(NodeContext nodeContext, int inputCount) : base(nodeContext, inputCount, 1) { }

        public override void Update()
        {
            var style = new StyleBase { Input = In<IStyle>(0) };
            Build(style);
            Out(0, (IStyle)style);
        }

        protected abstract void Build(StyleBase style);

        protected void Color(StyleBase style, int input, ImGuiCol col) => style.Color(col, In<Optional<Color4>>(input));

        /// <summary>A measure given in units.</summary>
        protected void Measure(StyleBase style, int input, ImGuiStyleVar var)
        {
            var v = In<Optional<float>>(input);
            if (v.HasValue)
                style.Value(var, new Optional<float>(Units.ToPixels(v.Value)));
        }

        /// <summary>A size given in units.</summary>
        protected void Size(StyleBase style, int input, ImGuiStyleVar var)
        {
            var v = In<Optional<Vector2>>(input);
            if (v.HasValue)
                style.Value(var, new Optional<Vector2>(v.Value * Units.PixelsPerUnit));
        }

        /// <summary>A value taken as it is (alignments 0..1).</summary>
        protected void Plain(StyleBase style, int input, ImGuiStyleVar var) => style.Value(var, In<Optional<Vector2>>(input));
    }
}
