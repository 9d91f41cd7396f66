// Stand-in for Stride's integer vector (Stride.Core.Mathematics.Int2): scaled by a float, as the callers do; each
// component is cut to a whole number.
namespace Stride.Core.Mathematics
{
    public partial struct Int2
    {
        public static Int2 operator *(Int2 value, float scale) => new Int2((int)(value.X * scale), (int)(value.Y * scale));
    }
}
