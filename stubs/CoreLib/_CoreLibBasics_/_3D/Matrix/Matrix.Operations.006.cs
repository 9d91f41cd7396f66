// Stand-in for the core library's matrix operations used by program 006 (_CoreLibBasics_._3D.Matrix).
namespace _CoreLibBasics_._3D.Matrix
{
    public static partial class _Operations_
    {
        /// <summary>The identity matrix.</summary>
        public static Stride.Core.Mathematics.Matrix CreateDefault() => Stride.Core.Mathematics.Matrix.Identity;
    }
}
