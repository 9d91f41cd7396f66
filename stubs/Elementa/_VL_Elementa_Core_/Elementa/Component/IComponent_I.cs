// Stand-in for the toolkit's component interface (_VL_Elementa_Core_.Elementa.Component.IComponent_I): a behaviour or
// style attached to an element through its SetExternalComponents pin.
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Core_.Elementa.Component
{
    public partial interface IComponent_I
    {
        /// <summary>Called by the element the component is attached to, each frame it is laid out.</summary>
        void Attach(IElementum_I owner);

        /// <summary>Called for input on the owner before the owner handles it. Returns whether it was used.</summary>
        bool HandleInput(IElementum_I owner, ElementaInput input, Context_C context);
    }
}
