// Stand-in for _Fuse_Domain_.Fuse.Domain._2D.UVSpace_TTfuBbKAgyvPaTVshEyQ40 (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Domain_.Fuse.Domain._2D
{
    public partial class UVSpace_TTfuBbKAgyvPaTVshEyQ40
    {
        public static UVSpace_TTfuBbKAgyvPaTVshEyQ40 Create(global::VL.Core.NodeContext subContext) { return new UVSpace_TTfuBbKAgyvPaTVshEyQ40(); }
        public static UVSpace_TTfuBbKAgyvPaTVshEyQ40 CreateDefault() { return new UVSpace_TTfuBbKAgyvPaTVshEyQ40(); }
        public UVSpace_TTfuBbKAgyvPaTVshEyQ40 Update(bool boolean_012, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> p1) { p1 = default; return this; }
    }
}
