/*
 * Builds, resets, copies, rebuilds and tears down the state of
 * TCKeyController_BMhRX5TllGWMbQBeAduF0V, a patched object that holds twelve child nodes, six slot
 * values, eight pin-group spreads, a cache of built Elementa elements, and named state such as
 * cell positions, the selected track and key, and saved values. The children are Elementa widget,
 * style and layout nodes, a mouse interactor, and toggle, edge, delay and SPH nodes. __Create__
 * builds every child under its own sub-context of the given NodeContext and then resets all other
 * state. __CreateDefault__ applies the same reset without a context, using each child's
 * CreateDefault. The copy constructor and __With__ let the host derive altered instances. Dispose
 * releases the children in reverse order of creation and then the cache.
 */
#pragma warning disable 1591

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    using System;
    using VL.Core;
    
    public sealed partial class TCKeyController_BMhRX5TllGWMbQBeAduF0V : VL.Core.PatchedObject<TCKeyController_BMhRX5TllGWMbQBeAduF0V>, System.IDisposable
    {
        /// <summary>
        /// Entry point used when the node runs with a live NodeContext, and the counterpart of
        /// __CreateDefault__. It creates all twelve children into locals first and only then writes
        /// them to fields. If any child's Create throws, this instance's fields are left as they
        /// were. It returns this instance, not a new one, so the caller keeps the object it called
        /// the method on.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Hidden))]
        public TCKeyController_BMhRX5TllGWMbQBeAduF0V __Create__(VL.Core.NodeContext Node_Context)
        {
            // The context is held in a local so that every child below derives its sub-context
            // from the same parent.
            VL.Core.NodeContext __nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when little stack remains, so deeply
            // nested patch creation fails with a clear exception rather than overflowing the
            // stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __c00;
            __c00 = __p_J0BXOPdTCtAPsUAiRNysnf;
            // Each child gets a sub-context made from the same first id paired with its own id, so
            // its identity within this patch stays stable across rebuilds. The same id also
            // appears in its field name.
            __c00 = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(__nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "J0BXOPdTCtAPsUAiRNysnf"));
            
            MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N __s01;
            __s01 = __p_DYFy9tZcrVvMnif4w1DKPp;
            __s01 = MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N.Create(__nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "DYFy9tZcrVvMnif4w1DKPp"));
            
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __g02;
            __g02 = __p_H7ZxibSzo3sLl3sGo7RV04;
            __g02 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(__nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "H7ZxibSzo3sLl3sGo7RV04"));
            
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __k03;
            __k03 = __p_V1AyPdkgHT4N5d2xJu6TIj;
            __k03 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(__nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "V1AyPdkgHT4N5d2xJu6TIj"));
            
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __l04;
            __l04 = __p_HBO4752qocsNe88v7Q49aw;
            global::VL.Core.NodeContext __ctx04;
            __ctx04 = __nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "HBO4752qocsNe88v7Q49aw");
            global::VL.Lib.Animation.IClock __clock04;
            // The delay node is given its own freshly created default clock here rather than a
            // clock passed in from outside, so its timing comes from that clock.
            __clock04 = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            // Unlike the other children, the delay is created through a generic Create
            // parameterised with the adaptive-implementations type. This is why its context and
            // clock are prepared in separate locals first.
            __l04 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(__ctx04, __clock04);
            
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool> __p05;
            __p05 = __p_MikWTti2u1rOobVBaohbUl;
            global::VL.Core.NodeContext __ctx05;
            __ctx05 = __nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "MikWTti2u1rOobVBaohbUl");
            bool __n05;
            // The SPH node is created with an explicit initial value of false, held in a local so
            // it can be passed to Create alongside the sub-context.
            __n05 = false;
            __p05 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool>.Create(__ctx05, __n05);
            
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __m06;
            __m06 = __p_NpSi5QzLjTCO8jaWupwH33;
            __m06 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(__nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "NpSi5QzLjTCO8jaWupwH33"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __z07;
            __z07 = __p_G2yuxQsN49HMc1zhCV1pv9;
            __z07 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(__nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "G2yuxQsN49HMc1zhCV1pv9"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p08;
            __p08 = __p_SkFjK6u66vtNx3o6xH9N2z;
            __p08 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(__nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "SkFjK6u66vtNx3o6xH9N2z"));
            
            _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __n09;
            __n09 = __p_HvHSkCKtqK6NRndCsA1Z5x;
            __n09 = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(__nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "HvHSkCKtqK6NRndCsA1Z5x"));
            
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __o10;
            __o10 = __p_PBQj96kYCudNSa0zRLiyiq;
            __o10 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(__nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "PBQj96kYCudNSa0zRLiyiq"));
            
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p11;
            __p11 = __p_UUrq7p5zVR6NQ9OlvgekIV;
            __p11 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(__nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "UUrq7p5zVR6NQ9OlvgekIV"));
            
            // The method mutates and returns the current instance; __result__ is simply this.
            TCKeyController_BMhRX5TllGWMbQBeAduF0V __result__ = this;
            
            // Every pin-group spread is cleared to null on creation. From their types in __With__,
            // they hold bool, style-rule, component, element, float and nested float spreads. Code
            // that reads them must cope with null until something fills them.
            __pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH = null;
            __pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9 = null;
            __pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf = null;
            __pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq = null;
            __pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x = null;
            __pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze = null;
            __pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ = null;
            __pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9 = null;
            
            // Children are stored only after all twelve were created successfully. The assignment
            // order does not matter, because each field is independent.
            __p_J0BXOPdTCtAPsUAiRNysnf = __c00;
            __p_DYFy9tZcrVvMnif4w1DKPp = __s01;
            __p_H7ZxibSzo3sLl3sGo7RV04 = __g02;
            __p_V1AyPdkgHT4N5d2xJu6TIj = __k03;
            __p_HBO4752qocsNe88v7Q49aw = __l04;
            __p_MikWTti2u1rOobVBaohbUl = __p05;
            __p_NpSi5QzLjTCO8jaWupwH33 = __m06;
            __p_G2yuxQsN49HMc1zhCV1pv9 = __z07;
            __p_SkFjK6u66vtNx3o6xH9N2z = __p08;
            __p_HvHSkCKtqK6NRndCsA1Z5x = __n09;
            __p_PBQj96kYCudNSa0zRLiyiq = __o10;
            __p_UUrq7p5zVR6NQ9OlvgekIV = __p11;
            
            // Slots start at neutral values: two floats at 0, three bools at false and a default
            // Vector2. __CreateDefault__ sets exactly the same values, so both paths start from
            // identical state.
            __slot_Kuk47LRIyeNLVtY8OKYMZL = 0.0F;
            __slot_ATsj0eaHaTXNp2wf2IPPAg = 0.0F;
            __slot_NfsG9Db79jnPdh7eohOYk8 = false;
            __slot_B125VEY2kjtObO6fZpA3Qo = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_I0C0Emi5YJhP6ftVqvNT2v = false;
            __slot_AqgbGKldxeeNrD9yLgIYIx = false;
            // The style-rule and cell-position collections start as default (empty) spreads, and
            // QuarterSize starts as the default Vector2.
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Track and key selection both start at index 0, so anything indexing by them assumes
            // at least one track and one key exist, or must check first.
            TCSelectedtrack = 0;
            TCSelectedKey = 0;
            // SavedTCValues starts as a default spread nested three levels deep with float leaves.
            // It is reset here along with the other state on every call.
            SavedTCValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>>();
            leftclicked = false;
            // The cache is dropped, so the next use has to build its Elementa output afresh. From
            // its type in __With__, it maps two Vector2s, two spreads and two strings to an
            // element.
            __cache_EI3B4zFbJbEMYrXNF45XGV = null;
            return __result__;
        }
        
        /// <summary>
        /// Resets the instance to the same defaults as __Create__, but without a NodeContext or
        /// stack check. Children come from their own CreateDefault instead of Create with a
        /// sub-context. Fields are assigned directly, with no locals, so a throwing child
        /// CreateDefault leaves the instance partly reset.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Hidden))]
        public TCKeyController_BMhRX5TllGWMbQBeAduF0V __CreateDefault__()
        {
            // As in __Create__, the current instance is both modified and returned.
            TCKeyController_BMhRX5TllGWMbQBeAduF0V __result__ = this;
            
            __pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH = null;
            __pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9 = null;
            __pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf = null;
            __pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq = null;
            __pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x = null;
            __pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze = null;
            __pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ = null;
            __pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9 = null;
            __slot_Kuk47LRIyeNLVtY8OKYMZL = 0.0F;
            __slot_ATsj0eaHaTXNp2wf2IPPAg = 0.0F;
            __slot_NfsG9Db79jnPdh7eohOYk8 = false;
            __slot_B125VEY2kjtObO6fZpA3Qo = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_I0C0Emi5YJhP6ftVqvNT2v = false;
            __slot_AqgbGKldxeeNrD9yLgIYIx = false;
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TCSelectedtrack = 0;
            TCSelectedKey = 0;
            SavedTCValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>>();
            leftclicked = false;
            __cache_EI3B4zFbJbEMYrXNF45XGV = null;
            // Here children are created after the slots and properties are reset, the reverse of
            // __Create__. Each field is written independently, so the order does not change the
            // final state.
            __p_J0BXOPdTCtAPsUAiRNysnf = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            __p_DYFy9tZcrVvMnif4w1DKPp = global::_AuRe4MSTMCreatorM1_5_1_.Main.MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N.CreateDefault();
            __p_V1AyPdkgHT4N5d2xJu6TIj = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_H7ZxibSzo3sLl3sGo7RV04 = global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            // The delay's default instance keeps the same adaptive-implementations type argument
            // as in __Create__, but no clock or context is supplied here.
            __p_HBO4752qocsNe88v7Q49aw = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            __p_NpSi5QzLjTCO8jaWupwH33 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_MikWTti2u1rOobVBaohbUl = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<System.Boolean>.CreateDefault();
            __p_SkFjK6u66vtNx3o6xH9N2z = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_G2yuxQsN49HMc1zhCV1pv9 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_HvHSkCKtqK6NRndCsA1Z5x = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
            __p_PBQj96kYCudNSa0zRLiyiq = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_UUrq7p5zVR6NQ9OlvgekIV = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            
            return __result__;
        }
        
        /// <summary>
        /// Releases the children and the cache. It does not touch the slots, properties or pin
        /// groups, which are only replaced on the next create.
        /// </summary>
        public void Dispose()
        {
            // The empty try with all work in finally is the idiom that keeps cleanup from being
            // cut short by an asynchronous thread abort on runtimes that still raise one.
            try{}
            finally
            {
                // Disposal runs in exact reverse of the creation order in __Create__, from the
                // layout group back to the integer up-down. Children created later, which may use
                // earlier ones, are released first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UUrq7p5zVR6NQ9OlvgekIV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PBQj96kYCudNSa0zRLiyiq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HvHSkCKtqK6NRndCsA1Z5x);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SkFjK6u66vtNx3o6xH9N2z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G2yuxQsN49HMc1zhCV1pv9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NpSi5QzLjTCO8jaWupwH33);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MikWTti2u1rOobVBaohbUl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HBO4752qocsNe88v7Q49aw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V1AyPdkgHT4N5d2xJu6TIj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H7ZxibSzo3sLl3sGo7RV04);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DYFy9tZcrVvMnif4w1DKPp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J0BXOPdTCtAPsUAiRNysnf);
                // The cache is released last, after every child that might have fed elements into
                // it.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_EI3B4zFbJbEMYrXNF45XGV);
            }
        }
        
        /// <summary>
        /// Explicit IDisposable path used by callers holding only the interface. It makes sure an
        /// app host frame exists for the duration of the call before delegating to the public
        /// Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on the instance's own app host. The using block disposes
            // the returned frame after Dispose returns, even if Dispose throws.
            using (VL.Core.AppHost.Frame __frame__ = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Only calls the base constructor. None of this file's fields are set until __Create__ or
        /// __CreateDefault__ runs.
        /// </summary>
        public TCKeyController_BMhRX5TllGWMbQBeAduF0V() : base() {}
        /// <summary>
        /// Passes the context and identity to the base only. As with the parameterless constructor,
        /// this class's own fields still need one of the create methods.
        /// </summary>
        public TCKeyController_BMhRX5TllGWMbQBeAduF0V(VL.Core.NodeContext context, uint identity) : base(context, identity) {}
        /// <summary>
        /// Copies every field from other by plain assignment, including child nodes, pin groups and
        /// the cache. Nothing is re-created or re-initialised. For reference-type fields, both
        /// instances then hold the same objects, so disposing one disposes what the other refers
        /// to.
        /// </summary>
        public TCKeyController_BMhRX5TllGWMbQBeAduF0V(TCKeyController_BMhRX5TllGWMbQBeAduF0V other) : base(other)
        {
            this.__slot_Kuk47LRIyeNLVtY8OKYMZL = other.__slot_Kuk47LRIyeNLVtY8OKYMZL;
            this.__slot_ATsj0eaHaTXNp2wf2IPPAg = other.__slot_ATsj0eaHaTXNp2wf2IPPAg;
            this.__slot_NfsG9Db79jnPdh7eohOYk8 = other.__slot_NfsG9Db79jnPdh7eohOYk8;
            this.__slot_B125VEY2kjtObO6fZpA3Qo = other.__slot_B125VEY2kjtObO6fZpA3Qo;
            this.__slot_I0C0Emi5YJhP6ftVqvNT2v = other.__slot_I0C0Emi5YJhP6ftVqvNT2v;
            this.__slot_AqgbGKldxeeNrD9yLgIYIx = other.__slot_AqgbGKldxeeNrD9yLgIYIx;
            
            // Named state is taken over unchanged, so the copy keeps the same selected track and
            // key, cell positions and saved values as other.
            this.LocalStyleRules = other.LocalStyleRules;
            this.CellPositions = other.CellPositions;
            this.QuarterSize = other.QuarterSize;
            this.TCSelectedtrack = other.TCSelectedtrack;
            this.TCSelectedKey = other.TCSelectedKey;
            this.SavedTCValues = other.SavedTCValues;
            this.leftclicked = other.leftclicked;
            
            // The cache is carried over as well, so the copy can reuse elements already built by
            // other until something replaces it.
            this.__cache_EI3B4zFbJbEMYrXNF45XGV = other.__cache_EI3B4zFbJbEMYrXNF45XGV;
            
            // Children and pin groups are assigned in a mixed order. Each line writes a separate
            // field, so the order has no effect on the result.
            this.__p_J0BXOPdTCtAPsUAiRNysnf = other.__p_J0BXOPdTCtAPsUAiRNysnf;
            this.__p_DYFy9tZcrVvMnif4w1DKPp = other.__p_DYFy9tZcrVvMnif4w1DKPp;
            this.__p_V1AyPdkgHT4N5d2xJu6TIj = other.__p_V1AyPdkgHT4N5d2xJu6TIj;
            this.__p_H7ZxibSzo3sLl3sGo7RV04 = other.__p_H7ZxibSzo3sLl3sGo7RV04;
            this.__p_HBO4752qocsNe88v7Q49aw = other.__p_HBO4752qocsNe88v7Q49aw;
            this.__p_NpSi5QzLjTCO8jaWupwH33 = other.__p_NpSi5QzLjTCO8jaWupwH33;
            this.__p_MikWTti2u1rOobVBaohbUl = other.__p_MikWTti2u1rOobVBaohbUl;
            // Unlike __Create__, the copy keeps other's current pin-group spreads instead of
            // resetting them to null.
            this.__pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH = other.__pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH;
            this.__p_SkFjK6u66vtNx3o6xH9N2z = other.__p_SkFjK6u66vtNx3o6xH9N2z;
            this.__p_G2yuxQsN49HMc1zhCV1pv9 = other.__p_G2yuxQsN49HMc1zhCV1pv9;
            this.__pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9 = other.__pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9;
            this.__pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf = other.__pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf;
            this.__p_HvHSkCKtqK6NRndCsA1Z5x = other.__p_HvHSkCKtqK6NRndCsA1Z5x;
            this.__p_PBQj96kYCudNSa0zRLiyiq = other.__p_PBQj96kYCudNSa0zRLiyiq;
            this.__pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq = other.__pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq;
            this.__pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x = other.__pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x;
            this.__pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze = other.__pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze;
            this.__p_UUrq7p5zVR6NQ9OlvgekIV = other.__p_UUrq7p5zVR6NQ9OlvgekIV;
            this.__pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ = other.__pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ;
            this.__pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9 = other.__pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9;
        }
        
        /// <summary>
        /// Builds a changed instance from a dictionary keyed by field name. Each field is offered
        /// to GetValueOrExisting with its name as the key and a ref to its current value, and the
        /// results go positionally to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<System.String, System.Object> values)
        {
            // The string keys repeat the field names exactly. Renaming a field without changing
            // its key here means a value supplied under the new name is no longer matched. Because
            // the arguments are positional, reordering them would pair values with the wrong
            // parameters of __WITH__.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "__slot_Kuk47LRIyeNLVtY8OKYMZL", ref this.__slot_Kuk47LRIyeNLVtY8OKYMZL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "__slot_ATsj0eaHaTXNp2wf2IPPAg", ref this.__slot_ATsj0eaHaTXNp2wf2IPPAg),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "__slot_NfsG9Db79jnPdh7eohOYk8", ref this.__slot_NfsG9Db79jnPdh7eohOYk8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_B125VEY2kjtObO6fZpA3Qo", ref this.__slot_B125VEY2kjtObO6fZpA3Qo),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "__slot_I0C0Emi5YJhP6ftVqvNT2v", ref this.__slot_I0C0Emi5YJhP6ftVqvNT2v),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "__slot_AqgbGKldxeeNrD9yLgIYIx", ref this.__slot_AqgbGKldxeeNrD9yLgIYIx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "LocalStyleRules", ref this.LocalStyleRules),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "CellPositions", ref this.CellPositions),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "QuarterSize", ref this.QuarterSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Int32>(values, "TCSelectedtrack", ref this.TCSelectedtrack),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Int32>(values, "TCSelectedKey", ref this.TCSelectedKey),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>>>(values, "SavedTCValues", ref this.SavedTCValues),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "leftclicked", ref this.leftclicked),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, System.String, System.String>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_EI3B4zFbJbEMYrXNF45XGV", ref this.__cache_EI3B4zFbJbEMYrXNF45XGV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>(values, "__p_J0BXOPdTCtAPsUAiRNysnf", ref this.__p_J0BXOPdTCtAPsUAiRNysnf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MSTMCreatorM1_5_1_.Main.MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N>(values, "__p_DYFy9tZcrVvMnif4w1DKPp", ref this.__p_DYFy9tZcrVvMnif4w1DKPp),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_V1AyPdkgHT4N5d2xJu6TIj", ref this.__p_V1AyPdkgHT4N5d2xJu6TIj),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>(values, "__p_H7ZxibSzo3sLl3sGo7RV04", ref this.__p_H7ZxibSzo3sLl3sGo7RV04),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>>(values, "__p_HBO4752qocsNe88v7Q49aw", ref this.__p_HBO4752qocsNe88v7Q49aw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_NpSi5QzLjTCO8jaWupwH33", ref this.__p_NpSi5QzLjTCO8jaWupwH33),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<System.Boolean>>(values, "__p_MikWTti2u1rOobVBaohbUl", ref this.__p_MikWTti2u1rOobVBaohbUl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Boolean>>(values, "__pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH", ref this.__pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_SkFjK6u66vtNx3o6xH9N2z", ref this.__p_SkFjK6u66vtNx3o6xH9N2z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_G2yuxQsN49HMc1zhCV1pv9", ref this.__p_G2yuxQsN49HMc1zhCV1pv9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9", ref this.__pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf", ref this.__pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>(values, "__p_HvHSkCKtqK6NRndCsA1Z5x", ref this.__p_HvHSkCKtqK6NRndCsA1Z5x),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_PBQj96kYCudNSa0zRLiyiq", ref this.__p_PBQj96kYCudNSa0zRLiyiq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq", ref this.__pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x", ref this.__pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze", ref this.__pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_UUrq7p5zVR6NQ9OlvgekIV", ref this.__p_UUrq7p5zVR6NQ9OlvgekIV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, "__pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ", ref this.__pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>(values, "__pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9", ref this.__pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9));
        }
    }
}

#pragma warning restore 1591
