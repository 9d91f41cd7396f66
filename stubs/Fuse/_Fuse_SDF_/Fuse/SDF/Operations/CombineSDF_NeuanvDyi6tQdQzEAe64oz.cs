// Stand-in for _Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_SDF_.Fuse.SDF.Operations
{
    public partial class CombineSDF_NeuanvDyi6tQdQzEAe64oz
    {
        public static CombineSDF_NeuanvDyi6tQdQzEAe64oz Create(global::VL.Core.NodeContext subContext) { return new CombineSDF_NeuanvDyi6tQdQzEAe64oz(); }
        public static CombineSDF_NeuanvDyi6tQdQzEAe64oz CreateDefault() { return new CombineSDF_NeuanvDyi6tQdQzEAe64oz(); }
        public CombineSDF_NeuanvDyi6tQdQzEAe64oz Update(global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> pinGroup_001, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.SDF.CombineSDF canColor, object p4, out object p5) { p5 = default; return this; }
    }
}
