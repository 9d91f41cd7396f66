using System.Linq;
using System.Reflection;
using System.Reactive.Subjects;
using _AuRe4MSTMCreatorM1_5_1_.Main;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using Xunit;
using Values = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>;
using WinForms = System.Windows.Forms;
using Key = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>;

namespace STCreator.Tests
{
    public class TimelineTests
    {
        static Key K(float time, float value) => Spread.Create(Spread.Create(time, value), Spread.Create(1f));

        /// <summary>The timeline window's master and key controls on one object track with keys at 0 and 8 and a timecode track
        /// with keys at 0 and 4 (zoom 1, no view offset), run a frame at a time with the window's mouse; the controls drawn by
        /// a root of their own, in their own window (as in the program) when one is given.</summary>
        sealed class Window
        {
            readonly Subject<INotification> notifications = new Subject<INotification>();
            readonly InputDevices mouse;
            readonly IMouse controlsMouse;
            readonly _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl controlsRoot = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            readonly Values objects = Spread.Create(Spread.Create(K(0, 1), K(8, 3)));
            readonly Values timecodes = Spread.Create(Spread.Create(K(0, 1), K(4, 2)));
            TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ master;
            TimeLineControlUI_P58xtNCDiz9O5MKSW3iUIx controls;
            public int SelectedTrack, SelectedKey, TCSelectedKey;
            public Key Edited, EditedTC;

            public TimeLineControlUI_P58xtNCDiz9O5MKSW3iUIx Controls => controls;

            public Window(TestApp app, VL.Skia.SkiaRenderer controlsWindow = null)
            {
                mouse = new InputDevices(notifications);
                controlsMouse = controlsWindow?.Devices ?? mouse;
                controlsRoot.GetLayer(out var layer);
                if (controlsWindow != null)
                    controlsWindow.Layer = layer;
                master = TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ.Create(app.Context);
                controls = TimeLineControlUI_P58xtNCDiz9O5MKSW3iUIx.Create(app.Context);
            }

            public void Frames(int count)
            {
                for (int i = 0; i < count; i++)
                {
                    master = master.Update(false, false, 240, 0, new Vector2(11, 8), Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Empty,
                        1f, 2, 0, 0, mouse, InputDevices.None, Spread.Create(0, 0), Vector2.Zero, 1, objects, 0, Values.Empty, timecodes,
                        Spread.Create("Cube"), Spread<string>.Empty, Spread<string>.Empty,
                        out _, out _, out _, out var panels, out _, out _, out _, out _, out var hovered, out SelectedTrack, out SelectedKey,
                        out _, out _, out _, out _, out _, out var tcHovered, out var tcTrack, out TCSelectedKey);
                    controls = controls.Update(controlsMouse, 0, false, 2, panels, null, hovered, SelectedTrack, SelectedKey, objects,
                        Spread<int>.Empty, 0, 0, Values.Empty, tcHovered, tcTrack, TCSelectedKey, timecodes, out var element, out Edited, out _, out EditedTC);
                    controlsRoot.SetInput(element).Update(true);
                }
            }

            public void Send(MouseNotification notification)
            {
                notifications.OnNext(notification);
                Frames(3);
            }
        }

        /// <summary>The view manager's first frame (zoom 1) gives the view position a number, not NaN.</summary>
        [Fact]
        public void The_first_view_position_is_a_number()
        {
            using (var app = new TestApp())
            {
                viewpositionmanager_OSj9YzuOQrPP4dy7WMKEPw.Create(app.Context).Update(Vector2.Zero, 1f, out var viewPosition);
                Assert.Equal(5.5f, viewPosition.X);
            }
        }

        [Fact]
        public void A_key_dragged_in_the_timeline_window_is_edited_at_its_new_time()
        {
            using (var app = new TestApp())
            {
                var window = new Window(app);
                var area = new Vector2(1100, 800);
                window.Frames(1); // the window's mouse is heard from the first frame on
                // the second key's row starts 1.26 down; a press on the key selects it, a drag to the right moves it
                window.Send(new MouseMoveNotification(new Vector2(800, 135), area, new Vector2(8, 1.35f)));
                // two seconds pass before the press
                window.Frames(120);
                window.Send(new MouseDownNotification(new Vector2(800, 135), area, new Vector2(8, 1.35f), MouseButtons.Left));
                Assert.Equal(0, window.SelectedTrack);
                Assert.Equal(1, window.SelectedKey);
                for (int x = 1; x <= 10; x++)
                    window.Send(new MouseMoveNotification(new Vector2(800 + 20 * x, 135), area, new Vector2(8 + 0.2f * x, 1.35f)));
                window.Send(new MouseUpNotification(new Vector2(1000, 135), area, new Vector2(10, 1.35f), MouseButtons.Left));
                window.Frames(5);
                // the edited key (what the track manager sets, saves and plays) moved right with the mouse, its value kept
                Assert.InRange(window.Edited[0][0], 8.5f, 10f);
                Assert.Equal(3f, window.Edited[0][1]);
            }
        }

