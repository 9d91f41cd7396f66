// Stand-in for the toolkit's task interface (_VL_Elementa_Component_Taskable_.Elementa.Component.ITask_I): work an element
// does on input through a Taskable component (e.g. opening a context menu).
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Component_Taskable_.Elementa.Component
{
    public partial interface ITask_I
    {
        bool HandleInput(ElementumBase owner, ElementaInput input, Context_C context);
        void Tick(ElementumBase owner, Context_C context);
    }
}
