// Stand-in for the Popup region of the ImGui library (_VL_ImGui_.ImGui.Widgets): a popup window at Position (units of
// 100 device independent pixels) showing the patch inside. It opens when Open turns true and sets Open false when it
// closes (a click outside, CloseCurrentPopup inside).
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;
using VL.ImGui.Widgets;
using VL.Lib.Primitive;
using VL.Lib.Reactive;

namespace _VL_ImGui_.ImGui.Widgets
{
    public sealed partial class Popup_OrrDvZnsnnEOtXhQo9ZosA : RegionWidget
    {
        bool isOpen;

        Popup_OrrDvZnsnnEOtXhQo9ZosA(NodeContext nodeContext) : base(nodeContext) { }

        public static Popup_OrrDvZnsnnEOtXhQo9ZosA Create(NodeContext Node_Context) => new Popup_OrrDvZnsnnEOtXhQo9ZosA(Node_Context);

        public static Popup_OrrDvZnsnnEOtXhQo9ZosA CreateDefault() => new Popup_OrrDvZnsnnEOtXhQo9ZosA(NodeContext.CurrentRoot);

        public Popup_OrrDvZnsnnEOtXhQo9ZosA Update(ICustomRegion Region, Context Context_In, string Label, IChannel<Vector2> Position, IStyle Style, ImGuiWindowFlags Flags, IChannel<bool> Open, ProcessLifespan Lifespan, out Context Context_Out, out bool Is_Open_Out)
        {
            var shown = false;
            Context_Out = InFrame(Context_In, Style, context =>
            {
                var name = string.IsNullOrEmpty(Label) ? "##popup" + Id : Label;
                ImGuiNET.ImGui.PushID(Id);
                try
                {
                    var wanted = Open == null || Open.Value;
                    if (wanted && !isOpen)
                    {
                        if (Position != null)
                            ImGuiNET.ImGui.SetNextWindowPos(Units.ToPixels(Position.Value));
                        ImGuiNET.ImGui.OpenPopup(name);
                    }
                    if (wanted || isOpen)
                    {
                        shown = ImGuiNET.ImGui.BeginPopup(name, Flags);
                        if (shown)
                        {
                            try
                            {
                                RunRegion(Region);
                            }
                            finally
                            {
                                ImGuiNET.ImGui.EndPopup();
                            }
                        }
                    }
                    if (isOpen && !shown && Open != null && Open.Value)
                        Open.Value = false;
                    isOpen = shown;
                }
                finally
                {
                    ImGuiNET.ImGui.PopID();
                }
            });
            Is_Open_Out = shown;
            return this;
        }
    }
}
