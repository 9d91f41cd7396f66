// Stand-in for the core library's process operations used by program 006 (_CoreLibBasics_.System).
namespace _CoreLibBasics_.System
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Ends the process <paramref name="processId"/> when <paramref name="kill"/> is set.
        /// </summary>
        public static void Kill(int processId, bool kill)
        {
            if (!kill)
                return;
            try
            {
                global::System.Diagnostics.Process.GetProcessById(processId).Kill();
            }
            catch (global::System.ArgumentException)
            {
            }
        }
    }
}
