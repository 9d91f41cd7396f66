// Stand-in for Stride.Engine.SceneInstance (Stride library): the running scene; here its root entity.
#pragma warning disable CS0067, CS0169, CS0649
namespace Stride.Engine
{
    public partial class SceneInstance
    {
        public Entity RootEntity { get; set; }
    }
}
