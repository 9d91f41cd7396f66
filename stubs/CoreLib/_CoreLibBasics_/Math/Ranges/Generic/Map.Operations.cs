// Stand-in for the core library's generic range mapping (_CoreLibBasics_.Math.Ranges.Generic.Map).
namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static partial class _Operations_
    {
    }
}
