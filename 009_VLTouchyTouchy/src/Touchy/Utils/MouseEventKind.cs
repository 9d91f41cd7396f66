namespace Touchy.Utils
{
    /// <summary>
    /// What a mouse device reports about a button or the pointer. The kinds are flags, so a request
    /// can name several at once.
    /// </summary>
    [System.Flags]
    public enum MouseEventKind
    {
        Down = 1,
        Up = 2,
        Pressed = 4,
        Move = 8,
        DoubleClick = 16,
        IsLost = 32,
    }
}
