// Stand-in for the core library's ApplicationPath node (_CoreLibBasics_.System.Application): the folder the running program lives in.
using VL.Core;

namespace _CoreLibBasics_.System.Application
{
    public sealed partial class ApplicationPath_ShuYEpkkVg1LwRBozVImYu
    {
        public static ApplicationPath_ShuYEpkkVg1LwRBozVImYu Create(NodeContext context) => new ApplicationPath_ShuYEpkkVg1LwRBozVImYu();
        public static ApplicationPath_ShuYEpkkVg1LwRBozVImYu CreateDefault() => new ApplicationPath_ShuYEpkkVg1LwRBozVImYu();

        /// <summary>The program's folder (where its assemblies are), without a trailing separator.</summary>
        public ApplicationPath_ShuYEpkkVg1LwRBozVImYu Update(out string Output_Out)
        {
            Output_Out = global::System.AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');
            return this;
        }
    }
}
