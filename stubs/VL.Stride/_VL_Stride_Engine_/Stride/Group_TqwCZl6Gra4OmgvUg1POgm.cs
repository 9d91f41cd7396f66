// Stand-in for the renderer library's entity Group node with children pins (_VL_Stride_Engine_.Stride).
namespace _VL_Stride_Engine_.Stride
{
    public partial class Group_TqwCZl6Gra4OmgvUg1POgm
    {
        readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity();
        global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> children;
        bool enabled = true;

        public static Group_TqwCZl6Gra4OmgvUg1POgm Create(global::VL.Core.NodeContext p0) { return new Group_TqwCZl6Gra4OmgvUg1POgm(); }
        public static Group_TqwCZl6Gra4OmgvUg1POgm CreateDefault() { return new Group_TqwCZl6Gra4OmgvUg1POgm(); }
        public Group_TqwCZl6Gra4OmgvUg1POgm SetChildren(global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> previewChildren) { children = previewChildren; return this; }
        public Group_TqwCZl6Gra4OmgvUg1POgm SetEnabled(bool p0) { enabled = p0; return this; }
        public Group_TqwCZl6Gra4OmgvUg1POgm Update(out global::Stride.Engine.Entity previewEntity)
        {
            entity.Children.Clear();
            if (enabled && children != null)
                foreach (var e in children)
                    if (e != null)
                        entity.Children.Add(e);
            previewEntity = entity;
            return this;
        }
    }
}
