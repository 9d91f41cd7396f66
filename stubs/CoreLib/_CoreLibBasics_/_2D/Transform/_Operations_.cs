// Stand-in for the core library's 2D transform nodes (_CoreLibBasics_._2D.Transform).

namespace _CoreLibBasics_._2D.Transform
{
    public static partial class _Operations_
    {
    }
}
