// Stand-in for the core library's frame-based MonoFlop node (_CoreLibBasics_.Control.MonoFlop (FrameBased)): once
// set, the output stays true for the given number of frames.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed partial class MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp
    {
        int framesLeft;

        public static MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp Create(NodeContext Node_Context) => new MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp();
        public static MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp CreateDefault() => new MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp();

        public MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp Update(bool Set_In, int Frames_In, bool Reset_In, out bool Output_Out)
        {
            if (Reset_In) framesLeft = 0;
            if (Set_In) framesLeft = Frames_In;
            Output_Out = framesLeft > 0;
            if (framesLeft > 0) framesLeft--;
            return this;
        }
    }
}
