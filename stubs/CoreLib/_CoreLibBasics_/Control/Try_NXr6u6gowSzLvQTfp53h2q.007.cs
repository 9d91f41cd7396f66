namespace _CoreLibBasics_.Control
{
    public partial class Try_NXr6u6gowSzLvQTfp53h2q
    {
        /// <summary>As the other Update; the exception comes out in a channel (null while the region runs through).</summary>
        public Try_NXr6u6gowSzLvQTfp53h2q Update(VL.Core.PublicAPI.ICustomRegion region, bool rethrow, bool logError,
            out bool success, out bool failed, out string errorMessage, out VL.Lib.Reactive.IChannel<global::System.Exception> error)
        {
            Update(region, rethrow, logError, out success, out failed, out errorMessage, out global::System.Exception exception);
            errorChannel.Value = exception;
            error = errorChannel;
            return this;
        }

        readonly VL.Lib.Reactive.Channel<global::System.Exception> errorChannel = new VL.Lib.Reactive.Channel<global::System.Exception>(null);
    }
}
