// Stand-in for the core library's Try region node (_CoreLibBasics_.Control.Try), piece added for part 003: the form
// with a third flag, whether to break into an attached debugger when the region throws.
namespace _CoreLibBasics_.Control
{
    public partial class Try_NXr6u6gowSzLvQTfp53h2q
    {
        public Try_NXr6u6gowSzLvQTfp53h2q Update(VL.Core.PublicAPI.ICustomRegion region, bool rethrow, bool logError, bool breakOnError,
            out bool success, out bool failed, out string errorMessage, out global::System.Exception error)
        {
            Update(region, rethrow, logError, out success, out failed, out errorMessage, out error);
            if (failed && breakOnError && global::System.Diagnostics.Debugger.IsAttached)
                global::System.Diagnostics.Debugger.Break();
            return this;
        }
    }
}
