// Stand-in for _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Compute_.Fuse.Compute
{
    public partial class ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT
    {
        public static ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT Create(global::VL.Core.NodeContext computeSystemContext, global::VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode> computeNodes) { return new ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT(); }
        public static ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT CreateDefault() { return new ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT(); }
        public ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT Update(bool p0, global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> p1, bool p2, out global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_Spectral_C _node_78, out bool _node_79) { _node_78 = default; _node_79 = default; return this; }
    }
}
