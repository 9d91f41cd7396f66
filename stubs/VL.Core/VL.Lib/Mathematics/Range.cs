// Stand-in for the host runtime's ranges (VL.Lib.Mathematics.Range<T>): a from-to pair.
namespace VL.Lib.Mathematics
{
    public partial struct Range<T>
    {
        public Range(T from, T to) { From = from; To = to; }
        public T From;
        public T To;
    }
}
