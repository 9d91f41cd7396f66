// Stand-in for the development environment's selection tracker (StateOfLatestSelectedProcessNode), added for part 004's
// recorder panel: the state of the process node last selected in the patch editor, unless the pin channel holds it.
// A program running without the patch editor has no selection, so the stream gives nothing.
using System;
using System.Reactive.Linq;
using VL.Core;
using VL.Lib.Reactive;

namespace VL.AppServices
{
    public sealed partial class StateOfLatestSelectedProcessNode_V7fD5QzDIqnNOV7iN9z3cY<TPin, TFocus, TState> : IDisposable
        where TPin : IChannel<bool>
        where TFocus : IChannel<bool>
    {
        public static StateOfLatestSelectedProcessNode_V7fD5QzDIqnNOV7iN9z3cY<TPin, TFocus, TState> Create(NodeContext context)
            => new StateOfLatestSelectedProcessNode_V7fD5QzDIqnNOV7iN9z3cY<TPin, TFocus, TState>();

        public StateOfLatestSelectedProcessNode_V7fD5QzDIqnNOV7iN9z3cY<TPin, TFocus, TState> Update(TPin Pin_In, TFocus Has_Focus_In, out IObservable<TState> State_Out)
        {
            State_Out = Observable.Never<TState>();
            return this;
        }

        public void Dispose() { }
    }
}
