// Stand-in for the GPU shader-graph libraries (_Fuse_*, Fuse): which node classes the callers hand on as which
// interfaces (written by hand beside the generated plain nodes).
namespace Fuse
{
    public partial class BufferInput<T0> : global::Fuse.compute.IBufferInput<T0> { }
}

namespace _Fuse_Compute_.Fuse.Compute.Emission
{
    public partial class AmountEmitter_C : IEmitter_I { }
}

namespace _Fuse_Compute_.Fuse.Compute
{
    public partial class StructuredBufferResource_C : IComputeResourceProvider_I { }
    public partial class ComputeStage_C : IComputeStageProvider_I { }
    public partial class Group_ComputeStage_Spectral_C : IComputeStageProvider_I { }
}

namespace _Fuse_Compute_.Fuse.Compute.Util
{
    public partial class ObjectPool_C : global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I { }
}
