// Stand-in for _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Compute_.Fuse.Compute
{
    public partial class Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U
    {
        public static Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U Create(global::VL.Core.NodeContext p0, global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I resourceProvider) { return new Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U(); }
        public static Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U CreateDefault() { return new Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U(); }
        public Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U Update(global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> p0, out global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C _node_75) { _node_75 = default; return this; }
    }
}
