// Stand-in for _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Compute_.Fuse.Compute
{
    public partial class StructuredBufferResource_C
    {
        public static StructuredBufferResource_C Create(global::VL.Core.NodeContext p0, string bufferName) { return new StructuredBufferResource_C(); }
        public StructuredBufferResource_C SetElementCount(int p0) { return this; }
    }
}
