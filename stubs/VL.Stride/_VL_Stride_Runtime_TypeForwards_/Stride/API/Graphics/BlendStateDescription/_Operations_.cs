// Stand-in for _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription._Operations_ (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription
{
    public static partial class _Operations_
    {
        public static global::Stride.Graphics.BlendStateDescription CreateDefault_H() { return new global::Stride.Graphics.BlendStateDescription(); }
    }
}