        [Fact]
        public void A_press_outside_the_track_rows_leaves_the_selected_key_where_it_was()
        {
            using (var app = new TestApp())
            {
                var window = new Window(app);
                var area = new Vector2(1100, 800);
                // the key at 8 is selected by a press on it
                window.Send(new MouseMoveNotification(new Vector2(800, 135), area, new Vector2(8, 1.35f)));
                window.Send(new MouseDownNotification(new Vector2(800, 135), area, new Vector2(8, 1.35f), MouseButtons.Left));
                window.Send(new MouseUpNotification(new Vector2(800, 135), area, new Vector2(8, 1.35f), MouseButtons.Left));
                Assert.Equal(1, window.SelectedKey);
                // a press above the rows (on the ruler) and a drag to the right
                window.Send(new MouseMoveNotification(new Vector2(300, 10), area, new Vector2(3, 0.1f)));
                window.Send(new MouseDownNotification(new Vector2(300, 10), area, new Vector2(3, 0.1f), MouseButtons.Left));
                for (int x = 1; x <= 10; x++)
                    window.Send(new MouseMoveNotification(new Vector2(300 + 20 * x, 10), area, new Vector2(3 + 0.2f * x, 0.1f)));
                window.Send(new MouseUpNotification(new Vector2(500, 10), area, new Vector2(5, 0.1f), MouseButtons.Left));
                Assert.Equal(1, window.SelectedKey);
                Assert.True(window.Edited == null || window.Edited.Count == 0 || window.Edited[0][0] == 8f);
            }
        }

        [Fact]
        public void A_drag_on_a_timecode_key_leaves_the_selected_object_key_where_it_was()
        {
            using (var app = new TestApp())
            {
                var window = new Window(app);
                var area = new Vector2(1100, 800);
                // the object key at 8 is selected by a press on it
                window.Send(new MouseMoveNotification(new Vector2(800, 135), area, new Vector2(8, 1.35f)));
                window.Send(new MouseDownNotification(new Vector2(800, 135), area, new Vector2(8, 1.35f), MouseButtons.Left));
                window.Send(new MouseUpNotification(new Vector2(800, 135), area, new Vector2(8, 1.35f), MouseButtons.Left));
                Assert.Equal(1, window.SelectedKey);
                // the timecode key at 4 (its row starts 5.34 down) is pressed and dragged 100 px to the right
                window.Send(new MouseMoveNotification(new Vector2(400, 545), area, new Vector2(4, 5.45f)));
                window.Send(new MouseDownNotification(new Vector2(400, 545), area, new Vector2(4, 5.45f), MouseButtons.Left));
                for (int x = 1; x <= 5; x++)
                    window.Send(new MouseMoveNotification(new Vector2(400 + 20 * x, 545), area, new Vector2(4 + 0.2f * x, 5.45f)));
                window.Send(new MouseUpNotification(new Vector2(500, 545), area, new Vector2(5, 5.45f), MouseButtons.Left));
                window.Frames(5);
                // the timecode key moved with the mouse; the object key stays selected where it was
                Assert.Equal(1, window.TCSelectedKey);
                Assert.InRange(window.EditedTC[0][0], 4.5f, 5f);
                Assert.Equal(1, window.SelectedKey);
                Assert.Equal(8f, window.Edited[0][0]);
            }
        }

