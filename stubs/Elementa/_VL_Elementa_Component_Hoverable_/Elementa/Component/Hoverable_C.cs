// Stand-in for the toolkit's Hoverable component (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C):
// makes its element answer the pointer and tells whether the pointer is over it.
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using VL.Core;

namespace _VL_Elementa_Component_Hoverable_.Elementa.Component
{
    public partial class Hoverable_C : IComponent_I, IInteractiveComponent
    {
        bool isHoverable = true;
        bool occluded = true;
        IElementum_I owner;

        public static Hoverable_C Create(NodeContext Node_Context) => new Hoverable_C();
        public static Hoverable_C CreateDefault() => new Hoverable_C();

        public Hoverable_C SetIsHoverable(bool Is_Hoverable)
        {
            isHoverable = Is_Hoverable;
            return this;
        }

        /// <param name="Occluded_By_Foreground_Widgets">False: the element counts as hovered even under widgets in front of it.</param>
        public Hoverable_C SetOccludedByForegroundWidgets(bool Occluded_By_Foreground_Widgets)
        {
            occluded = Occluded_By_Foreground_Widgets;
            return this;
        }

        public Hoverable_C GetHovered(out bool Hovered)
        {
            var e = owner as ElementumBase;
            Hovered = isHoverable && e?.LastContext != null && e.LastContext.IsHovered(owner);
            return this;
        }

        public bool MakesInteractive => isHoverable;
        public bool Occluded => occluded;

        public void Attach(IElementum_I owner) => this.owner = owner;
        public bool HandleInput(IElementum_I owner, ElementaInput input, Context_C context) => false;
    }
}
