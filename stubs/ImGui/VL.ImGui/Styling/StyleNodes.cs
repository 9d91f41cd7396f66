// Stand-in for the style nodes of VL.ImGui.Styling (category ImGui.Styling): each takes the style to chain to
// (input 0) and optional colors and measures (in units of 100 device independent pixels), and hands on a style
// that pushes them (output 0).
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

    [ImGuiNode("ImGui.Styling", "SetWindowStyle")]
    public sealed partial class SetWindowStyle : StyleNode
    {
        public SetWindowStyle(NodeContext nodeContext) : base(nodeContext, 14) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.WindowBg);
            Color(style, 2, ImGuiCol.MenuBarBg);
            Color(style, 3, ImGuiCol.TitleBg);
            Color(style, 4, ImGuiCol.TitleBgActive);
            Color(style, 5, ImGuiCol.TitleBgCollapsed);
            Color(style, 6, ImGuiCol.ResizeGrip);
            Color(style, 7, ImGuiCol.ResizeGripHovered);
            Color(style, 8, ImGuiCol.ResizeGripActive);
            Size(style, 9, ImGuiStyleVar.WindowMinSize);
            Plain(style, 10, ImGuiStyleVar.WindowTitleAlign);
            Size(style, 11, ImGuiStyleVar.WindowPadding);
            Measure(style, 12, ImGuiStyleVar.WindowRounding);
            Measure(style, 13, ImGuiStyleVar.WindowBorderSize);
        }
    }

    [ImGuiNode("ImGui.Styling", "SetButtonStyle")]
    public sealed partial class SetButtonStyle : StyleNode
    {
        public SetButtonStyle(NodeContext nodeContext) : base(nodeContext, 5) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.Button);
            Color(style, 2, ImGuiCol.ButtonHovered);
            Color(style, 3, ImGuiCol.ButtonActive);
            Plain(style, 4, ImGuiStyleVar.ButtonTextAlign);
        }
    }

    [ImGuiNode("ImGui.Styling", "SetCheckboxStyle")]
    public sealed partial class SetCheckboxStyle : StyleNode
    {
        public SetCheckboxStyle(NodeContext nodeContext) : base(nodeContext, 2) { }

        protected override void Build(StyleBase style) => Color(style, 1, ImGuiCol.CheckMark);
    }

    [ImGuiNode("ImGui.Styling", "SetChildWindowStyle")]
    public sealed partial class SetChildWindowStyle : StyleNode
    {
        public SetChildWindowStyle(NodeContext nodeContext) : base(nodeContext, 4) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.ChildBg);
            Measure(style, 2, ImGuiStyleVar.ChildRounding);
            Measure(style, 3, ImGuiStyleVar.ChildBorderSize);
        }
    }

    [ImGuiNode("ImGui.Styling", "SetFrameStyle")]
    public sealed partial class SetFrameStyle : StyleNode
    {
        public SetFrameStyle(NodeContext nodeContext) : base(nodeContext, 7) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.FrameBg);
            Color(style, 2, ImGuiCol.FrameBgHovered);
            Color(style, 3, ImGuiCol.FrameBgActive);
            Size(style, 4, ImGuiStyleVar.FramePadding);
            Measure(style, 5, ImGuiStyleVar.FrameRounding);
            Measure(style, 6, ImGuiStyleVar.FrameBorderSize);
        }
    }

    [ImGuiNode("ImGui.Styling", "SetGrabStyle")]
    public sealed partial class SetGrabStyle : StyleNode
    {
        public SetGrabStyle(NodeContext nodeContext) : base(nodeContext, 3) { }

        protected override void Build(StyleBase style)
        {
            Measure(style, 1, ImGuiStyleVar.GrabMinSize);
            Measure(style, 2, ImGuiStyleVar.GrabRounding);
        }
    }

    [ImGuiNode("ImGui.Styling", "SetHeaderStyle")]
    public sealed partial class SetHeaderStyle : StyleNode
    {
        public SetHeaderStyle(NodeContext nodeContext) : base(nodeContext, 4) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.Header);
            Color(style, 2, ImGuiCol.HeaderHovered);
            Color(style, 3, ImGuiCol.HeaderActive);
        }
    }

    [ImGuiNode("ImGui.Styling", "SetPopupStyle")]
    public sealed partial class SetPopupStyle : StyleNode
    {
        public SetPopupStyle(NodeContext nodeContext) : base(nodeContext, 5) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.PopupBg);
            Color(style, 2, ImGuiCol.ModalWindowDimBg);
            Measure(style, 3, ImGuiStyleVar.PopupRounding);
            Measure(style, 4, ImGuiStyleVar.PopupBorderSize);
        }
    }

    [ImGuiNode("ImGui.Styling", "SetScrollStyle")]
    public sealed partial class SetScrollStyle : StyleNode
    {
        public SetScrollStyle(NodeContext nodeContext) : base(nodeContext, 7) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.ScrollbarBg);
            Color(style, 2, ImGuiCol.ScrollbarGrab);
            Color(style, 3, ImGuiCol.ScrollbarGrabHovered);
            Color(style, 4, ImGuiCol.ScrollbarGrabActive);
            Measure(style, 5, ImGuiStyleVar.ScrollbarSize);
            Measure(style, 6, ImGuiStyleVar.ScrollbarRounding);
        }
    }

    [ImGuiNode("ImGui.Styling", "SetSliderStyle")]
    public sealed partial class SetSliderStyle : StyleNode
    {
        public SetSliderStyle(NodeContext nodeContext) : base(nodeContext, 3) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.SliderGrab);
            Color(style, 2, ImGuiCol.SliderGrabActive);
        }
    }

    [ImGuiNode("ImGui.Styling", "SetTabStyle")]
    public sealed partial class SetTabStyle : StyleNode
    {
        public SetTabStyle(NodeContext nodeContext) : base(nodeContext, 8) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.Tab);
            Color(style, 2, ImGuiCol.TabHovered);
            Color(style, 3, ImGuiCol.TabActive);
            Color(style, 4, ImGuiCol.TabUnfocused);
            Color(style, 5, ImGuiCol.TabUnfocusedActive);
            Measure(style, 6, ImGuiStyleVar.TabRounding);
            // input 7, the tab border size, is no pushable value of ImGui.NET 1.89: it stays as the style has it
        }
    }

    [ImGuiNode("ImGui.Styling", "SetTextStyle")]
    public sealed partial class SetTextStyle : StyleNode
    {
        public SetTextStyle(NodeContext nodeContext) : base(nodeContext, 5) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.Text);
            Color(style, 2, ImGuiCol.TextDisabled);
            Color(style, 3, ImGuiCol.TextSelectedBg);
        }
    }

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
