// Stand-in for the toolkit's AnyHovered node (_VL_Elementa_Getters_.Elementa.Getters.AnyHovered_A5G8DUgOaAKPYVC1KHKszJ):
// whether the pointer is over any element of a root's context.
using _VL_Elementa_Core_.Elementa.Core;
using VL.Core;

namespace _VL_Elementa_Getters_.Elementa.Getters
{
    public partial class AnyHovered_A5G8DUgOaAKPYVC1KHKszJ
    {
        public static AnyHovered_A5G8DUgOaAKPYVC1KHKszJ Create(NodeContext Node_Context) => new AnyHovered_A5G8DUgOaAKPYVC1KHKszJ();
        public static AnyHovered_A5G8DUgOaAKPYVC1KHKszJ CreateDefault() => new AnyHovered_A5G8DUgOaAKPYVC1KHKszJ();

        /// <param name="Enabled">Not used by this stand-in (006's control window, its one caller, gives false and asks for the hover).</param>
        public AnyHovered_A5G8DUgOaAKPYVC1KHKszJ Update(Context_C Context, bool Enabled, out bool Any_Hovered)
        {
            Any_Hovered = Context != null && Context.AnyHovered;
            return this;
        }
    }
}
