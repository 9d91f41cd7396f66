/*
 * Sets up, copies and tears down the state of a patched object that holds Elementa widget, style,
 * hover and layout nodes, a mouse interactor, toggle, edge and delay nodes, and a boolean holder
 * node. __Create__ builds each owned node against a sub-context of the given node context, and
 * __CreateDefault__ builds the same nodes with no context. Both then reset the pin-group spreads,
 * the slot values, the instance state and the cache to starting values, and return the object they
 * were called on. The copy constructor and __With__ carry every field across, and Dispose releases
 * the owned nodes in the reverse of their creation order, with the cache last. Any field added to
 * the class has to be handled in each of these places.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main {
    public sealed partial class OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv : global::VL.Core.PatchedObject<OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv>, global::System.IDisposable {
        
        /// <summary>
        /// Creates a new instance of <see cref="OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv"/> with the specified node context.
        /// </summary>
        /// <param name="Node_Context">The context in which the node lives.</param>
        /// <returns>A new instance of OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv.</returns>
        [ global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 8)]
        public OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv __Create__(global::VL.Core.NodeContext Node_Context) {
            // The parameter is held in a short local so that every sub-context call below derives
            // from the same context. No field of this object is set until all twelve nodes exist,
            // so a throwing Create leaves the object's fields untouched.
            global::VL.Core.NodeContext @__c = Node_Context;
            // This throws before any node is created if too little stack is left. That guards the
            // nested chain in which each node's Create can build further nodes of its own.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __v_R2dTUs0RjIQPKeR8pjQgQh;
            // Every sub-context in this method takes the same first id and a second id equal to
            // the suffix of the field that will hold the node. If a node is renamed or added, its
            // second id must stay unique among these calls.
            __v_R2dTUs0RjIQPKeR8pjQgQh = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(__c.CreateSubContext(@"QmsOHtKvTHCPglLVWMHYLA", @"R2dTUs0RjIQPKeR8pjQgQh"));
            MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N __v_F5pZVB4956iPSlvpipBNMx;
            // The mouse interactor is referenced without a namespace prefix, so it is resolved
            // from this class's own namespace. Each other node is named through a global:: path.
            __v_F5pZVB4956iPSlvpipBNMx = MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N.Create(__c.CreateSubContext(@"QmsOHtKvTHCPglLVWMHYLA", @"F5pZVB4956iPSlvpipBNMx"));
            global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __v_NTeGquuBvpJMj3hcKbABTZ;
            __v_NTeGquuBvpJMj3hcKbABTZ = global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(__c.CreateSubContext(@"QmsOHtKvTHCPglLVWMHYLA", @"NTeGquuBvpJMj3hcKbABTZ"));
            global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __v_FCFzympXxOHPP0IVF3R9Mo;
            __v_FCFzympXxOHPP0IVF3R9Mo = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(__c.CreateSubContext(@"QmsOHtKvTHCPglLVWMHYLA", @"FCFzympXxOHPP0IVF3R9Mo"));
            global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __v_VvTzkw1gi1VN5gAe5u1jSb;
            // The delay node is the only node here created from a context and a clock together.
            // Both are built first in locals, so the Create call below receives them as ready
            // values.
            global::VL.Core.NodeContext _VL_Animation_Animation_Delay_0___v_VvTzkw1gi1VN5gAe5u1jSb_4__result_2_CTX = __c.CreateSubContext(@"QmsOHtKvTHCPglLVWMHYLA", @"VvTzkw1gi1VN5gAe5u1jSb");
            // The clock comes from the default IClock operation rather than from the node context,
            // so the delay is tied to that default clock.
            global::VL.Lib.Animation.IClock _VL_Animation_Animation_Delay_0___v_VvTzkw1gi1VN5gAe5u1jSb_4__result_2_clock = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            // The delay works on bool and is built with the adaptive-implementations type
            // argument. __CreateDefault__ passes the same type argument, so the two paths produce
            // the same generic instantiation.
            __v_VvTzkw1gi1VN5gAe5u1jSb = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(_VL_Animation_Animation_Delay_0___v_VvTzkw1gi1VN5gAe5u1jSb_4__result_2_CTX, _VL_Animation_Animation_Delay_0___v_VvTzkw1gi1VN5gAe5u1jSb_4__result_2_clock);
            global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool> __v_CsjPes7lynCPAhWTTGwyLt;
            global::VL.Core.NodeContext _CoreLibBasics_Control_SPH_0___v_CsjPes7lynCPAhWTTGwyLt_1_CreateValue_INPUT_context = __c.CreateSubContext(@"QmsOHtKvTHCPglLVWMHYLA", @"CsjPes7lynCPAhWTTGwyLt");
            // The holder node starts at false. This value is fixed here, and __CreateDefault__
            // does not pass it at all, because it calls the node's own CreateDefault instead.
            bool _CoreLibBasics_Control_SPH_0___v_CsjPes7lynCPAhWTTGwyLt_1_CreateValue_INPUT_value = false;
            // The type argument bool must agree with the initial value in the line above. Changing
            // one without the other will not compile.
            __v_CsjPes7lynCPAhWTTGwyLt = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool>.Create(_CoreLibBasics_Control_SPH_0___v_CsjPes7lynCPAhWTTGwyLt_1_CreateValue_INPUT_context, _CoreLibBasics_Control_SPH_0___v_CsjPes7lynCPAhWTTGwyLt_1_CreateValue_INPUT_value);
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __v_HOzeUT8H4BHK9f08qtDvyO;
            __v_HOzeUT8H4BHK9f08qtDvyO = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(__c.CreateSubContext(@"QmsOHtKvTHCPglLVWMHYLA", @"HOzeUT8H4BHK9f08qtDvyO"));
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __v_TwGMQB7oZXDPoY3F62IrHo;
            // Two LocalStyle nodes of the same type are created, this one and the one held in
            // __p_Grg7V9E5fZpPiXogxaiNNZ. Each has its own sub-context and its own style-rule pin
            // group, so they do not share settings.
            __v_TwGMQB7oZXDPoY3F62IrHo = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(__c.CreateSubContext(@"QmsOHtKvTHCPglLVWMHYLA", @"TwGMQB7oZXDPoY3F62IrHo"));
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __v_QrDlnKZu1NmOMsoAI1CN5S;
            __v_QrDlnKZu1NmOMsoAI1CN5S = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(__c.CreateSubContext(@"QmsOHtKvTHCPglLVWMHYLA", @"QrDlnKZu1NmOMsoAI1CN5S"));
            global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __v_J3qkbyZqMBbOEaiu8c1hL3;
            __v_J3qkbyZqMBbOEaiu8c1hL3 = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(__c.CreateSubContext(@"QmsOHtKvTHCPglLVWMHYLA", @"J3qkbyZqMBbOEaiu8c1hL3"));
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __v_Grg7V9E5fZpPiXogxaiNNZ;
            __v_Grg7V9E5fZpPiXogxaiNNZ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(__c.CreateSubContext(@"QmsOHtKvTHCPglLVWMHYLA", @"Grg7V9E5fZpPiXogxaiNNZ"));
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __v_Fqb5m61H8SdOYAzL6PvX7O;
            // The layout group is created last. Dispose releases it first, which keeps teardown in
            // the exact reverse of this creation sequence.
            __v_Fqb5m61H8SdOYAzL6PvX7O = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(__c.CreateSubContext(@"QmsOHtKvTHCPglLVWMHYLA", @"Fqb5m61H8SdOYAzL6PvX7O"));
            // The method returns this object itself after filling its fields. It does not allocate
            // a new instance, so callers receive the same reference they called it on.
            OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv @__ret__ = this;
            // The eight pin-group spreads are set to the default of their type. They hold nothing
            // until they are assigned elsewhere, so code that reads them must allow for that unset
            // state.
            __pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf = default(global::VL.Lib.Collections.Spread<bool>);
            __pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo = default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>);
            __pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh = default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>);
            __pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ = default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>);
            __pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3 = default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>);
            __pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA = default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>);
            __pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1 = default(global::VL.Lib.Collections.Spread<float>);
            __pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx = default(global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>);
            // The nodes are moved from locals into their fields only after all of them were
            // created. An exception during creation therefore never leaves some fields set and
            // others stale.
            __p_R2dTUs0RjIQPKeR8pjQgQh = __v_R2dTUs0RjIQPKeR8pjQgQh;
            __p_F5pZVB4956iPSlvpipBNMx = __v_F5pZVB4956iPSlvpipBNMx;
            __p_NTeGquuBvpJMj3hcKbABTZ = __v_NTeGquuBvpJMj3hcKbABTZ;
            __p_FCFzympXxOHPP0IVF3R9Mo = __v_FCFzympXxOHPP0IVF3R9Mo;
            __p_VvTzkw1gi1VN5gAe5u1jSb = __v_VvTzkw1gi1VN5gAe5u1jSb;
            __p_CsjPes7lynCPAhWTTGwyLt = __v_CsjPes7lynCPAhWTTGwyLt;
            __p_HOzeUT8H4BHK9f08qtDvyO = __v_HOzeUT8H4BHK9f08qtDvyO;
            __p_TwGMQB7oZXDPoY3F62IrHo = __v_TwGMQB7oZXDPoY3F62IrHo;
            __p_QrDlnKZu1NmOMsoAI1CN5S = __v_QrDlnKZu1NmOMsoAI1CN5S;
            __p_J3qkbyZqMBbOEaiu8c1hL3 = __v_J3qkbyZqMBbOEaiu8c1hL3;
            __p_Grg7V9E5fZpPiXogxaiNNZ = __v_Grg7V9E5fZpPiXogxaiNNZ;
            __p_Fqb5m61H8SdOYAzL6PvX7O = __v_Fqb5m61H8SdOYAzL6PvX7O;
            // The six slots, two float and four bool, start at 0 and false. __CreateDefault__ and
            // the copy constructor handle exactly the same six slots.
            __slot_PfAdxU8r5XpLkIIxbg1YhG = default(float);
            __slot_FGoUa0gdjntPn8OA8OULUT = default(float);
            __slot_FSzbXc3OeY8PFmRl6KaePi = default(bool);
            __slot_BzX5kx70AYMNjt8g91DaoA = default(bool);
            __slot_ELSaY3H5lDrLosfoSgSsn9 = default(bool);
            __slot_HBPv8bde1SWOhXTfzEjYzj = default(bool);
            // LocalStyleRules and CellPositions start as the default spread of their element type,
            // not as the type default. This differs from the pin groups above.
            LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            CellPositions = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            // QuarterSize starts from the default Vector2 operation, not from default(Vector2).
            QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Both selection indices start at 0. With a non-empty SavedTCValues they therefore
            // point at the first entry, for example track 0 and key 0.
            TCSelectedtrack = 0;
            TCSelectedKey = 0;
            // SavedTCValues is a spread nested four levels deep, ending in float. It starts as an
            // empty default spread of the outer level, so every nested level is absent until it is
            // filled.
            SavedTCValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            leftclicked = default(bool);
            // The cache is keyed on a tuple of panel size, a second vector, the cell positions,
            // the local style rules and two strings. It yields a one-element tuple holding an
            // IElementum_I. It starts as the default of its type in both creation paths and is
            // disposed last in Dispose.
            __cache_D6sugapzAv1OAG3mTll2c9 = default(global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2 PanelSize, global::Stride.Core.Mathematics.Vector2 OtherInput, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> CellPositions, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, string LocalStyle, string Category), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>);
            // The same object is returned as in the assignment to @__ret__ above, now with every
            // field set.
            return @__ret__;
        }
        
        /// <summary>
        /// Creates a new default instance of <see cref="OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv"/>.
        /// </summary>
        /// <returns>A new default instance of OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv.</returns>
        [ global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 8)]
        public OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv __CreateDefault__() {
            // Like __Create__, this fills and returns the current object. The difference is that
            // it needs no node context, because each node is built through its own CreateDefault.
            OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv @__ret__ = this;
            // The pin groups, slots, state fields and cache below get the same starting values as
            // in __Create__. A change to a starting value in one method has to be repeated in the
            // other to keep both paths in step.
            __pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf = default(global::VL.Lib.Collections.Spread<bool>);
            __pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo = default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>);
            __pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh = default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>);
            __pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ = default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>);
            __pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3 = default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>);
            __pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA = default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>);
            __pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1 = default(global::VL.Lib.Collections.Spread<float>);
            __pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx = default(global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>);
            __slot_PfAdxU8r5XpLkIIxbg1YhG = default(float);
            __slot_FGoUa0gdjntPn8OA8OULUT = default(float);
            __slot_FSzbXc3OeY8PFmRl6KaePi = default(bool);
            __slot_BzX5kx70AYMNjt8g91DaoA = default(bool);
            __slot_ELSaY3H5lDrLosfoSgSsn9 = default(bool);
            __slot_HBPv8bde1SWOhXTfzEjYzj = default(bool);
            LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            CellPositions = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TCSelectedtrack = 0;
            TCSelectedKey = 0;
            SavedTCValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            leftclicked = default(bool);
            __cache_D6sugapzAv1OAG3mTll2c9 = default(global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2 PanelSize, global::Stride.Core.Mathematics.Vector2 OtherInput, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> CellPositions, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, string LocalStyle, string Category), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>);
            // The nodes are built only after all plain fields are reset, which is the opposite
            // order from __Create__. They are also assigned in a slightly different sequence,
            // toggle after edge, hover before holder, and text setters before the first
            // LocalStyle.
            __p_R2dTUs0RjIQPKeR8pjQgQh = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            __p_F5pZVB4956iPSlvpipBNMx = MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N.CreateDefault();
            __p_FCFzympXxOHPP0IVF3R9Mo = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_NTeGquuBvpJMj3hcKbABTZ = global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            // The delay gets the same adaptive-implementations type argument as in __Create__. No
            // clock is passed here, so its clock is whatever its own CreateDefault provides.
            __p_VvTzkw1gi1VN5gAe5u1jSb = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            __p_HOzeUT8H4BHK9f08qtDvyO = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            // The holder node is built without the false initial value that __Create__ passes. Its
            // starting value in this path comes from its own CreateDefault.
            __p_CsjPes7lynCPAhWTTGwyLt = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool>.CreateDefault();
            __p_QrDlnKZu1NmOMsoAI1CN5S = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_TwGMQB7oZXDPoY3F62IrHo = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_J3qkbyZqMBbOEaiu8c1hL3 = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
            __p_Grg7V9E5fZpPiXogxaiNNZ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_Fqb5m61H8SdOYAzL6PvX7O = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // This returns the same reference that was filled above.
            return @__ret__;
        }

        /// <summary>
        /// Disposes the owned nodes and the cache of this instance.
        /// </summary>
        public void Dispose() {
            // The try block is empty, and every release call sits in the finally block. The
            // runtime does not interrupt code in a finally block with a thread abort, so the
            // sequence runs as one block.
            try {
            }
            finally {
                // The nodes are released in the exact reverse of their creation order in
                // __Create__, from the layout group back to the IntegerUpDown widget. Each call
                // handles a single field, so a node that is added must also get its own line here.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fqb5m61H8SdOYAzL6PvX7O);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Grg7V9E5fZpPiXogxaiNNZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J3qkbyZqMBbOEaiu8c1hL3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QrDlnKZu1NmOMsoAI1CN5S);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TwGMQB7oZXDPoY3F62IrHo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HOzeUT8H4BHK9f08qtDvyO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CsjPes7lynCPAhWTTGwyLt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VvTzkw1gi1VN5gAe5u1jSb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FCFzympXxOHPP0IVF3R9Mo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NTeGquuBvpJMj3hcKbABTZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F5pZVB4956iPSlvpipBNMx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R2dTUs0RjIQPKeR8pjQgQh);
                // The cache is released after every node, once nothing in this object still uses
                // it.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_D6sugapzAv1OAG3mTll2c9);
            }
        }
        
        /// <summary>
        /// This is the interface implementation, so it is what a using statement or an IDisposable
        /// caller reaches. Calls made directly on the public Dispose skip the app-host step below.
        /// </summary>
        void global::System.IDisposable.Dispose() {
            // This makes the object's app host current if no host is current yet. The using
            // declaration keeps that frame open until the method ends, so it is still in place
            // while the owned nodes are released.
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            // This runs the public Dispose inside the frame opened above, so the release calls run
            // with an app host current.
            Dispose();
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv"/>.
        /// </summary>
        public OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv() : 
                base() {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv"/>.
        /// </summary>
        public OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity) {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv"/> that is a copy of the instance passed. 
        /// </summary>
        /// <param name="other">The instance being copied.</param>
        public OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv(OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv other) : 
                base(other) {
            // Each of the 34 fields is assigned straight from other. No Create call runs, so the
            // copy carries exactly the node, cache and spread values that other holds at the time
            // of copying.
            __slot_PfAdxU8r5XpLkIIxbg1YhG = other.__slot_PfAdxU8r5XpLkIIxbg1YhG;
            __slot_FGoUa0gdjntPn8OA8OULUT = other.__slot_FGoUa0gdjntPn8OA8OULUT;
            __slot_FSzbXc3OeY8PFmRl6KaePi = other.__slot_FSzbXc3OeY8PFmRl6KaePi;
            __slot_BzX5kx70AYMNjt8g91DaoA = other.__slot_BzX5kx70AYMNjt8g91DaoA;
            __slot_ELSaY3H5lDrLosfoSgSsn9 = other.__slot_ELSaY3H5lDrLosfoSgSsn9;
            __slot_HBPv8bde1SWOhXTfzEjYzj = other.__slot_HBPv8bde1SWOhXTfzEjYzj;
            // The seven state fields are taken over as they stand, including both selection
            // indices and the nested SavedTCValues.
            LocalStyleRules = other.LocalStyleRules;
            CellPositions = other.CellPositions;
            QuarterSize = other.QuarterSize;
            TCSelectedtrack = other.TCSelectedtrack;
            TCSelectedKey = other.TCSelectedKey;
            SavedTCValues = other.SavedTCValues;
            leftclicked = other.leftclicked;
            // The cache is carried over in the same way as the nodes. Whether the copy and the
            // original then share it depends on the cache type.
            __cache_D6sugapzAv1OAG3mTll2c9 = other.__cache_D6sugapzAv1OAG3mTll2c9;
            // From here, the nodes and pin groups follow the field order also used by __With__.
            // Keeping the two lists in the same order makes it easier to check that neither misses
            // a field.
            __p_R2dTUs0RjIQPKeR8pjQgQh = other.__p_R2dTUs0RjIQPKeR8pjQgQh;
            __p_F5pZVB4956iPSlvpipBNMx = other.__p_F5pZVB4956iPSlvpipBNMx;
            __p_FCFzympXxOHPP0IVF3R9Mo = other.__p_FCFzympXxOHPP0IVF3R9Mo;
            __p_NTeGquuBvpJMj3hcKbABTZ = other.__p_NTeGquuBvpJMj3hcKbABTZ;
            __p_VvTzkw1gi1VN5gAe5u1jSb = other.__p_VvTzkw1gi1VN5gAe5u1jSb;
            __p_HOzeUT8H4BHK9f08qtDvyO = other.__p_HOzeUT8H4BHK9f08qtDvyO;
            __p_CsjPes7lynCPAhWTTGwyLt = other.__p_CsjPes7lynCPAhWTTGwyLt;
            // The pin groups are copied together with the nodes, so a copy keeps the spreads other
            // last held rather than starting from the defaults set in __Create__.
            __pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf = other.__pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf;
            __p_QrDlnKZu1NmOMsoAI1CN5S = other.__p_QrDlnKZu1NmOMsoAI1CN5S;
            __p_TwGMQB7oZXDPoY3F62IrHo = other.__p_TwGMQB7oZXDPoY3F62IrHo;
            __pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo = other.__pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo;
            __pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh = other.__pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh;
            __p_J3qkbyZqMBbOEaiu8c1hL3 = other.__p_J3qkbyZqMBbOEaiu8c1hL3;
            __p_Grg7V9E5fZpPiXogxaiNNZ = other.__p_Grg7V9E5fZpPiXogxaiNNZ;
            __pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ = other.__pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ;
            __pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3 = other.__pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3;
            __pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA = other.__pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA;
            __p_Fqb5m61H8SdOYAzL6PvX7O = other.__p_Fqb5m61H8SdOYAzL6PvX7O;
            __pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1 = other.__pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1;
            __pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx = other.__pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx;
        }

        /// <summary>
        /// Creates a new instance of this instance with the specified inputs
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
            // This builds one argument for __WITH__ per field, 34 in all, in the same order as the
            // copy constructor. Each argument is looked up under a key string that equals the
            // field's name, and the field itself is passed by ref. Renaming a field without also
            // changing its key string here means values under the new name are not picked up, and
            // the field's placement in this list must match the parameter order of __WITH__.
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_PfAdxU8r5XpLkIIxbg1YhG", ref this.__slot_PfAdxU8r5XpLkIIxbg1YhG), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_FGoUa0gdjntPn8OA8OULUT", ref this.__slot_FGoUa0gdjntPn8OA8OULUT), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_FSzbXc3OeY8PFmRl6KaePi", ref this.__slot_FSzbXc3OeY8PFmRl6KaePi), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_BzX5kx70AYMNjt8g91DaoA", ref this.__slot_BzX5kx70AYMNjt8g91DaoA), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_ELSaY3H5lDrLosfoSgSsn9", ref this.__slot_ELSaY3H5lDrLosfoSgSsn9), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_HBPv8bde1SWOhXTfzEjYzj", ref this.__slot_HBPv8bde1SWOhXTfzEjYzj), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "LocalStyleRules", ref this.LocalStyleRules), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "CellPositions", ref this.CellPositions), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "QuarterSize", ref this.QuarterSize), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TCSelectedtrack", ref this.TCSelectedtrack), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TCSelectedKey", ref this.TCSelectedKey), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SavedTCValues", ref this.SavedTCValues), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "leftclicked", ref this.leftclicked), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_D6sugapzAv1OAG3mTll2c9", ref this.__cache_D6sugapzAv1OAG3mTll2c9), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_R2dTUs0RjIQPKeR8pjQgQh", ref this.__p_R2dTUs0RjIQPKeR8pjQgQh), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_F5pZVB4956iPSlvpipBNMx", ref this.__p_F5pZVB4956iPSlvpipBNMx), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FCFzympXxOHPP0IVF3R9Mo", ref this.__p_FCFzympXxOHPP0IVF3R9Mo), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NTeGquuBvpJMj3hcKbABTZ", ref this.__p_NTeGquuBvpJMj3hcKbABTZ), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VvTzkw1gi1VN5gAe5u1jSb", ref this.__p_VvTzkw1gi1VN5gAe5u1jSb), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HOzeUT8H4BHK9f08qtDvyO", ref this.__p_HOzeUT8H4BHK9f08qtDvyO), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CsjPes7lynCPAhWTTGwyLt", ref this.__p_CsjPes7lynCPAhWTTGwyLt), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf", ref this.__pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QrDlnKZu1NmOMsoAI1CN5S", ref this.__p_QrDlnKZu1NmOMsoAI1CN5S), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TwGMQB7oZXDPoY3F62IrHo", ref this.__p_TwGMQB7oZXDPoY3F62IrHo), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo", ref this.__pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh", ref this.__pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_J3qkbyZqMBbOEaiu8c1hL3", ref this.__p_J3qkbyZqMBbOEaiu8c1hL3), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Grg7V9E5fZpPiXogxaiNNZ", ref this.__p_Grg7V9E5fZpPiXogxaiNNZ), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ", ref this.__pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3", ref this.__pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA", ref this.__pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Fqb5m61H8SdOYAzL6PvX7O", ref this.__p_Fqb5m61H8SdOYAzL6PvX7O), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1", ref this.__pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx", ref this.__pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx));
        }
    }
}