        [Fact]
        public void A_key_whose_value_was_raised_with_Value_plus_is_then_dragged()
        {
            AppTests.UiThread.Post(() =>
            {
                using (var app = new TestApp())
                using (var controlsWindow = new VL.Skia.SkiaRenderer())
                {
                    var window = new Window(app, controlsWindow);
                    var area = new Vector2(1100, 800);
                    // the key at 8 (value 3) is selected by a press on it
                    window.Send(new MouseMoveNotification(new Vector2(800, 135), area, new Vector2(8, 1.35f)));
                    window.Send(new MouseDownNotification(new Vector2(800, 135), area, new Vector2(8, 1.35f), MouseButtons.Left));
                    window.Send(new MouseUpNotification(new Vector2(800, 135), area, new Vector2(8, 1.35f), MouseButtons.Left));
                    // one click on the + end of the objects' Value box in the controls' window; then the pointer leaves that window
                    void Raise(string name, System.EventArgs e)
                    {
                        typeof(WinForms.Control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controlsWindow, new object[] { e });
                        window.Frames(3);
                    }
                    window.Controls.__slot_KhDu7JIygqJLL3v9XtES7W.__p_ALs9EswPBLXPNcM74BFYET.GetWidget(out var box);
                    var plus = controlsWindow.GetCallerInfo().Transformation.MapPoint(box.Bounds.Right - box.Bounds.Width / 6, box.Bounds.Center.Y);
                    WinForms.MouseEventArgs At(WinForms.MouseButtons button) => new WinForms.MouseEventArgs(button, 1, (int)plus.X, (int)plus.Y, 0);
                    Raise("OnMouseMove", At(WinForms.MouseButtons.None));
                    Raise("OnMouseDown", At(WinForms.MouseButtons.Left));
                    Raise("OnMouseUp", At(WinForms.MouseButtons.Left));
                    Raise("OnMouseLeave", System.EventArgs.Empty);
                    Assert.Equal(4f, window.Edited[0][1]);
                    // the key pressed again and dragged 100 px to the right moves with the mouse and keeps its raised value
                    window.Send(new MouseDownNotification(new Vector2(800, 135), area, new Vector2(8, 1.35f), MouseButtons.Left));
                    for (int x = 1; x <= 10; x++)
                        window.Send(new MouseMoveNotification(new Vector2(800 + 10 * x, 135), area, new Vector2(8 + 0.1f * x, 1.35f)));
                    window.Send(new MouseUpNotification(new Vector2(900, 135), area, new Vector2(9, 1.35f), MouseButtons.Left));
                    window.Frames(5);
                    Assert.InRange(window.Edited[0][0], 8.5f, 9.5f);
                    Assert.Equal(4f, window.Edited[0][1]);
                }
            }).GetAwaiter().GetResult();
        }

        [Fact]
        public void A_double_click_on_a_track_row_adds_a_key_at_its_time()
        {
            using (var app = new TestApp())
            {
                var window = new Subject<INotification>();
                var mouse = new InputDevices(window);
                var manager = TrackContentManager_IEbgtJC019TLjw1FFRtZKf.Create(app.Context);
                Values Frame(Spread<int> hoveredTc)
                {
                    var none = Spread<int>.Empty;
                    // zoom 0.5, the view shifted 5.5 right; the timecode panel hovered, on the row given
                    manager = manager.Update(false, 0.5f, new Vector2(5.5f, 0), Spread.Create(false, false, true), 0, mouse, false,
                        none, Spread<Spread<bool>>.Empty, Values.Empty, Key.Empty, 0, 0, 0, none,
                        none, Spread<Spread<bool>>.Empty, Values.Empty, Key.Empty, 0, 0, 0,
                        hoveredTc, none, Spread<Spread<bool>>.Empty, Values.Empty, Key.Empty, 0, 0, none,
                        none, none, none, false, 1, out _, out _, out var tc);
                    return tc;
                }
                Frame(Spread.Create(5));
                // a double-click 7.5 right: (7.5 - 5.5) / 0.5 = 4 beats, on timecode track 5
                window.OnNext(new MouseClickNotification(new Vector2(750, 600), new Vector2(1100, 800), new Vector2(7.5f, 6), MouseButtons.Left, 2));
                var tracks = Frame(Spread.Create(5));
                Assert.Contains(tracks[5], k => k[0][0] == 4f);
                Assert.All(tracks.Where((t, i) => i != 5), t => Assert.DoesNotContain(t, k => k[0][0] == 4f));
            }
        }

        [Fact]
        public void A_key_at_4_beats_lies_under_the_rulers_4_at_two_zooms()
        {
            using (var app = new TestApp())
            {
                var text = typeof(_VL_Skia_.Graphics.Skia.Layers.Text.TextLayer).GetField("text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                foreach (var zoom in new[] { 0.5075f, 1.3f })
                {
                    // the timeline window's view with the clock at 1.3 beats on its middle line: a key's x is its time × zoom + view;
                    // the ruler is given the time at the window's left edge, as the window does
                    float view = -1.3f * zoom + 5.5f;
                    var ruler = _LorroZa4MTCMCreatorM1_5_1_.Main.RullerTxt_ExJGm2s6TBGMYEIcIqcb5w.Create(app.Context);
                    Spread<VL.Skia.ILayer> labels = null;
                    for (int frame = 0; frame < 3; frame++) // it draws the previous frame's inputs, numbered by the frame's before
                        ruler = ruler.Update(7200, zoom, new Vector2(11, 8), -view / zoom, out labels);
                    var four = labels.OfType<_VL_Skia_.Graphics.Skia.Layers.Text.TextLayer>().Single(label => (string)text.GetValue(label) == "4");
                    Assert.Equal(4 * zoom + view, four.Bounds.Value.X, 3);
                }
            }
        }
    }
}
