// Stand-in for the host runtime's frame clock and time (VL.Lib.Animation): the app's clock advances once per frame;
// the host that runs the frames moves it on.
namespace VL.Lib.Animation
{
    public readonly partial struct Time
    {
        public Time(double seconds) { Seconds = seconds; }
        public double Seconds { get; }
        public override string ToString() => Seconds.ToString(global::System.Globalization.CultureInfo.InvariantCulture) + "s";
        public static implicit operator double(Time time) => time.Seconds;
        public static implicit operator Time(double seconds) => new Time(seconds);
    }

    /// <summary>A frame clock the host sets the time of at each frame.</summary>
    public sealed partial class FrameClock : IFrameClock
    {
        public Time Time { get; private set; }
        public double TimeDifference { get; private set; }

        /// <summary>Starts a new frame, the given seconds after the last one.</summary>
        public void Advance(double seconds)
        {
            TimeDifference = seconds;
            Time = new Time(Time.Seconds + seconds);
        }
    }
}
