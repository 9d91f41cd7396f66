// Stand-in for the core library's Comment region (_CoreLibBasics_.Control.Comment): a region whose patch runs as it stands.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed partial class Comment_P
    {
        public static Comment_P Create(NodeContext context) => new Comment_P();
        public static Comment_P CreateDefault() => new Comment_P();

        public Comment_P Update(global::VL.Core.PublicAPI.ICustomRegion Region_In)
        {
            (Region_In as global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion)?.Run();
            return this;
        }
    }
}
