// Stand-in for the Stride.Core.Mathematics package: an axis-aligned float rectangle
// (X, Y is the top-left corner; Y grows downwards, so Bottom = Y + Height).
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Stride.Core.Mathematics
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct RectangleF : IEquatable<RectangleF>
    {
        public static readonly RectangleF Empty;

        public float X;
        public float Y;
        public float Width;
        public float Height;

        public RectangleF(float x, float y, float width, float height) { X = x; Y = y; Width = width; Height = height; }

        public float Left => X;
        public float Top => Y;
        public float Right => X + Width;
        public float Bottom => Y + Height;

        public Vector2 Location { get => new Vector2(X, Y); set { X = value.X; Y = value.Y; } }
        public Vector2 Size { get => new Vector2(Width, Height); set { Width = value.X; Height = value.Y; } }
        public Vector2 Center => new Vector2(X + Width / 2, Y + Height / 2);
        public Vector2 TopLeft => new Vector2(X, Y);
        public Vector2 TopRight => new Vector2(Right, Y);
        public Vector2 BottomLeft => new Vector2(X, Bottom);
        public Vector2 BottomRight => new Vector2(Right, Bottom);

        public bool IsEmpty => Width == 0.0f && Height == 0.0f && X == 0.0f && Y == 0.0f;

        public void Offset(Vector2 amount) => Offset(amount.X, amount.Y);
        public void Offset(float offsetX, float offsetY) { X += offsetX; Y += offsetY; }

        /// <summary>Grows the rectangle by the amounts on each side.</summary>
        public void Inflate(float horizontalAmount, float verticalAmount)
        {
            X -= horizontalAmount; Y -= verticalAmount;
            Width += horizontalAmount * 2; Height += verticalAmount * 2;
        }

        public bool Contains(float x, float y) => x >= X && x <= Right && y >= Y && y <= Bottom;
        public bool Contains(Vector2 vector2D) => Contains(vector2D.X, vector2D.Y);
        public bool Contains(ref Vector2 vector2D) => Contains(vector2D.X, vector2D.Y);
        public bool Contains(RectangleF value) => X <= value.X && value.Right <= Right && Y <= value.Y && value.Bottom <= Bottom;
        public void Contains(ref RectangleF value, out bool result) => result = Contains(value);

        public bool Intersects(RectangleF value) => value.X < Right && X < value.Right && value.Y < Bottom && Y < value.Bottom;
        public void Intersects(ref RectangleF value, out bool result) => result = Intersects(value);

        public static RectangleF Intersect(RectangleF value1, RectangleF value2)
        {
            float newLeft = Math.Max(value1.X, value2.X), newTop = Math.Max(value1.Y, value2.Y);
            float newRight = Math.Min(value1.Right, value2.Right), newBottom = Math.Min(value1.Bottom, value2.Bottom);
            if (newRight > newLeft && newBottom > newTop)
                return new RectangleF(newLeft, newTop, newRight - newLeft, newBottom - newTop);
            return Empty;
        }

        public static RectangleF Union(RectangleF value1, RectangleF value2)
        {
            float left = Math.Min(value1.Left, value2.Left), right = Math.Max(value1.Right, value2.Right);
            float top = Math.Min(value1.Top, value2.Top), bottom = Math.Max(value1.Bottom, value2.Bottom);
            return new RectangleF(left, top, right - left, bottom - top);
        }

        public static void Union(ref RectangleF value1, ref RectangleF value2, out RectangleF result) => result = Union(value1, value2);

        public static bool operator ==(RectangleF left, RectangleF right) => left.Equals(right);
        public static bool operator !=(RectangleF left, RectangleF right) => !left.Equals(right);

        public bool Equals(RectangleF other) => X == other.X && Y == other.Y && Width == other.Width && Height == other.Height;
        public override bool Equals(object obj) => obj is RectangleF r && Equals(r);
        public override int GetHashCode()
        {
            unchecked { return (((((X.GetHashCode() * 397) ^ Y.GetHashCode()) * 397) ^ Width.GetHashCode()) * 397) ^ Height.GetHashCode(); }
        }

        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "X:{0} Y:{1} Width:{2} Height:{3}", X, Y, Width, Height);
    }
}
