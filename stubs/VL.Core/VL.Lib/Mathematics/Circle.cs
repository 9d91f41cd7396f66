// Stand-in for the host runtime's circle (VL.Lib.Mathematics.Circle): a centre and a radius.
using Stride.Core.Mathematics;

namespace VL.Lib.Mathematics
{
    public partial struct Circle
    {
        public Circle(Vector2 center, float radius) { Center = center; Radius = radius; }
        public Vector2 Center;
        public float Radius;
        public bool Contains(Vector2 point) => Vector2.Distance(Center, point) <= Radius;
    }
}
