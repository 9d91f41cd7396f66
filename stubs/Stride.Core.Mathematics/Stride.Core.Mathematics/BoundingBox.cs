// Stand-in for the Stride.Core.Mathematics package: an axis-aligned box given by its two corners.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public partial struct BoundingBox : IEquatable<BoundingBox>
    {
        public static readonly BoundingBox Empty = new BoundingBox(new Vector3(float.MaxValue), new Vector3(float.MinValue));

        public Vector3 Minimum;
        public Vector3 Maximum;

        public BoundingBox(Vector3 minimum, Vector3 maximum) { Minimum = minimum; Maximum = maximum; }

        public Vector3 Center => (Minimum + Maximum) / 2;
        public Vector3 Extent => (Maximum - Minimum) / 2;

        public static BoundingBox Merge(BoundingBox value1, BoundingBox value2) =>
            new BoundingBox(Vector3.Min(value1.Minimum, value2.Minimum), Vector3.Max(value1.Maximum, value2.Maximum));

        public static bool operator ==(BoundingBox left, BoundingBox right) => left.Equals(right);
        public static bool operator !=(BoundingBox left, BoundingBox right) => !left.Equals(right);

        public bool Equals(BoundingBox other) => Minimum == other.Minimum && Maximum == other.Maximum;
        public override bool Equals(object obj) => obj is BoundingBox b && Equals(b);
        public override int GetHashCode() { unchecked { return (Minimum.GetHashCode() * 397) ^ Maximum.GetHashCode(); } }
        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "Minimum:{0} Maximum:{1}", Minimum, Maximum);
    }
}
