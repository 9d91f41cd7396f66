namespace Touchy.Utils
{
    /// <summary>
    /// What a mouse device reports about a button or the pointer.
    /// </summary>
    public enum MouseEventKind
    {
        Down,
        Up,
        Pressed,
        Move,
        DoubleClick,
        IsLost,
    }
}
