/*
 * Looks up the first behavior of an interactive object that casts to SelectableBehavior_C,
 * returning it with a flag saying whether one was found. GetSelectableBehavior fetches the
 * object's behaviors, tries the cast on each in order and stops at the first success.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

using VL.Core;

namespace _VL_Touchy_.Touchy.Behavior
{
    public static class _Operations_ 
    {
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "A6lxdWlmjjoM2PtfqXhPuD", Name = "GetSelectableBehavior")]
        public static void GetSelectableBehavior(_VL_Touchy_.Touchy.Object.IInteractiveObject_I Input_In, out SelectableBehavior_C Output_Out, out System.Boolean Found_Out)
        {
            SelectableBehavior_C __Output_Out__ = default(SelectableBehavior_C);
            System.Boolean __Found_Out__ = default(System.Boolean);
            
            VL.Lib.Collections.Spread<IObjectBehavior_I> __call_0__;
            Input_In.GetBehaviors(out __call_0__);
            // With no behaviors at all, the loop never runs, so Output stays this default instance
            // and Found stays false.
            SelectableBehavior_C ____output___ = SelectableBehavior_C.CreateDefault();
            Boolean ____found___ = false;
            Int32 ____count___ = 0;
            foreach (global::_VL_Touchy_.Touchy.Behavior.IObjectBehavior_I __view_input__ in VL.Core.CompilerServices.CollectionExtensions.AsSpan<IObjectBehavior_I>(__call_0__))
            {
                SelectableBehavior_C  default__ = SelectableBehavior_C.CreateDefault();
                SelectableBehavior_C  result; Boolean boolean_result;
                _CoreLibBasics_.Primitive.Object._Operations_.CastAs<SelectableBehavior_C>((object)__view_input__, default__, out result, out boolean_result);
                // Output is overwritten on every try, so when nothing matches it holds the cast
                // result for the last behavior rather than the starting default.
                ____output___ = result;
                if (boolean_result)
                {
                    ____found___ = boolean_result;
                    // Breaking keeps the first matching behavior; later matches are ignored.
                    break;
                }
                ____count___++;
            }
            __Output_Out__ = ____output___;
            __Found_Out__ = ____found___;
            Output_Out = __Output_Out__;
            Found_Out = __Found_Out__;
        }

    }
}
