// Stand-in for the core library's experimental control nodes (_VL_CoreLib_Experimental_.Control): Throw, and
// the Synchronizer process node.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_CoreLib_Experimental_.Control
{
    public static partial class _Operations_
    {
        public static void Throw(Exception Input_In) => throw Input_In;
    }
}

namespace _VL_CoreLib_Experimental_.Control.Synchronizer
{
    public static partial class _Operations_
    {
        public static void Create<TKey, TIn, TOut>(NodeContext Node_Context, out global::VL.Lib.Control.Synchronizer<TKey, TIn, TOut> Output_Out)
            => Output_Out = new global::VL.Lib.Control.Synchronizer<TKey, TIn, TOut>();

        public static void Update<TKey, TIn, TOut>(global::VL.Lib.Control.Synchronizer<TKey, TIn, TOut> Input_In, IEnumerable<TIn> Items_In, Func<TIn, TKey> Key_Selector_In,
            Func<TIn, object> Create_In, Func<object, TIn, Tuple<object, TOut>> Update_In, out global::VL.Lib.Control.Synchronizer<TKey, TIn, TOut> Output_Out, out Spread<TOut> Result_Out)
        {
            Output_Out = Input_In;
            Result_Out = Input_In.Update(Items_In, Key_Selector_In, Create_In, Update_In);
        }
    }
}
