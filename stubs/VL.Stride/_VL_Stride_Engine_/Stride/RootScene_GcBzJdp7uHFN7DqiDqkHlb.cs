// Stand-in for the renderer library's RootScene node (_VL_Stride_Engine_.Stride): the scene of the given entities.
namespace _VL_Stride_Engine_.Stride
{
    public partial class RootScene_GcBzJdp7uHFN7DqiDqkHlb
    {
        readonly global::Stride.Engine.SceneInstance scene = new global::Stride.Engine.SceneInstance { RootEntity = new global::Stride.Engine.Entity() };

        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb Create(global::VL.Core.NodeContext p0) { return new RootScene_GcBzJdp7uHFN7DqiDqkHlb(); }
        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb CreateDefault() { return new RootScene_GcBzJdp7uHFN7DqiDqkHlb(); }
        /// <summary>
        /// The child scenes and the flag are ignored, and only non-null entities are placed under
        /// the root.
        /// </summary>
        public RootScene_GcBzJdp7uHFN7DqiDqkHlb Update(global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> sceneChildren, global::VL.Lib.Collections.Spread<global::Stride.Engine.Scene> p1, bool p2, out global::Stride.Engine.SceneInstance sceneInstance)
        {
            var root = scene.RootEntity;
            root.Children.Clear();
            if (sceneChildren != null)
                foreach (var e in sceneChildren)
                    if (e != null)
                        root.Children.Add(e);
            sceneInstance = scene;
            return this;
        }
    }
}
