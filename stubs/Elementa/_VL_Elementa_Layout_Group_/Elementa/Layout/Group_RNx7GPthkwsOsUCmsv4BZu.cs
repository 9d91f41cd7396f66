// Stand-in for the toolkit's plain Group node (_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu):
// puts elements together where they are.
using _VL_Elementa_Core_.Elementa.Core;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Elementa_Layout_Group_.Elementa.Layout
{
    public partial class Group_RNx7GPthkwsOsUCmsv4BZu : ContainerElementum
    {
        public static Group_RNx7GPthkwsOsUCmsv4BZu Create(NodeContext Node_Context) => new Group_RNx7GPthkwsOsUCmsv4BZu();
        public static Group_RNx7GPthkwsOsUCmsv4BZu CreateDefault() => new Group_RNx7GPthkwsOsUCmsv4BZu();

        public Group_RNx7GPthkwsOsUCmsv4BZu SetInput(Spread<IElementum_I> Input)
        {
            SetChildren(Input);
            return this;
        }

        public Group_RNx7GPthkwsOsUCmsv4BZu GetElementum(out IElementum_I Elementum)
        {
            Elementum = this;
            return this;
        }
    }
}
