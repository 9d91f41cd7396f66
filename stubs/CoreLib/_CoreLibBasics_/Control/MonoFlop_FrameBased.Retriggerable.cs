// Stand-in for the core library's frame-based MonoFlop node, piece added for part 004's editor: the variant with
// Retriggerable (a set while running starts the count again; without it a set while running is ignored) and the
// inverse output.
namespace _CoreLibBasics_.Control
{
    public sealed partial class MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp
    {
        public MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp Update(bool Set_In, int Frames_In, bool Retriggerable_In, bool Reset_In, out bool Output_Out, out bool Inverse_Output_Out)
        {
            var running = framesLeft > 0;
            Update(Set_In && (Retriggerable_In || !running), Frames_In, Reset_In, out Output_Out);
            Inverse_Output_Out = !Output_Out;
            return this;
        }
    }
}
