// Stand-in for the core library's process priority node (_CoreLibBasics_.System.ProcessPriority): sets this process's
// priority class when it changes. Where the system refuses (no rights for RealTime), the priority stays as it is.
using VL.Core;

namespace _CoreLibBasics_.System
{
    public sealed partial class ProcessPriority_Om29IyNNEW3QBPyy2uEaA4
    {
        global::System.Diagnostics.ProcessPriorityClass? applied;

        public static ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 Create(NodeContext context) => new ProcessPriority_Om29IyNNEW3QBPyy2uEaA4();
        public static ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 CreateDefault() => new ProcessPriority_Om29IyNNEW3QBPyy2uEaA4();

        public ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 Update(global::System.Diagnostics.ProcessPriorityClass priority)
        {
            if (applied != priority)
            {
                applied = priority;
                try { global::System.Diagnostics.Process.GetCurrentProcess().PriorityClass = priority; }
                catch (global::System.Exception) { }
            }
            return this;
        }
    }
}
