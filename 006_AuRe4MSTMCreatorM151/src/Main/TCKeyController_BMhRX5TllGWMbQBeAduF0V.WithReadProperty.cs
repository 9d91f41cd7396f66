/*
 * Builds updated instances of the controller and reads its fields by name. `__WITH__` takes a new
 * value for each of the listed fields and asks `__GetContext__()` whether the object is immutable.
 * If it is, the method compares each argument with the current field and makes a new instance only
 * when at least one differs; otherwise it returns the receiver as it is. If the object is mutable,
 * it writes every argument straight into the receiver. `__ReadProperty__` returns a listed field's
 * current value as an object, looked up by its exact name. Callers must use the instance
 * `__WITH__` returns, because in immutable mode the receiver itself is never changed.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.AppServices.CompilerServices.Intrinsics;

namespace _AuRe4MSTMCreatorM1_5_1_.Main;

public sealed partial class TCKeyController_BMhRX5TllGWMbQBeAduF0V : PatchedObject<TCKeyController_BMhRX5TllGWMbQBeAduF0V>, IDisposable
{
    /// <summary>
    /// Compares through `EqualityComparer&lt;T&gt;.Default`, so a type that implements
    /// `IEquatable&lt;T&gt;` is compared by its own `Equals`, and other types fall back to
    /// `Object.Equals`. Two nulls count as equal, and a null against a non-null counts as
    /// different. It serves every argument whose type is a generic or library type, where `==` may
    /// be undefined or may only compare references.
    /// </summary>
    private static bool SameValue<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

    /// <summary>
    /// Takes one argument per field, in the same order as its comparison, and returns the instance
    /// that now holds these values. That is either `this` or a new copy. Adding a field means
    /// touching four places in step: the parameter list, the `unchanged` check, both assignment
    /// blocks and the `__ReadProperty__` switch. Otherwise a change to that field is silently
    /// ignored or lost.
    /// </summary>
    internal TCKeyController_BMhRX5TllGWMbQBeAduF0V __WITH__(float __slot_Kuk47LRIyeNLVtY8OKYMZL, float __slot_ATsj0eaHaTXNp2wf2IPPAg, bool __slot_NfsG9Db79jnPdh7eohOYk8, Stride.Core.Mathematics.Vector2 __slot_B125VEY2kjtObO6fZpA3Qo, bool __slot_I0C0Emi5YJhP6ftVqvNT2v, bool __slot_AqgbGKldxeeNrD9yLgIYIx, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellPositions, Stride.Core.Mathematics.Vector2 QuarterSize, int TCSelectedtrack, int TCSelectedKey, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> SavedTCValues, bool leftclicked, CacheManager<(Stride.Core.Mathematics.Vector2 P, Stride.Core.Mathematics.Vector2 QuarterSize, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellPositions, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, string targevalue, string targytpe), ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_EI3B4zFbJbEMYrXNF45XGV, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_J0BXOPdTCtAPsUAiRNysnf, MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N __p_DYFy9tZcrVvMnif4w1DKPp, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_V1AyPdkgHT4N5d2xJu6TIj, _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_H7ZxibSzo3sLl3sGo7RV04, _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_HBO4752qocsNe88v7Q49aw, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_NpSi5QzLjTCO8jaWupwH33, _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool> __p_MikWTti2u1rOobVBaohbUl, VL.Lib.Collections.Spread<bool> __pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH, _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_SkFjK6u66vtNx3o6xH9N2z, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_G2yuxQsN49HMc1zhCV1pv9, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf, _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __p_HvHSkCKtqK6NRndCsA1Z5x, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PBQj96kYCudNSa0zRLiyiq, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_UUrq7p5zVR6NQ9OlvgekIV, VL.Lib.Collections.Spread<float> __pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9)
    {
        // `c` begins as the receiver and is replaced only when the immutable branch builds a copy.
        // So a call that changes nothing returns the very same reference, and callers can test for
        // a change by reference.
        var c = this;
        // The context decides between copy-on-write and in-place update. Both branches assign the
        // same set of fields, and only the place they are written to differs.
        if (__GetContext__().IsImmutable)
        {
            // The `&&` chain stops at the first difference, so fields after it are not compared at
            // all. The floats use `==`. A NaN slot therefore never equals itself and forces a new
            // copy on each call, while 0.0 and -0.0 compare equal and leave the instance
            // unchanged. For example, passing 1.5 when the field already holds 1.5 keeps `this`,
            // but passing NaN over NaN does not.
            var unchanged = __slot_Kuk47LRIyeNLVtY8OKYMZL == this.__slot_Kuk47LRIyeNLVtY8OKYMZL
                && __slot_ATsj0eaHaTXNp2wf2IPPAg == this.__slot_ATsj0eaHaTXNp2wf2IPPAg
                && __slot_NfsG9Db79jnPdh7eohOYk8 == this.__slot_NfsG9Db79jnPdh7eohOYk8
                && __slot_B125VEY2kjtObO6fZpA3Qo == this.__slot_B125VEY2kjtObO6fZpA3Qo
                && __slot_I0C0Emi5YJhP6ftVqvNT2v == this.__slot_I0C0Emi5YJhP6ftVqvNT2v
                && __slot_AqgbGKldxeeNrD9yLgIYIx == this.__slot_AqgbGKldxeeNrD9yLgIYIx
                && SameValue(LocalStyleRules, this.LocalStyleRules)
                && SameValue(CellPositions, this.CellPositions)
                && QuarterSize == this.QuarterSize
                && TCSelectedtrack == this.TCSelectedtrack
                && TCSelectedKey == this.TCSelectedKey
                && SameValue(SavedTCValues, this.SavedTCValues)
                && leftclicked == this.leftclicked
                && SameValue(__cache_EI3B4zFbJbEMYrXNF45XGV, this.__cache_EI3B4zFbJbEMYrXNF45XGV)
                && SameValue(__p_J0BXOPdTCtAPsUAiRNysnf, this.__p_J0BXOPdTCtAPsUAiRNysnf)
                && SameValue(__p_DYFy9tZcrVvMnif4w1DKPp, this.__p_DYFy9tZcrVvMnif4w1DKPp)
                && SameValue(__p_V1AyPdkgHT4N5d2xJu6TIj, this.__p_V1AyPdkgHT4N5d2xJu6TIj)
                && SameValue(__p_H7ZxibSzo3sLl3sGo7RV04, this.__p_H7ZxibSzo3sLl3sGo7RV04)
                && SameValue(__p_HBO4752qocsNe88v7Q49aw, this.__p_HBO4752qocsNe88v7Q49aw)
                && SameValue(__p_NpSi5QzLjTCO8jaWupwH33, this.__p_NpSi5QzLjTCO8jaWupwH33)
                && SameValue(__p_MikWTti2u1rOobVBaohbUl, this.__p_MikWTti2u1rOobVBaohbUl)
                && SameValue(__pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH, this.__pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH)
                && SameValue(__p_SkFjK6u66vtNx3o6xH9N2z, this.__p_SkFjK6u66vtNx3o6xH9N2z)
                && SameValue(__p_G2yuxQsN49HMc1zhCV1pv9, this.__p_G2yuxQsN49HMc1zhCV1pv9)
                && SameValue(__pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9, this.__pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9)
                && SameValue(__pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf, this.__pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf)
                && SameValue(__p_HvHSkCKtqK6NRndCsA1Z5x, this.__p_HvHSkCKtqK6NRndCsA1Z5x)
                && SameValue(__p_PBQj96kYCudNSa0zRLiyiq, this.__p_PBQj96kYCudNSa0zRLiyiq)
                && SameValue(__pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq, this.__pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq)
                && SameValue(__pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x, this.__pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x)
                && SameValue(__pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze, this.__pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze)
                && SameValue(__p_UUrq7p5zVR6NQ9OlvgekIV, this.__p_UUrq7p5zVR6NQ9OlvgekIV)
                && SameValue(__pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ, this.__pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ)
                && SameValue(__pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9, this.__pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9);
            // A new instance is made only when at least one argument differs. Identical input in
            // immutable mode costs the comparisons and no allocation.
            if (!unchanged)
            {
                // Starts the copy from `this` through the copying constructor. Every listed field
                // is then overwritten below, so the copy only keeps from the receiver the fields
                // that this parameter list does not cover.
                var s = new TCKeyController_BMhRX5TllGWMbQBeAduF0V(this);
                // These assignments run in a different order from the comparison above. Each one
                // writes a separate field from its own argument, so the order has no effect on the
                // result.
                s.__slot_AqgbGKldxeeNrD9yLgIYIx = __slot_AqgbGKldxeeNrD9yLgIYIx;
                s.__slot_B125VEY2kjtObO6fZpA3Qo = __slot_B125VEY2kjtObO6fZpA3Qo;
                s.__slot_ATsj0eaHaTXNp2wf2IPPAg = __slot_ATsj0eaHaTXNp2wf2IPPAg;
                s.__slot_I0C0Emi5YJhP6ftVqvNT2v = __slot_I0C0Emi5YJhP6ftVqvNT2v;
                s.__slot_Kuk47LRIyeNLVtY8OKYMZL = __slot_Kuk47LRIyeNLVtY8OKYMZL;
                s.__slot_NfsG9Db79jnPdh7eohOYk8 = __slot_NfsG9Db79jnPdh7eohOYk8;
                // Unlike the first six slots, the named fields are stored under the names that
                // `__ReadProperty__` uses as its keys, for example "LocalStyleRules" and
                // "SavedTCValues".
                s.LocalStyleRules = LocalStyleRules;
                s.CellPositions = CellPositions;
                s.QuarterSize = QuarterSize;
                s.TCSelectedtrack = TCSelectedtrack;
                s.TCSelectedKey = TCSelectedKey;
                s.SavedTCValues = SavedTCValues;
                s.leftclicked = leftclicked;
                // The cache argument and the `__p_` members are stored as given, just like the
                // plain values. The copy keeps whatever object the caller passed in, even when
                // only an unrelated float changed.
                s.__cache_EI3B4zFbJbEMYrXNF45XGV = __cache_EI3B4zFbJbEMYrXNF45XGV;
                s.__p_J0BXOPdTCtAPsUAiRNysnf = __p_J0BXOPdTCtAPsUAiRNysnf;
                s.__p_DYFy9tZcrVvMnif4w1DKPp = __p_DYFy9tZcrVvMnif4w1DKPp;
                s.__p_V1AyPdkgHT4N5d2xJu6TIj = __p_V1AyPdkgHT4N5d2xJu6TIj;
                s.__p_H7ZxibSzo3sLl3sGo7RV04 = __p_H7ZxibSzo3sLl3sGo7RV04;
                s.__p_HBO4752qocsNe88v7Q49aw = __p_HBO4752qocsNe88v7Q49aw;
                s.__p_NpSi5QzLjTCO8jaWupwH33 = __p_NpSi5QzLjTCO8jaWupwH33;
                s.__p_MikWTti2u1rOobVBaohbUl = __p_MikWTti2u1rOobVBaohbUl;
                s.__pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH = __pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH;
                s.__p_SkFjK6u66vtNx3o6xH9N2z = __p_SkFjK6u66vtNx3o6xH9N2z;
                s.__p_G2yuxQsN49HMc1zhCV1pv9 = __p_G2yuxQsN49HMc1zhCV1pv9;
                s.__pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9 = __pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9;
                s.__pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf = __pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf;
                s.__p_HvHSkCKtqK6NRndCsA1Z5x = __p_HvHSkCKtqK6NRndCsA1Z5x;
                s.__p_PBQj96kYCudNSa0zRLiyiq = __p_PBQj96kYCudNSa0zRLiyiq;
                s.__pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq = __pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq;
                s.__pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x = __pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x;
                s.__pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze = __pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze;
                s.__p_UUrq7p5zVR6NQ9OlvgekIV = __p_UUrq7p5zVR6NQ9OlvgekIV;
                s.__pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ = __pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ;
                s.__pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9 = __pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9;
                // Hands back the new instance. The receiver keeps its old values, so any code
                // still holding the old reference sees the state from before this call.
                c = s;
            }
        }
        else
        {
            // In mutable mode nothing is compared. Every field is overwritten even when the new
            // value equals the old one, and `c` stays `this`.
            this.__slot_AqgbGKldxeeNrD9yLgIYIx = __slot_AqgbGKldxeeNrD9yLgIYIx;
            this.__slot_B125VEY2kjtObO6fZpA3Qo = __slot_B125VEY2kjtObO6fZpA3Qo;
            this.__slot_ATsj0eaHaTXNp2wf2IPPAg = __slot_ATsj0eaHaTXNp2wf2IPPAg;
            this.__slot_I0C0Emi5YJhP6ftVqvNT2v = __slot_I0C0Emi5YJhP6ftVqvNT2v;
            this.__slot_Kuk47LRIyeNLVtY8OKYMZL = __slot_Kuk47LRIyeNLVtY8OKYMZL;
            this.__slot_NfsG9Db79jnPdh7eohOYk8 = __slot_NfsG9Db79jnPdh7eohOYk8;
            // The same named fields as in the copy branch are written here, so both modes leave
            // identical values behind. Only the target instance differs.
            this.LocalStyleRules = LocalStyleRules;
            this.CellPositions = CellPositions;
            this.QuarterSize = QuarterSize;
            this.TCSelectedtrack = TCSelectedtrack;
            this.TCSelectedKey = TCSelectedKey;
            this.SavedTCValues = SavedTCValues;
            this.leftclicked = leftclicked;
            // Replacing the cache argument here swaps the receiver's stored cache in place.
            // Anything read from the old one afterwards comes from whatever object is now
            // assigned.
            this.__cache_EI3B4zFbJbEMYrXNF45XGV = __cache_EI3B4zFbJbEMYrXNF45XGV;
            this.__p_J0BXOPdTCtAPsUAiRNysnf = __p_J0BXOPdTCtAPsUAiRNysnf;
            this.__p_DYFy9tZcrVvMnif4w1DKPp = __p_DYFy9tZcrVvMnif4w1DKPp;
            this.__p_V1AyPdkgHT4N5d2xJu6TIj = __p_V1AyPdkgHT4N5d2xJu6TIj;
            this.__p_H7ZxibSzo3sLl3sGo7RV04 = __p_H7ZxibSzo3sLl3sGo7RV04;
            this.__p_HBO4752qocsNe88v7Q49aw = __p_HBO4752qocsNe88v7Q49aw;
            this.__p_NpSi5QzLjTCO8jaWupwH33 = __p_NpSi5QzLjTCO8jaWupwH33;
            this.__p_MikWTti2u1rOobVBaohbUl = __p_MikWTti2u1rOobVBaohbUl;
            this.__pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH = __pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH;
            this.__p_SkFjK6u66vtNx3o6xH9N2z = __p_SkFjK6u66vtNx3o6xH9N2z;
            this.__p_G2yuxQsN49HMc1zhCV1pv9 = __p_G2yuxQsN49HMc1zhCV1pv9;
            this.__pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9 = __pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9;
            this.__pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf = __pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf;
            this.__p_HvHSkCKtqK6NRndCsA1Z5x = __p_HvHSkCKtqK6NRndCsA1Z5x;
            this.__p_PBQj96kYCudNSa0zRLiyiq = __p_PBQj96kYCudNSa0zRLiyiq;
            this.__pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq = __pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq;
            this.__pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x = __pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x;
            this.__pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze = __pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze;
            this.__p_UUrq7p5zVR6NQ9OlvgekIV = __p_UUrq7p5zVR6NQ9OlvgekIV;
            this.__pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ = __pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ;
            this.__pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9 = __pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9;
        }
        // Returns `this` in mutable mode and in unchanged immutable mode. It returns the fresh
        // copy only when the immutable branch found a difference.
        return c;
    }
    /// <summary>
    /// Gives name-based read access to the same fields that `__WITH__` writes. Each case returns
    /// the live field value, and floats, bools, ints and `Vector2` values are boxed into a new
    /// object on each read.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
        // A C# switch on a string matches by exact ordinal comparison, so keys are case-sensitive.
        // For example, "leftclicked" finds the bool, while "LeftClicked" falls through to the
        // default return.
        switch(key)
        {
            // The six slot keys are the full field names, including the leading underscores. A key
            // without the `__slot_` prefix does not match.
            case "__slot_AqgbGKldxeeNrD9yLgIYIx":
                return this.__slot_AqgbGKldxeeNrD9yLgIYIx;
            case "__slot_B125VEY2kjtObO6fZpA3Qo":
                return this.__slot_B125VEY2kjtObO6fZpA3Qo;
            case "__slot_ATsj0eaHaTXNp2wf2IPPAg":
                return this.__slot_ATsj0eaHaTXNp2wf2IPPAg;
            case "__slot_I0C0Emi5YJhP6ftVqvNT2v":
                return this.__slot_I0C0Emi5YJhP6ftVqvNT2v;
            case "__slot_Kuk47LRIyeNLVtY8OKYMZL":
                return this.__slot_Kuk47LRIyeNLVtY8OKYMZL;
            case "__slot_NfsG9Db79jnPdh7eohOYk8":
                return this.__slot_NfsG9Db79jnPdh7eohOYk8;
            // From here on the keys are the plain field names, matching the spelling of the fields
            // as they stand, such as "TCSelectedtrack" with a lowercase t.
            case "LocalStyleRules":
                return this.LocalStyleRules;
            case "CellPositions":
                return this.CellPositions;
            case "QuarterSize":
                return this.QuarterSize;
            case "TCSelectedtrack":
                return this.TCSelectedtrack;
            case "TCSelectedKey":
                return this.TCSelectedKey;
            case "SavedTCValues":
                return this.SavedTCValues;
            case "leftclicked":
                return this.leftclicked;
            // The cache and the `__p_` members can be read by name like the plain values. The
            // returned object is the stored instance itself, not a snapshot.
            case "__cache_EI3B4zFbJbEMYrXNF45XGV":
                return this.__cache_EI3B4zFbJbEMYrXNF45XGV;
            case "__p_J0BXOPdTCtAPsUAiRNysnf":
                return this.__p_J0BXOPdTCtAPsUAiRNysnf;
            case "__p_DYFy9tZcrVvMnif4w1DKPp":
                return this.__p_DYFy9tZcrVvMnif4w1DKPp;
            case "__p_V1AyPdkgHT4N5d2xJu6TIj":
                return this.__p_V1AyPdkgHT4N5d2xJu6TIj;
            case "__p_H7ZxibSzo3sLl3sGo7RV04":
                return this.__p_H7ZxibSzo3sLl3sGo7RV04;
            case "__p_HBO4752qocsNe88v7Q49aw":
                return this.__p_HBO4752qocsNe88v7Q49aw;
            case "__p_NpSi5QzLjTCO8jaWupwH33":
                return this.__p_NpSi5QzLjTCO8jaWupwH33;
            case "__p_MikWTti2u1rOobVBaohbUl":
                return this.__p_MikWTti2u1rOobVBaohbUl;
            // The `__pin_group_` keys return the stored collections, each exactly as last assigned
            // by `__WITH__`.
            case "__pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH":
                return this.__pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH;
            case "__p_SkFjK6u66vtNx3o6xH9N2z":
                return this.__p_SkFjK6u66vtNx3o6xH9N2z;
            case "__p_G2yuxQsN49HMc1zhCV1pv9":
                return this.__p_G2yuxQsN49HMc1zhCV1pv9;
            case "__pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9":
                return this.__pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9;
            case "__pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf":
                return this.__pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf;
            case "__p_HvHSkCKtqK6NRndCsA1Z5x":
                return this.__p_HvHSkCKtqK6NRndCsA1Z5x;
            case "__p_PBQj96kYCudNSa0zRLiyiq":
                return this.__p_PBQj96kYCudNSa0zRLiyiq;
            case "__pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq":
                return this.__pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq;
            case "__pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x":
                return this.__pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x;
            case "__pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze":
                return this.__pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze;
            case "__p_UUrq7p5zVR6NQ9OlvgekIV":
                return this.__p_UUrq7p5zVR6NQ9OlvgekIV;
            case "__pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ":
                return this.__pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ;
            case "__pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9":
                return this.__pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9;
        }
        // Any key without a case ends here and yields null instead of throwing. A caller therefore
        // cannot tell an unknown key apart from a listed field that currently holds null.
        return default(object);
    }
}
