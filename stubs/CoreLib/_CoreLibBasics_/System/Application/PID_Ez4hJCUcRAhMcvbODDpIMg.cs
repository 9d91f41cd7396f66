// Stand-in for the core library's process id node (_CoreLibBasics_.System.Application.PID): the id of this process.
using VL.Core;

namespace _CoreLibBasics_.System.Application
{
    public sealed partial class PID_Ez4hJCUcRAhMcvbODDpIMg
    {
        public static PID_Ez4hJCUcRAhMcvbODDpIMg Create(NodeContext context) => new PID_Ez4hJCUcRAhMcvbODDpIMg();
        public static PID_Ez4hJCUcRAhMcvbODDpIMg CreateDefault() => new PID_Ez4hJCUcRAhMcvbODDpIMg();

        public PID_Ez4hJCUcRAhMcvbODDpIMg Update(out int processId)
        {
            processId = global::System.Diagnostics.Process.GetCurrentProcess().Id;
            return this;
        }
    }
}
