// Stand-in for the core library's system nodes (_CoreLibBasics_.System).
namespace _CoreLibBasics_.System
{
    public static partial class _Operations_
    {
        /// <summary>Ends the process with the id while Kill is true.</summary>
        public static void Kill(int processId, bool kill)
        {
            if (!kill)
                return;
            try { global::System.Diagnostics.Process.GetProcessById(processId).Kill(); }
            catch (global::System.ArgumentException) { }
        }
    }
}
