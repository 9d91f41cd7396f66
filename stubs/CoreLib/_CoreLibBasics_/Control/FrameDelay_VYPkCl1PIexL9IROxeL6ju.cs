// Stand-in for the core library's frame delay node (_CoreLibBasics_.Control.FrameDelay): a value set in one frame is read in the next.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed partial class FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>
    {
        T value;

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(NodeContext Node_Context, T DefaultValue) => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> { value = DefaultValue };
        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(NodeContext context) => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>();
        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> CreateDefault() => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>();

        /// <summary>What was set last (on an earlier frame when GetValue comes first in the frame).</summary>
        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> GetValue(out T output)
        {
            output = value;
            return this;
        }

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> SetValue(T input)
        {
            value = input;
            return this;
        }
    }
}
