// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Bump_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering
{
    public partial class Bump_C
    {
        public static Bump_C Create(global::VL.Core.NodeContext p0) { return new Bump_C(); }
        public static Bump_C CreateDefault() { return new Bump_C(); }
    }
}
