// Stand-in for the editor's API to the tools it loads (VL.HDE.API): the id of the canvas the user works in (the host
// sets it when another canvas becomes active) and the editor's version.
using VL.Lib.Reactive;

namespace VL.HDE
{
    public static partial class API
    {
        /// <summary>The id of the active canvas (an element of the session's solution).</summary>
        public static readonly IChannel<uint> ActiveCanvasStream = Channel.Create<uint>(0);

        /// <summary>The version of the running editor.</summary>
        public static string Version { get; set; } = "1.0.0";
    }
}
