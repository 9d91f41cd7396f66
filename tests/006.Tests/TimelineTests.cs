using System.Reactive.Subjects;
using _AuRe4MSTMCreatorM1_5_1_.Main;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using Xunit;
using Values = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>;
using Key = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>;

namespace STCreator.Tests
{
    public class TimelineTests
    {
        static Key K(float time, float value) => Spread.Create(Spread.Create(time, value), Spread.Create(1f));

        [Fact]
        public void A_key_dragged_in_the_timeline_window_is_edited_at_its_new_time()
        {
            using (var app = new TestApp())
            {
                // the timeline window's mouse; one object track with keys at 0 and 8, zoom 1, no view offset
                var window = new Subject<INotification>();
                var mouse = new InputDevices(window);
                var objects = Spread.Create(Spread.Create(K(0, 1), K(8, 3)));
                var master = TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ.Create(app.Context);
                var controls = TimeLineControlUI_P58xtNCDiz9O5MKSW3iUIx.Create(app.Context);
                int track = 0, key = 0;
                Key edited = null;
                void Frames(int count)
                {
                    for (int i = 0; i < count; i++)
                    {
                        master = master.Update(false, false, 240, 0, new Vector2(11, 8), Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Empty,
                            1f, 2, 0, 0, mouse, InputDevices.None, Spread.Create(0, 0), Vector2.Zero, 1, objects, 0, Values.Empty, Values.Empty,
                            Spread.Create("Cube"), Spread<string>.Empty, Spread<string>.Empty,
                            out _, out _, out _, out var panels, out _, out _, out _, out _, out var hovered, out track, out key,
                            out _, out _, out _, out _, out _, out _, out _, out _);
                        controls = controls.Update(mouse, 0, false, 2, panels, null, hovered, track, key, objects,
                            Spread<int>.Empty, 0, 0, Values.Empty, Spread<int>.Empty, 0, 0, Values.Empty, out _, out edited, out _, out _);
                    }
                }
                void Send(MouseNotification notification)
                {
                    window.OnNext(notification);
                    Frames(3);
                }
                var area = new Vector2(1100, 800);
                Frames(1); // the window's mouse is heard from the first frame on
                // the second key's row starts 1.26 down; a press on the key selects it, a drag to the right moves it
                Send(new MouseMoveNotification(new Vector2(800, 135), area, new Vector2(8, 1.35f)));
                // two seconds pass before the press (the key editors smooth the mouse's steps)
                Frames(120);
                Send(new MouseDownNotification(new Vector2(800, 135), area, new Vector2(8, 1.35f), MouseButtons.Left));
                Assert.Equal(0, track);
                Assert.Equal(1, key);
                for (int x = 1; x <= 10; x++)
                    Send(new MouseMoveNotification(new Vector2(800 + 20 * x, 135), area, new Vector2(8 + 0.2f * x, 1.35f)));
                Send(new MouseUpNotification(new Vector2(1000, 135), area, new Vector2(10, 1.35f), MouseButtons.Left));
                Frames(5);
                // the edited key (what the track manager sets, saves and plays) moved right with the mouse, its value kept
                Assert.InRange(edited[0][0], 8.5f, 10f);
                Assert.Equal(3f, edited[0][1]);
            }
        }
    }
}
