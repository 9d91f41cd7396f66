// Stand-in for the core library's image operations (_VL_Imaging_.Graphics.Imaging.Image).
namespace _VL_Imaging_.Graphics.Imaging.Image
{
    public static partial class _Operations_
    {
        /// <summary>The default image: none.</summary>
        public static VL.Lib.Basics.Imaging.IImage CreateDefault() => null;
    }
}
