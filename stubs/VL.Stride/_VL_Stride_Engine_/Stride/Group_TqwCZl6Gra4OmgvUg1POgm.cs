// Stand-in for _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Engine_.Stride
{
    public partial class Group_TqwCZl6Gra4OmgvUg1POgm
    {
        public static Group_TqwCZl6Gra4OmgvUg1POgm Create(global::VL.Core.NodeContext p0) { return new Group_TqwCZl6Gra4OmgvUg1POgm(); }
        public static Group_TqwCZl6Gra4OmgvUg1POgm CreateDefault() { return new Group_TqwCZl6Gra4OmgvUg1POgm(); }
        public Group_TqwCZl6Gra4OmgvUg1POgm SetChildren(global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> previewChildren) { return this; }
        public Group_TqwCZl6Gra4OmgvUg1POgm SetEnabled(bool p0) { return this; }
        public Group_TqwCZl6Gra4OmgvUg1POgm Update(out global::Stride.Engine.Entity previewEntity) { previewEntity = default; return this; }
    }
}
