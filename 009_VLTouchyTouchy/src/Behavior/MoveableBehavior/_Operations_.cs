/*
 * Two static helpers look up interactive objects in a selection and find their moveable behaviors.
 * SiblingsInSelection asks a selection provider for its current object selection and reads the set
 * of selected objects from that selection's channel. It reports whether a given object is in that
 * set and returns the set without that object. GetObjectsMoveableComponent walks a sequence of
 * objects and gathers, for each one, its first behavior of type MoveableBehavior_C. The two
 * methods share only the static field that SiblingsInSelection reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
namespace _VL_Touchy_.Touchy.Behavior.MoveableBehavior
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "GaSY1TpM9FVPkYEZS5xmUA", Name = "SiblingsInSelection")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SiblingsInSelection(global::_VL_Touchy_.Touchy.SelectionProvider_C Input_In, global::_VL_Touchy_.Touchy.Object.IInteractiveObject_I This_Object_In, out System.Collections.Immutable.ImmutableHashSet<global::_VL_Touchy_.Touchy.Object.IInteractiveObject_I> Output_Out, out bool In_Selection_Out)
        {
            // The static field's value is read on each call and passed as the first argument to
            // GetSelection.
            var slot_Kt5VxL9bS8lOTkRUt8hm7S = __slot_Kt5VxL9bS8lOTkRUt8hm7S;
            bool GetSelection_result_1466650059_hasFrame;
            _VL_Touchy_.Touchy.ObjectSelection_C GetSelection_result_1466650059_objectSelectionOutput;
            Input_In.GetSelection(slot_Kt5VxL9bS8lOTkRUt8hm7S, out GetSelection_result_1466650059_hasFrame, out GetSelection_result_1466650059_objectSelectionOutput);
            System.Collections.Immutable.ImmutableHashSet<_VL_Touchy_.Touchy.Object.IInteractiveObject_I> TryGetSelectedObjects_51878886_isOutputSet;
            bool InSelectedObjects_11462569;
            // Only when the provider reports a frame is the selection output read; otherwise it is
            // ignored entirely.
            if (GetSelection_result_1466650059_hasFrame)
            {
                VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableHashSet<_VL_Touchy_.Touchy.Object.IInteractiveObject_I>> GetSelectedObjects_25985165;
                GetSelection_result_1466650059_objectSelectionOutput.GetSelectedObjects(out GetSelectedObjects_25985165);
                VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableHashSet<_VL_Touchy_.Touchy.Object.IInteractiveObject_I>> outputChannel_Value_1969552040;
                System.Collections.Immutable.ImmutableHashSet<_VL_Touchy_.Touchy.Object.IInteractiveObject_I> Value_1969552040;
                // Value yields the channel's current set; the returned channel itself is not used
                // further.
                _VL_Reactive_.Reactive.Channel._Operations_.Value<System.Collections.Immutable.ImmutableHashSet<_VL_Touchy_.Touchy.Object.IInteractiveObject_I>>(GetSelectedObjects_25985165, out outputChannel_Value_1969552040, out Value_1969552040);
                // Example: with a selected set of {A, B, C} and object B, the result is {A, C} and
                // true; with object D, the result is the unchanged {A, B, C} and false.
                bool InSelectedObjects_11462569_isTrue = Value_1969552040.Contains(This_Object_In);
                System.Collections.Immutable.ImmutableHashSet<_VL_Touchy_.Touchy.Object.IInteractiveObject_I> Output_Out_162301803 = Value_1969552040;
                if (InSelectedObjects_11462569_isTrue)
                {
                    // ImmutableHashSet.Remove returns a new set, so the set held by the
                    // selection's channel keeps B.
                    var Remove_277030978 = Value_1969552040.Remove(This_Object_In);
                    Output_Out_162301803 = Remove_277030978;
                }
                TryGetSelectedObjects_51878886_isOutputSet = Output_Out_162301803;
                InSelectedObjects_11462569 = InSelectedObjects_11462569_isTrue;
            }
            else
            {
                // Without a frame, the method returns the default set from CreateDefault and
                // false, and the object is treated as not selected.
                TryGetSelectedObjects_51878886_isOutputSet = _VL_Collections_.Collections.HashSet._Operations_.CreateDefault<_VL_Touchy_.Touchy.Object.IInteractiveObject_I>();
                InSelectedObjects_11462569 = false;
            }
            Output_Out = TryGetSelectedObjects_51878886_isOutputSet;
            In_Selection_Out = InSelectedObjects_11462569;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "MVOx174v1xqMyqNVEqpXhf", Name = "GetObjectsMoveableComponent")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetObjectsMoveableComponent(System.Collections.Generic.IEnumerable<global::_VL_Touchy_.Touchy.Object.IInteractiveObject_I> Input_In, out VL.Lib.Collections.Spread<global::_VL_Touchy_.Touchy.Behavior.MoveableBehavior_C> Output_Out)
        {
            // This initial value is always replaced in the finally block before the method assigns
            // Output_Out.
            VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Behavior.MoveableBehavior_C> Output_Out_96561196 = default(VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Behavior.MoveableBehavior_C>);
            VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Behavior.MoveableBehavior_C> Output_Out_2034770532 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Touchy_.Touchy.Behavior.MoveableBehavior_C>();
            // The builder starts from a default spread, and 16 is passed as a size hint for it.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Touchy_.Touchy.Behavior.MoveableBehavior_C> GetBuilder_Output_Out_758139225 = VL.Core.Utils.CollectionBuilders.GetBuilder(Output_Out_2034770532, 16);
            try
            {
                foreach (var element in Input_In)
                {
                    VL.Lib.Collections.Spread<global::_VL_Touchy_.Touchy.Behavior.IObjectBehavior_I> GetBehaviors_1180325743;
                    element.GetBehaviors(out GetBehaviors_1180325743);
                    System.Collections.Generic.IEnumerable<_VL_Touchy_.Touchy.Behavior.MoveableBehavior_C> OfType_999272489;
                    // OfType keeps only behaviors whose runtime type is MoveableBehavior_C, so
                    // other behavior kinds on the same object are skipped.
                    _VL_Collections_.Collections.Sequence._Operations_.OfType<_VL_Touchy_.Touchy.Behavior.MoveableBehavior_C>((System.Collections.IEnumerable)GetBehaviors_1180325743, out OfType_999272489);
                    _VL_Touchy_.Touchy.Behavior.MoveableBehavior_C FirstOrDefault_498869181_defaultValue;
                    _CoreLibBasics_.Primitive.Object._Operations_.NULL<_VL_Touchy_.Touchy.Behavior.MoveableBehavior_C>(out FirstOrDefault_498869181_defaultValue);
                    System.Collections.Generic.IEnumerable<_VL_Touchy_.Touchy.Behavior.MoveableBehavior_C> FirstOrDefault_498869181_remaining;
                    _VL_Touchy_.Touchy.Behavior.MoveableBehavior_C FirstOrDefault_498869181_value;
                    // With a null default, this yields the first matching behavior or null; the
                    // remaining sequence is not used. Example: behaviors [X, m1, m2], where m1 and
                    // m2 are moveable, yield m1.
                    _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<System.Collections.Generic.IEnumerable<_VL_Touchy_.Touchy.Behavior.MoveableBehavior_C>, _VL_Touchy_.Touchy.Behavior.MoveableBehavior_C>(OfType_999272489, FirstOrDefault_498869181_defaultValue, out FirstOrDefault_498869181_remaining, out FirstOrDefault_498869181_value);
                    bool IsAssigned_1216408641;
                    bool IsAssigned_1216408641_isNull;
                    _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((object)FirstOrDefault_498869181_value, out IsAssigned_1216408641, out IsAssigned_1216408641_isNull);
                    _VL_Touchy_.Touchy.Behavior.MoveableBehavior_C NotNull_2076391524 = FirstOrDefault_498869181_value;
                    // IsAssigned is false for null, so objects with no moveable behavior add
                    // nothing, and the output can be shorter than the input. Example: objects o1
                    // (with m1), o2 (with none) and o3 (with m3) give [m1, m3].
                    if (IsAssigned_1216408641)
                    {
                        GetBuilder_Output_Out_758139225.Add(NotNull_2076391524);
                    }
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is completed even if GetBehaviors or the
                // enumeration throws. In that case the exception still propagates, and Output_Out
                // is not assigned.
                var Commit_657561948 = GetBuilder_Output_Out_758139225.Commit();
                Output_Out_96561196 = Commit_657561948;
            }
            Output_Out = Output_Out_96561196;
        }
        
        /// <summary>
        /// SiblingsInSelection hands this mutable static field's current value to GetSelection on
        /// every call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "Kt5VxL9bS8lOTkRUt8hm7S", Name = "__slot_Kt5VxL9bS8lOTkRUt8hm7S", TracingId = 67156, IsAutoGenerated = true)]
        public static string __slot_Kt5VxL9bS8lOTkRUt8hm7S = "";
    }
}
