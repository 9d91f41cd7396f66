/*
 * Drives a Kairos clock frame by frame through the host's frame clock and checks the seconds it
 * reports under play, stop, seek, looping, reset and speed. Each test builds a fresh clock with
 * NewClock and runs a zero-length frame first. It then steps the frame clock by known amounts.
 * Frame advances the frame clock, updates the clock and reads its seconds, so every assertion sees
 * the clock after an update.
 */
using Xunit;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling;

namespace Kairos.Runtime.Tests
{
    public class ClockTests : Host
    {
        /// <summary>
        /// The third argument false keeps the clock from saving its model to a pin, as
        /// SaveToPinTests shows. playing sets whether the clock starts out playing.
        /// </summary>
        Clock_Kairos_C NewClock(bool playing = false)
            => Clock_Kairos_C.Create(KairosClockModel_R.Create(Node("ClockModel")), Node("Clock"), false, playing);

        /// <summary>One frame of the host: the frame clock moves on by dt, the clock is updated.</summary>
        double Frame(Clock_Kairos_C clock, double dt)
        {
            host.FrameClock.Advance(dt);
            clock.Update(true);
            clock.GetSeconds(out var seconds);
            return seconds;
        }

        [Fact]
        public void Playing_clock_follows_the_frame_clock()
        {
            var clock = NewClock();
            // A zero-length frame first, so each later step is measured from a clock that has
            // already been updated once.
            Frame(clock, 0);
            clock.Play();
            // Seconds add up the frame steps: 0 + 0.5 = 0.5, then 0.5 + 0.25 = 0.75.
            Assert.Equal(0.5, Frame(clock, 0.5), 6);
            Assert.Equal(0.75, Frame(clock, 0.25), 6);
            clock.GetPlaying(out var playing);
            Assert.True(playing);
        }

        [Fact]
        public void Stopped_clock_holds_its_position()
        {
            var clock = NewClock(playing: true);
            Frame(clock, 0);
            var before = Frame(clock, 1);
            clock.Stop();
            // After Stop, two more frames of one second each leave the reported seconds unchanged.
            Assert.Equal(before, Frame(clock, 1), 6);
            Assert.Equal(before, Frame(clock, 1), 6);
            clock.GetPlaying(out var playing);
            Assert.False(playing);
        }

        [Fact]
        public void Seek_moves_the_clock_and_playing_goes_on_from_there()
        {
            var clock = NewClock();
            Frame(clock, 0);
            clock.Seek(4);
            Assert.Equal(4, Frame(clock, 0.1), 6);   // stopped: stays where it was sought to
            clock.Play();
            // Playing goes on from the sought position: 4 + 0.5 = 4.5.
            Assert.Equal(4.5, Frame(clock, 0.5), 6);
        }

        [Fact]
        public void Looping_clock_wraps_back_into_the_loop()
        {
            var clock = NewClock();
            // Each setter returns the clock, so the loop settings chain.
            clock.SetLoopIn(1).SetLoopOut(3).SetLoopEnabled(true);
            clock.GetLoop(out var loopIn, out var loopOut, out var enabled);
            Assert.Equal((1.0, 3.0, true), (loopIn, loopOut, enabled));
            Frame(clock, 0);
            clock.Seek(2.5);
            clock.Play();
            var seconds = Frame(clock, 1);         // 3.5 lies past the loop's end
            Assert.InRange(seconds, 1, 3);
            // 2.5 + 1 = 3.5 passes the loop's end at 3, and moving back by the loop length 3 - 1 =
            // 2 gives 1.5.
            Assert.Equal(1.5, seconds, 6);
        }

        [Fact]
        public void Clock_with_the_loop_off_runs_past_the_loops_end()
        {
            var clock = NewClock();
            clock.SetLoopIn(1).SetLoopOut(3).SetLoopEnabled(false);
            Frame(clock, 0);
            clock.Seek(2.5);
            clock.Play();
            // With the loop disabled, the same 2.5 + 1 is not wrapped.
            Assert.Equal(3.5, Frame(clock, 1), 6);
        }

        [Fact]
        public void Reset_goes_back_to_zero_and_stops()
        {
            var clock = NewClock(playing: true);
            Frame(clock, 0);
            Frame(clock, 2);
            clock.Reset();
            // A one-second frame after Reset still reports 0, because Reset also stops the clock.
            Assert.Equal(0, Frame(clock, 1), 6);
            clock.GetPlaying(out var playing);
            Assert.False(playing);
        }

        [Fact]
        public void Speed_scales_the_steps()
        {
            var clock = NewClock(playing: true);
            clock.SetSpeed(2);
            Frame(clock, 0);
            // start is read after the speed is set, and a 0.5-second frame at speed 2 then adds 1.
            var start = Frame(clock, 0);
            Assert.Equal(start + 1, Frame(clock, 0.5), 6);
        }
    }
}
