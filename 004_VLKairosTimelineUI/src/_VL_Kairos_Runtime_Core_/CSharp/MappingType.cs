namespace Kairos.Utils
{
    /// <summary>
    /// How Mapper treats a value outside the range In..Out. Float (0) passes the value through
    /// unbounded; Clamp pins it to the bounds, Wrap wraps it around, Mirror folds it back.
    /// </summary>
    public enum MappingType
    {
        Float,
        Clamp,
        Wrap,
        Mirror,
    }
}
