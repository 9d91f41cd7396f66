// Stand-in for the core library's matrix nodes (_CoreLibBasics_._3D.Matrix).
namespace _CoreLibBasics_._3D.Matrix
{
    public static partial class _Operations_
    {
    }
}
