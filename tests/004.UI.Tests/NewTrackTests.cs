/*
 * Drives the new-track menu through an ImGui layer with mouse and key notifications, then reads
 * the timeline's model stream to check what Create added. Each notification is followed by one
 * frame, so the menu sees every event on a frame of its own. The timeline starts with an empty
 * model, so any track found afterwards came from the menu.
 */
using System;
using System.Collections.Immutable;
using Stride.Core.Mathematics;
using VL.ImGui.Skia;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;
using Xunit;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;

namespace Kairos.UI.Tests
{
    /// <summary>Create > Track > New: the name typed into the popup and Create add a track of that name to the composition.</summary>
    public class NewTrackTests : Host
    {
        [Fact]
        public void ANameTypedAndCreate_AddATrackOfThatName()
        {
            var ctx = Node("Timeline");
            var timeline = Timeline_C.Create(ctx, TimelineModel_R.Create(ctx), "Test");
            // Handed to the menu on every frame; each call builds a timeline track model for the
            // given parameter in a new node context.
            Func<Parameter_R, ITrackModel_I> createTrack = parameter => TrackModel_Timeline_R.Create(Node("Track"), parameter, "Test");
            var layer = new ImGuiLayer();
            var menu = NewTrackMenu_NHV0TTQLlPKP8HLKiFJgnj.Create(Node("NewTrack"));
            var caller = CallerInfo.InViewport(600, 400);
            var area = new Vector2(600, 400);
            void Frame() => layer.RunFrame(() => menu.Update(timeline, createTrack, layer.Context, out _), fullscreenWindow: true);
            // Delivers one notification, then runs one frame, as the renderer window delivers
            // input between frames.
            void Send(INotification notification)
            {
                layer.Notify(notification, caller);
                Frame();
            }
            void Click(Vector2 p)
            {
                Send(new MouseMoveNotification(p, area, p));
                Send(new MouseDownNotification(p, area, p, MouseButtons.Left));
                Send(new MouseUpNotification(p, area, p, MouseButtons.Left));
            }
            // A first frame draws the popup before any input, so the clicks below find its rows in
            // place.
            Frame();

            // The popup's rows from the top left: the name field, the value type, Spread, the Create button.
            Click(new Vector2(40, 17));
            foreach (var c in "Opacity")
                Send(new KeyPressNotification(c));
            Frame();
            Click(new Vector2(20, 86));
            Frame();

            timeline.GetModelStream_(out var modelStream);
            modelStream.Value.GetTracks(out var tracks);
            // Assert.Single fails on none or on several tracks, so Create must add exactly one.
            var track = Assert.Single(tracks).Value;
            track.GetParameter(out var parameter);
            // The typed name is checked against the parameter's path.
            parameter.GetPath(out var name);
            Assert.Equal("Opacity", name);
            layer.Dispose();
        }
    }
}
