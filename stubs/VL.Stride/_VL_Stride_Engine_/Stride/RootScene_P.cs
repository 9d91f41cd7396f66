// Stand-in for _VL_Stride_Engine_.Stride.RootScene (renderer): the scene of the given entities and child scenes.
namespace _VL_Stride_Engine_.Stride
{
    public partial class RootScene_P
    {
        readonly global::Stride.Engine.SceneInstance instance = new global::Stride.Engine.SceneInstance();

        public static RootScene_P Create(global::VL.Core.NodeContext context) => new RootScene_P();
        public static RootScene_P CreateDefault() => new RootScene_P();

        /// <summary>
        /// Inputs are ignored, so the returned scene instance holds none of the given entities or
        /// scenes.
        /// </summary>
        public RootScene_P Update(global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> children, global::VL.Lib.Collections.Spread<global::Stride.Engine.Scene> childScenes, bool enabled, out global::Stride.Engine.SceneInstance sceneInstance)
        {
            sceneInstance = instance;
            return this;
        }
    }
}
