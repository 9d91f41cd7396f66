// Stand-in for the Layer widget of the ImGui library's Skia part (_VL_ImGui_Skia_.ImGui.Widgets): places a Skia layer
// in the current ImGui window as an item of the given size (units of 100 device independent pixels; 0: the space
// left). The layer draws in the given space over the item's rectangle, and gets the window's input (mapped into that
// space) while the item has the focus (hovered, or held since a button went down on it).
using System;
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.ImGui;
using VL.ImGui.Skia;
using VL.ImGui.Widgets;
using VL.Skia;

namespace _VL_ImGui_Skia_.ImGui.Widgets
{
    public sealed partial class LayerWidget_OGfeu08xi8DL7XO2udPVUk : IDisposable
    {
        static int instanceCount;
        readonly int id = System.Threading.Interlocked.Increment(ref instanceCount);
        // a button went down on the layer: it gets the input until the buttons are up again
        bool capturing;

        LayerWidget_OGfeu08xi8DL7XO2udPVUk(NodeContext nodeContext) { NodeContext = nodeContext; }

        public NodeContext NodeContext { get; }

        public static LayerWidget_OGfeu08xi8DL7XO2udPVUk Create(NodeContext Node_Context) => new LayerWidget_OGfeu08xi8DL7XO2udPVUk(Node_Context);

        public static LayerWidget_OGfeu08xi8DL7XO2udPVUk CreateDefault() => new LayerWidget_OGfeu08xi8DL7XO2udPVUk(NodeContext.CurrentRoot);

        /// <summary>Input_Only: the layer gets the input but the item isn't drawn (nothing of the layer shows).</summary>
        public LayerWidget_OGfeu08xi8DL7XO2udPVUk Update(Context Context_In, ILayer Layer, Vector2 Size, CommonSpace Space, bool Input_Only, EventFilter Event_Filter, out Context Context_Out)
        {
            var context = Context.Validate(Context_In);
            Context_Out = context;
            if (context == null || !context.InFrame)
                return this;
            using (context == Context.Current ? null : context.MakeCurrent())
                Place(context, Layer, Size, Space, Input_Only);
            return this;
        }

        void Place(Context context, ILayer layer, Vector2 size, CommonSpace space, bool inputOnly)
        {
            var avail = ImGuiNET.ImGui.GetContentRegionAvail();
            var px = Units.ToPixels(size);
            if (px.X <= 0) px.X = avail.X;
            if (px.Y <= 0) px.Y = avail.Y;
            px = new System.Numerics.Vector2(Math.Max(1, px.X), Math.Max(1, px.Y));
            var pos = ImGuiNET.ImGui.GetCursorScreenPos();
            ImGuiNET.ImGui.InvisibleButton("##layer" + id, px, ImGuiButtonFlags.MouseButtonLeft | ImGuiButtonFlags.MouseButtonRight | ImGuiButtonFlags.MouseButtonMiddle);
            var getsInput = ImGuiNET.ImGui.IsItemHovered(ImGuiHoveredFlags.AllowWhenBlockedByActiveItem) && (ImGuiNET.ImGui.IsItemActive() || !ImGuiNET.ImGui.IsAnyItemActive())
                || ImGuiNET.ImGui.IsItemActive() || capturing;
            var drawList = ImGuiNET.ImGui.GetWindowDrawList();
            var clipMin = drawList.GetClipRectMin();
            var clipMax = drawList.GetClipRectMax();
            var entry = new LayerWidgetEntry
            {
                Layer = layer,
                Bounds = new RectangleF(pos.X, pos.Y, px.X, px.Y),
                Clip = new RectangleF(clipMin.X, clipMin.Y, clipMax.X - clipMin.X, clipMax.Y - clipMin.Y),
                Space = space,
                GetsInput = getsInput,
            };
            if (!inputOnly)
            {
                context.LayerWidgets.Add(entry);
                context.Layer?.RecordLayerWidget(entry);
                drawList.AddCallback(DrawDataRenderer.LayerCallback, new IntPtr(context.LayerWidgets.Count - 1));
            }
            if (getsInput && layer != null && context.Layer != null)
                PassInput(context.Layer, entry, ref capturing);
        }

        /// <summary>Hands this frame's notifications to the layer, their positions in the widget's space.</summary>
        static void PassInput(ImGuiLayer imGuiLayer, LayerWidgetEntry entry, ref bool capturing)
        {
            var caller = imGuiLayer.InputCaller;
            if (caller == null)
                return;
            var toPixels = LayerWidgetSpace.ToWidget(entry, ImGuiLayer.ImGuiToPixels(caller));
            var widgetCaller = new CallerInfo(null, caller.ViewportBounds, toPixels, caller.Scaling, entry.Space);
            foreach (var n in imGuiLayer.FrameNotifications)
            {
                if (n is VL.Lib.IO.Notifications.MouseDownNotification)
                    capturing = true;
                else if (n is VL.Lib.IO.Notifications.MouseUpNotification || n is VL.Lib.IO.Notifications.MouseLostNotification)
                    capturing = false;
                try
                {
                    entry.Layer.Notify(Notifications.InSpace(n, toPixels), widgetCaller);
                }
                catch (Exception e)
                {
                    System.Diagnostics.Trace.TraceError("ImGui: a layer widget failed on a notification: {0}", e);
                }
            }
        }

        public void Dispose() { }
    }
}
