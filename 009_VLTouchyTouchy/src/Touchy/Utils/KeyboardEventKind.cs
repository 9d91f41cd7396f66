namespace Touchy.Utils
{
    /// <summary>
    /// What a keyboard device reports about a key.
    /// </summary>
    public enum KeyboardEventKind
    {
        Down,
        Up,
        Pressed,
    }
}
