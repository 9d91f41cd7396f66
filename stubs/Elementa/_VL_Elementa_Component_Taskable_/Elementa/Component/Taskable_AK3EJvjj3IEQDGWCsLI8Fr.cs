// Stand-in for the toolkit's Taskable component (_VL_Elementa_Component_Taskable_.Elementa.Component.Taskable_AK3EJvjj3IEQDGWCsLI8Fr):
// attaches tasks to an element; they get its input and run each frame.
using System.Linq;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Elementa_Component_Taskable_.Elementa.Component
{
    public partial class Taskable_AK3EJvjj3IEQDGWCsLI8Fr : IComponent_I, IInteractiveComponent, ITickingComponent
    {
        Spread<ITask_I> tasks = Spread<ITask_I>.Empty;

        public static Taskable_AK3EJvjj3IEQDGWCsLI8Fr Create(NodeContext Node_Context) => new Taskable_AK3EJvjj3IEQDGWCsLI8Fr();
        public static Taskable_AK3EJvjj3IEQDGWCsLI8Fr CreateDefault() => new Taskable_AK3EJvjj3IEQDGWCsLI8Fr();

        public Taskable_AK3EJvjj3IEQDGWCsLI8Fr SetTasks(Spread<ITask_I> Task)
        {
            tasks = Task ?? Spread<ITask_I>.Empty;
            return this;
        }

        public Taskable_AK3EJvjj3IEQDGWCsLI8Fr GetOutput(out IComponent_I Output)
        {
            Output = this;
            return this;
        }

        public bool MakesInteractive => tasks.Any(t => t != null);
        public bool Occluded => true;

        public void Attach(IElementum_I owner) { }

        public bool HandleInput(IElementum_I owner, ElementaInput input, Context_C context)
        {
            var handled = false;
            foreach (var t in tasks)
                if (t != null && owner is ElementumBase e)
                    handled |= t.HandleInput(e, input, context);
            return handled;
        }

        public void Tick(ElementumBase owner, Context_C context)
        {
            foreach (var t in tasks)
                t?.Tick(owner, context);
        }
    }
}
