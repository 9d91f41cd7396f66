/*
 * Checks the conversions between time text, time fields, positions in seconds and screen
 * positions, each at an explicit frame rate.
 */
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Xunit;
using TimeUtils = _VL_Kairos_Common_.Kairos.Common.Utils._Operations_;

namespace Kairos.UI.Tests
{
    /// <summary>The editor's time ruler: time text (HH:MM:SS:FF) to positions and back, and times to screen positions.</summary>
    public class TimeRulerTests : Host
    {
        [Fact]
        public void TimeText_IsReadAsHoursMinutesSecondsFrames()
        {
            // 1 h, 2 min, 3 s and 15 frames at 30 FPS: 3600 + 120 + 3 + 0.5.
            TimeUtils.StringToTime(30, "01:02:03:15", out var position);
            Assert.Equal(3723.5, position, 6);
        }

        [Fact]
        public void TimeText_WithAFieldThatIsNoNumber_CountsItAsZero()
        {
            TimeUtils.StringToTime(30, "00:xx:10:00", out var position);
            Assert.Equal(10.0, position, 6);
        }

        [Fact]
        public void TimeFields_GiveThePosition()
        {
            // Arguments run frames, seconds, minutes, hours: 5 frames at 25 FPS add 0.2 s to 67 s.
            TimeUtils.TimeToPosition(25, 5, 7, 1, 0, out var position);
            Assert.Equal(60 + 7 + 0.2, position, 6);

            TimeUtils.HMSFToPosition(25, Spread.Create(0, 1, 7, 5), out long wholeSeconds);
            // The 0.2 s of frames does not appear in the whole seconds.
            Assert.Equal(67L, wholeSeconds);
        }

        [Fact]
        public void Position_IsSplitIntoTimeFields()
        {
            // 3723 s splits into 1 h, 2 min and 3 s, and the remaining 0.5 s at 30 FPS is 15
            // frames, the reverse of the first test.
            TimeUtils.PositionToTime(3723.5, 30, out int frames, out int seconds, out int minutes, out int hours, out var hmsf, out int absFrames);
            Assert.Equal(15, frames);
            Assert.Equal(3, seconds);
            Assert.Equal(2, minutes);
            Assert.Equal(1, hours);
            Assert.Equal(new[] { 1, 2, 3, 15 }, hmsf);
        }

        [Fact]
        public void ScreenPositions_MapBackToTheSameTime()
        {
            // A camera centred at x = -2 that shows 0.5 screen units a second.
            TimeUtils.TimeToScreenPosition(10.0, -2f, 0.5f, out var x);
            // 10 s times 0.5 is 5, shifted by −2 gives 3.
            Assert.Equal(3f, x, 5);
            // The inverse: (3 + 2) / 0.5 = 10.
            TimeUtils.ScreenPositionToTime(x, -2f, 0.5f, out var time);
            Assert.Equal(10.0, time, 5);
        }
    }
}
