// Stand-in for the core library's system nodes (_CoreLibBasics_.System.*): app host, console, ids, time spans.
namespace _CoreLibBasics_.System.Application.AppHost
{
    public static partial class _Operations_
    {
        public static global::VL.Core.AppHost CreateDefault() => global::VL.Core.AppHost.Current;
    }
}

namespace _CoreLibBasics_.System.Console
{
    public static partial class _Operations_
    {
        /// <summary>Writes only when Enabled (the callers pass a condition, e.g. a failed lookup).</summary>
        public static void WriteLine(object Input_In, bool Enabled_In) { if (Enabled_In) global::System.Console.WriteLine(Input_In); }
        public static void Write(object Input_In, bool Enabled_In) { if (Enabled_In) global::System.Console.Write(Input_In); }
    }
}

namespace _CoreLibBasics_.System.GUID
{
    public static partial class _Operations_
    {
        /// <summary>A new unique id.</summary>
        public static void Create(global::VL.Core.NodeContext Node_Context, out global::System.Guid Output_Out) => Output_Out = global::System.Guid.NewGuid();
    }
}

namespace _CoreLibBasics_.System.TimeSpan
{
    public static partial class _Operations_
    {
        public static void FromSeconds(double Input_In, out global::System.TimeSpan Output_Out) => Output_Out = global::System.TimeSpan.FromSeconds(Input_In);
    }
}
