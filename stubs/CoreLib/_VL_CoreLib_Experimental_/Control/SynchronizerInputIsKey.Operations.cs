// Stand-in for the core library's Synchronizer (InputIsKey) nodes (_VL_CoreLib_Experimental_.Control), added for
// part 004's editor: the synchronizer keyed by the items themselves.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Control;

namespace _VL_CoreLib_Experimental_.Control.Synchronizer_InputIsKey
{
    public static partial class _Operations_
    {
        public static void Create<TState, TIn, TOut>(NodeContext Node_Context, out SynchronizerInputIsKey<TState, TIn, TOut> Output_Out)
            => Output_Out = new SynchronizerInputIsKey<TState, TIn, TOut>();

        public static void Update<TState, TIn, TOut>(SynchronizerInputIsKey<TState, TIn, TOut> Input_In, IEnumerable<TIn> Items_In,
            Func<TIn, TState> Create_In, Func<TState, TIn, Tuple<TState, TOut>> Update_In, out SynchronizerInputIsKey<TState, TIn, TOut> Output_Out, out Spread<TOut> Result_Out)
        {
            Output_Out = Input_In;
            Result_Out = Input_In.Update(Items_In, Create_In, Update_In);
        }
    }
}
