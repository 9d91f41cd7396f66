// Stand-in for VL.Lib.Mathematics.Range<T>: a range from one value to another (font glyph ranges take it).
namespace VL.Lib.Mathematics
{
    public partial struct Range<T>
    {
        public Range(T from, T to)
        {
            From = from;
            To = to;
        }

        public T From;
        public T To;
    }
}
