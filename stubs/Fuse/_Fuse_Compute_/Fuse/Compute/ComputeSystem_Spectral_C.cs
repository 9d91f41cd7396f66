// Stand-in for _Fuse_Compute_.Fuse.Compute.ComputeSystem_Spectral_C (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Compute_.Fuse.Compute
{
    public partial class ComputeSystem_Spectral_C
    {
    }
}
