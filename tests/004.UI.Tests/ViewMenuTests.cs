using Stride.Core.Mathematics;
using VL.ImGui.Skia;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;
using Xunit;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI;

namespace Kairos.UI.Tests
{
    /// <summary>The editor's View menu: an item is checked while its section is shown.</summary>
    public class ViewMenuTests : Host
    {
        [Fact]
        public void ASectionsItem_IsCheckedWhileTheSectionIsShown()
        {
            // The menu works on the model of a node window's timeline editor.
            var window = NodeWindow(BrightnessTimeline(2, out _));
            var layer = new ImGuiLayer();
            layer.RunFrame(() => window.Update_(layer.Context, out _, out _, out _));
            var editor = Assert.IsType<TimelineUI_C>(window.Node_UI);
            editor.GetTimelineUIModelStream(out var model);
            var view = ViewEntry_Mnn3dQiLZzJNUkbUVw2ZMI<TimelineUIModel_R>.Create(Node("View"));
            var caller = CallerInfo.InViewport(600, 400, CommonSpace.PixelTopLeft);
            void Frame() => layer.RunFrame(() =>
            {
                ImGuiNET.ImGui.BeginMainMenuBar();
                view.Update(layer.Context, model, null, null, null, out _);
                ImGuiNET.ImGui.EndMainMenuBar();
            });
            // The check marks of the open menu: lines in the text colour (text is drawn from the font's glyphs).
            int MarkVertices()
            {
                using (layer.Context.MakeCurrent())
                {
                    var text = ImGuiNET.ImGui.GetColorU32(ImGuiNET.ImGuiCol.Text);
                    var white = ImGuiNET.ImGui.GetIO().Fonts.TexUvWhitePixel;
                    var count = 0;
                    var data = ImGuiNET.ImGui.GetDrawData();
                    for (int i = 0; i < data.CmdListsCount; i++)
                        for (int v = 0; v < data.CmdListsRange[i].VtxBuffer.Size; v++)
                            if (data.CmdListsRange[i].VtxBuffer[v].col == text && data.CmdListsRange[i].VtxBuffer[v].uv == white)
                                count++;
                    return count;
                }
            }
            Frame();
            // View opens its menu.
            var p = new Vector2(20, 10);
            foreach (var n in new MouseNotification[] { new MouseMoveNotification(p, new Vector2(600, 400), p), new MouseDownNotification(p, new Vector2(600, 400), p, MouseButtons.Left), new MouseUpNotification(p, new Vector2(600, 400), p, MouseButtons.Left) })
            {
                layer.Notify(n, caller);
                Frame();
            }

            // All sections hidden: no item checked; the recording section shown: its item checked.
            model.Value = model.Value.SetCompositionTrackFolding_(false).SetOutputMonitorFolding_(false).SetRecordingSectionFolding_(false);
            Frame();
            Assert.Equal(0, MarkVertices());
            model.Value = model.Value.SetRecordingSectionFolding_(true);
            Frame();
            Assert.NotEqual(0, MarkVertices());
            layer.Dispose();
            window.Dispose();
        }
    }
}
