// Stand-in for the host's message severities (VL.Lang.MessageSeverity).
namespace VL.Lang
{
    public enum MessageSeverity
    {
        None,
        Info,
        Warning,
        Error,
    }
}
