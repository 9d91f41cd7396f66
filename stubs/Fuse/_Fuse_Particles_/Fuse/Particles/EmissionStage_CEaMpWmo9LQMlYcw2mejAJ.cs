// Stand-in for _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Particles_.Fuse.Particles
{
    public partial class EmissionStage_CEaMpWmo9LQMlYcw2mejAJ
    {
        public static EmissionStage_CEaMpWmo9LQMlYcw2mejAJ Create(global::VL.Core.NodeContext emissionContext, global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I emissionResources) { return new EmissionStage_CEaMpWmo9LQMlYcw2mejAJ(); }
        public static EmissionStage_CEaMpWmo9LQMlYcw2mejAJ CreateDefault() { return new EmissionStage_CEaMpWmo9LQMlYcw2mejAJ(); }
        public EmissionStage_CEaMpWmo9LQMlYcw2mejAJ Update(global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> p0, object p1, bool p2, out global::_Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C _node_73) { _node_73 = default; return this; }
    }
}
