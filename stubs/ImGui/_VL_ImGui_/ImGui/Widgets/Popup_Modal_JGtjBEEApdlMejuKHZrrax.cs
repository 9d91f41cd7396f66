// Stand-in for the Popup (Modal) region of the ImGui library (_VL_ImGui_.ImGui.Widgets): a modal popup window showing
// the patch inside. It opens when Visible turns true and sets Visible false when it closes (CloseCurrentPopup inside,
// or its close button, which also bangs Closing). Bounds (units of 100 device independent pixels) places it.
using System.Reactive;
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;
using VL.ImGui.Widgets;
using VL.ImGui.Windows;
using VL.Lib.Primitive;
using VL.Lib.Reactive;

namespace _VL_ImGui_.ImGui.Widgets
{
    public sealed partial class Popup_Modal_JGtjBEEApdlMejuKHZrrax : RegionWidget
    {
        bool isOpen;
        RectangleF? boundsSet;

        Popup_Modal_JGtjBEEApdlMejuKHZrrax(NodeContext nodeContext) : base(nodeContext) { }

        public static Popup_Modal_JGtjBEEApdlMejuKHZrrax Create(NodeContext Node_Context) => new Popup_Modal_JGtjBEEApdlMejuKHZrrax(Node_Context);

        public static Popup_Modal_JGtjBEEApdlMejuKHZrrax CreateDefault() => new Popup_Modal_JGtjBEEApdlMejuKHZrrax(NodeContext.CurrentRoot);

        /// <summary>Is_Open while the popup shows; Closed in the frame it closed.</summary>
        public Popup_Modal_JGtjBEEApdlMejuKHZrrax Update(ICustomRegion Region, Context Context_In, string Label, IChannel<bool> Visible, IChannel<Unit> Closing, IChannel<RectangleF> Bounds, IStyle Style, ImGuiWindowFlags Flags, ProcessLifespan Lifespan, out Context Context_Out, out bool Is_Open_Out, out bool Closed_Out)
        {
            var shown = false;
            var closed = false;
            Context_Out = InFrame(Context_In, Style, context =>
            {
                var name = string.IsNullOrEmpty(Label) ? "##popup" + Id : Label;
                ImGuiNET.ImGui.PushID(Id);
                try
                {
                    var wanted = Visible == null || Visible.Value;
                    if (wanted && !isOpen)
                    {
                        ImGuiNET.ImGui.OpenPopup(name);
                        boundsSet = null;
                    }
                    if (wanted || isOpen)
                    {
                        WindowPlacement.PlaceNextWindow(Bounds, ref boundsSet);
                        var open = true;
                        shown = ImGuiNET.ImGui.BeginPopupModal(name, ref open, Flags);
                        if (shown)
                        {
                            try
                            {
                                WindowPlacement.WriteBounds(Bounds, ref boundsSet);
                                RunRegion(Region);
                            }
                            finally
                            {
                                ImGuiNET.ImGui.EndPopup();
                            }
                        }
                        if (!open)
                            Closing?.SetValue(Unit.Default);
                    }
                    if (isOpen && !shown)
                    {
                        closed = true;
                        if (Visible != null && Visible.Value)
                            Visible.Value = false;
                    }
                    isOpen = shown;
                }
                finally
                {
                    ImGuiNET.ImGui.PopID();
                }
            });
            Is_Open_Out = shown;
            Closed_Out = closed;
            return this;
        }
    }
}
