// Stand-in for the renderer library's entity Group node (_VL_Stride_Engine_.Stride): an entity holding the given ones.
namespace _VL_Stride_Engine_.Stride
{
    public partial class Group_Spectral_OrFKGqkce2jOmqneI85BeX
    {
        readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity();
        global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> entities;
        bool enabled = true;

        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX Create(global::VL.Core.NodeContext p0) { return new Group_Spectral_OrFKGqkce2jOmqneI85BeX(); }
        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX CreateDefault() { return new Group_Spectral_OrFKGqkce2jOmqneI85BeX(); }
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX SetEnabled(bool p0) { enabled = p0; return this; }
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX SetEntities(global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> quadEntities) { entities = quadEntities; return this; }
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX Update(out global::Stride.Engine.Entity quadsEntity)
        {
            entity.Children.Clear();
            if (enabled && entities != null)
                foreach (var e in entities)
                    if (e != null)
                        entity.Children.Add(e);
            quadsEntity = entity;
            return this;
        }
    }
}
