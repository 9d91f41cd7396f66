// Stand-in for the host runtime's easing curve families (VL.Lib.Mathematics.TweenerTransition), used by the Tween node.
namespace VL.Lib.Mathematics
{
    public enum TweenerTransition
    {
        Linear,
        Sine,
        Quadratic,
        Cubic,
        Quartic,
        Quintic,
        Exponential,
        Circular,
    }
}
