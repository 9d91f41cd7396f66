// Stand-in for the core library's PID node: the id of this process.
namespace _CoreLibBasics_.System.Application
{
    public partial class PID_Ez4hJCUcRAhMcvbODDpIMg
    {
        public static PID_Ez4hJCUcRAhMcvbODDpIMg Create(VL.Core.NodeContext nodeContext) => new PID_Ez4hJCUcRAhMcvbODDpIMg();

        public static PID_Ez4hJCUcRAhMcvbODDpIMg CreateDefault() => new PID_Ez4hJCUcRAhMcvbODDpIMg();

        public PID_Ez4hJCUcRAhMcvbODDpIMg Update(out int processId)
        {
            processId = global::System.Diagnostics.Process.GetCurrentProcess().Id;
            return this;
        }
    }
}
