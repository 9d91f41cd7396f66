// Stand-in for the host runtime's easing modes (VL.Lib.Mathematics.TweenerMode): which end of the curve eases.
namespace VL.Lib.Mathematics
{
    public enum TweenerMode
    {
        In,
        Out,
        InOut,
        OutIn,
    }
}
