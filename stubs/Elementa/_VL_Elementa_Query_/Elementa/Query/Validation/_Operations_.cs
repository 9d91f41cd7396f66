// Stand-in for the toolkit's state query (_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState):
// valid where the element is in the named state (e.g. "Hovered").
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Query_.Elementa.Query.Validation
{
    public static partial class _Operations_
    {
        public static void InState(IElementum_I Input, string State, out Validation_R Output)
        {
            Output = Input != null && Input.IsInState(State) ? Validation_R.Valid : Validation_R.Invalid;
        }
    }
}
