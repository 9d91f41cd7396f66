// Stand-in for the host runtime's global helpers class (_VL_Core_.VL_Core._Globals_), imported with "using static".
namespace _VL_Core_.VL_Core
{
    public static partial class _Globals_
    {
    }
}
