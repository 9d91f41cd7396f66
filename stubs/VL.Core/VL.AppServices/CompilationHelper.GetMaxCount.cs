// Stand-in for the host runtime's compilation helpers used by program 006: the loop count of four spreads.
namespace VL.AppServices
{
    public static partial class CompilationHelper
    {
        /// <summary>The loop count of four spreads iterated together (0 when one is empty).</summary>
        public static int GetMaxCount(int count1, int count2, int count3, int count4) => GetMaxCount(new[] { count1, count2, count3, count4 });
    }
}
