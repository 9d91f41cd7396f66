// Stand-in for _VL_Stride_Engine_.Stride.Group (renderer): an entity holding child entities.
namespace _VL_Stride_Engine_.Stride
{
    public partial class Group_P
    {
        readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity();

        public global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> Children { get; private set; }

        public static Group_P Create(global::VL.Core.NodeContext context) => new Group_P();
        public static Group_P CreateDefault() => new Group_P();

        public Group_P SetChildren(global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> children) { Children = children; return this; }

        /// <summary>
        /// The children are stored but never added to the entity, unlike the library's Group.
        /// </summary>
        public Group_P Update(out global::Stride.Engine.Entity output)
        {
            output = entity;
            return this;
        }
    }
}
