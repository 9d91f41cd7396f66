// Stand-in for the core library's Try region node: runs its inner patch and catches what it throws.
namespace _CoreLibBasics_.Control
{
    public partial class Try_NXr6u6gowSzLvQTfp53h2q
    {
        public static Try_NXr6u6gowSzLvQTfp53h2q Create(VL.Core.NodeContext nodeContext) => new Try_NXr6u6gowSzLvQTfp53h2q();

        public static Try_NXr6u6gowSzLvQTfp53h2q CreateDefault() => new Try_NXr6u6gowSzLvQTfp53h2q();

        /// <summary>
        /// Runs the region once. An exception from it is caught: <paramref name="success"/> is false and
        /// <paramref name="errorMessage"/> holds its message. With <paramref name="rethrow"/> set, it is thrown on.
        /// </summary>
        public Try_NXr6u6gowSzLvQTfp53h2q Update(VL.Core.PublicAPI.ICustomRegion region, bool rethrow, bool logError,
            out bool success, out bool failed, out string errorMessage, out global::System.Exception error)
        {
            try
            {
                region?.Run();
                success = true;
                failed = false;
                errorMessage = "";
                error = null;
            }
            catch (global::System.Exception e) when (!rethrow)
            {
                if (logError)
                    global::System.Console.Error.WriteLine(e);
                success = false;
                failed = true;
                errorMessage = e.Message;
                error = e;
            }
            return this;
        }
    }
}
