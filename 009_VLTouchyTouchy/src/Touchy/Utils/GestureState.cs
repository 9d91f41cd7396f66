namespace Touchy.Utils
{
    /// <summary>
    /// The phase a gesture is in. The first four values index the gestures' per-state colours
    /// (Start green, Update gray, Finish blue, Abort red); a gesture that is not running is Inactive.
    /// </summary>
    public enum GestureState
    {
        Start,
        Update,
        Finish,
        Abort,
        Inactive,
    }
}
