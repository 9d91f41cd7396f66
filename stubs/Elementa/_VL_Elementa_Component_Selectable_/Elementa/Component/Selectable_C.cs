// Stand-in for the toolkit's Selectable component (_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C):
// a press on its element selects it, a press elsewhere deselects it.
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using VL.Core;

namespace _VL_Elementa_Component_Selectable_.Elementa.Component
{
    public partial class Selectable_C : IComponent_I, IInteractiveComponent, ITickingComponent
    {
        bool isSelectable = true;
        int lastDownSeen;

        public bool Selected { get; private set; }

        public static Selectable_C Create(NodeContext Node_Context) => new Selectable_C();
        public static Selectable_C CreateDefault() => new Selectable_C();

        public Selectable_C SetIsSelectable(bool Is_Selectable)
        {
            isSelectable = Is_Selectable;
            if (!isSelectable)
                Selected = false;
            return this;
        }

        public Selectable_C GetSelected(out bool Selected)
        {
            Selected = this.Selected;
            return this;
        }

        public bool MakesInteractive => isSelectable;
        public bool Occluded => true;

        public void Attach(IElementum_I owner) { }

        public bool HandleInput(IElementum_I owner, ElementaInput input, Context_C context)
        {
            if (input.Kind == ElementaInputKind.Down && isSelectable)
            {
                Selected = true;
                lastDownSeen = context.DownCount;
            }
            return false;
        }

        /// <summary>A press that went to another element deselects.</summary>
        public void Tick(ElementumBase owner, Context_C context)
        {
            if (context.DownCount != lastDownSeen)
            {
                if (context.LastDownTarget != owner)
                    Selected = false;
                lastDownSeen = context.DownCount;
            }
        }
    }
}
