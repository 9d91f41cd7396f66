// Stand-in for _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public partial class MeshRenderer_C
    {
    }
}
