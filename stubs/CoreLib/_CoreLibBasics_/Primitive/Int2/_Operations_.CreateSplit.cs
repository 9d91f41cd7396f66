// Stand-in for the core library's Int2 nodes (_CoreLibBasics_.Primitive.Int2).
using Stride.Core.Mathematics;

namespace _CoreLibBasics_.Primitive.Int2
{
    public static partial class _Operations_
    {
        public static void Int2_Create(int x, int y, out global::Stride.Core.Mathematics.Int2 output) => output = new global::Stride.Core.Mathematics.Int2(x, y);
        public static void Int2_Split(global::Stride.Core.Mathematics.Int2 input, out int x, out int y) { x = input.X; y = input.Y; }
    }
}
