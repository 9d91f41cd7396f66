// Stand-in for _VL_Addons_Stride_.Stride.Effects.TextureFX.ColorChannel._Operations_ (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.Effects.TextureFX.ColorChannel
{
    public static partial class _Operations_
    {
        public static global::VL.Stride.Effects.TextureFX.ColorChannel CreateDefault() { return default; }
    }
}
