// Stand-in for the style nodes' common part (VL.ImGui.Styling): a style that pushes colors and values given as
// optionals (only the ones with a value), after the style it was chained to.
using System.Collections.Generic;
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.ImGui.Styling
{
    public partial class StyleBase : IStyle
    {
        readonly List<(ImGuiCol, Vector4)> colors = new List<(ImGuiCol, Vector4)>();
        readonly List<(ImGuiStyleVar, float)> floats = new List<(ImGuiStyleVar, float)>();
        readonly List<(ImGuiStyleVar, Vector2)> vectors = new List<(ImGuiStyleVar, Vector2)>();

        /// <summary>The style this one is chained to (pushed first, popped last).</summary>
        public IStyle Input { get; set; }

        public void Clear()
        {
            colors.Clear();
            floats.Clear();
            vectors.Clear();
        }

        public void Color(ImGuiCol col, Optional<Color4> color)
        {
            if (color.HasValue)
            {
                var c = color.Value;
                colors.Add((col, new Vector4(c.R, c.G, c.B, c.A)));
            }
        }

        public void Value(ImGuiStyleVar var, Optional<float> value)
        {
            if (value.HasValue)
                floats.Add((var, value.Value));
        }

        public void Value(ImGuiStyleVar var, Optional<Vector2> value)
        {
            if (value.HasValue)
                vectors.Add((var, value.Value));
        }

        public virtual void Set(Context context)
        {
            Input?.Set(context);
            foreach (var (col, c) in colors)
                ImGuiNET.ImGui.PushStyleColor(col, new System.Numerics.Vector4(c.X, c.Y, c.Z, c.W));
            foreach (var (var, f) in floats)
                ImGuiNET.ImGui.PushStyleVar(var, f);
            foreach (var (var, v) in vectors)
                ImGuiNET.ImGui.PushStyleVar(var, new System.Numerics.Vector2(v.X, v.Y));
        }

        public virtual void Reset(Context context)
        {
            if (floats.Count + vectors.Count > 0)
                ImGuiNET.ImGui.PopStyleVar(floats.Count + vectors.Count);
            if (colors.Count > 0)
                ImGuiNET.ImGui.PopStyleColor(colors.Count);
            Input?.Reset(context);
        }
    }
}
