// Stand-in for the toolkit's ScrollableValue component (_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C):
// the mouse wheel over its element steps the element's value (a dropdown's entry, a number box).
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using VL.Core;

namespace _VL_Elementa_Component_ScrollableValue_.Elementa.Component
{
    public partial class ScrollableValue_C : IComponent_I
    {
        bool reverse;

        public static ScrollableValue_C Create(NodeContext Node_Context) => new ScrollableValue_C();

        /// <param name="Reverse">Wheel up steps down.</param>
        public ScrollableValue_C SetReverse(bool Reverse)
        {
            reverse = Reverse;
            return this;
        }

        public void Attach(IElementum_I owner) { }

        public bool HandleInput(IElementum_I owner, ElementaInput input, Context_C context)
        {
            if (input.Kind != ElementaInputKind.Wheel || !context.ScrollingActive || !(owner is IScrollable scrollable))
                return false;
            var steps = input.Wheel > 0 ? 1 : input.Wheel < 0 ? -1 : 0;
            if (steps == 0)
                return false;
            scrollable.Step(reverse ? -steps : steps);
            return true;
        }
    }
}
