// Stand-in for _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Compute_.Fuse.Compute
{
    public partial interface IComputeResourceProvider_I
    {
    }
}
