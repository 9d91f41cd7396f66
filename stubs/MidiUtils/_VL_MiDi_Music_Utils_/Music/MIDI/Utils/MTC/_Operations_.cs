// Stand-in for the music/MIDI utilities library's timecode operations.
namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.MTC
{
    public static partial class _Operations_
    {
        /// <summary>Splits <paramref name="time"/> seconds into hours, minutes, seconds and frames at <paramref name="frameRate"/>; timecode is "hh:mm:ss:ff".</summary>
        public static void PositionToHMSF(double time, double frameRate, out string timecode, out int hours, out int minutes, out int seconds, out int frames)
        {
            if (time < 0 || double.IsNaN(time))
                time = 0;
            var whole = (long)System.Math.Floor(time);
            hours = (int)(whole / 3600);
            minutes = (int)(whole / 60 % 60);
            seconds = (int)(whole % 60);
            frames = frameRate > 0 ? (int)System.Math.Floor((time - whole) * frameRate) : 0;
            timecode = $"{hours:00}:{minutes:00}:{seconds:00}:{frames:00}";
        }
    }
}
