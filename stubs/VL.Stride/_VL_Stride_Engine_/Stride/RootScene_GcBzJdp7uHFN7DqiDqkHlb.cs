// Stand-in for _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Engine_.Stride
{
    public partial class RootScene_GcBzJdp7uHFN7DqiDqkHlb
    {
        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb Create(global::VL.Core.NodeContext p0) { return new RootScene_GcBzJdp7uHFN7DqiDqkHlb(); }
        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb CreateDefault() { return new RootScene_GcBzJdp7uHFN7DqiDqkHlb(); }
        public RootScene_GcBzJdp7uHFN7DqiDqkHlb Update(global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> sceneChildren, global::VL.Lib.Collections.Spread<global::Stride.Engine.Scene> p1, bool p2, out global::Stride.Engine.SceneInstance sceneInstance) { sceneInstance = default; return this; }
    }
}
