/*
 * Gives this keyframe-controller object two ways to handle its 34 stored values: a bulk update and
 * a lookup by name. The update, __WITH__, takes a value for every field at once. What it does
 * depends on whether the object's context is immutable. In that case it returns this unchanged
 * instance when nothing differs, or else a new instance holding the new values. In a mutable
 * context it overwrites the fields in place. The name lookup, __ReadProperty__, maps each field's
 * name to its current value as an object. Callers of __WITH__ must carry on with the instance it
 * returns, because in the immutable case that may not be the object they called it on.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    using System;
    using System.Collections.Generic;
    
    public sealed partial class OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv : VL.Core.PatchedObject<OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv>, System.IDisposable
    {
        /// <summary>
        /// Sets all 34 fields in one call and returns the instance that now holds them. The
        /// parameters follow the order of the fields, and every one is required, so a caller cannot
        /// update a subset. In an immutable context the original object is never written to: the
        /// result is either this very instance, when every argument equals the stored value, or a
        /// fresh instance. Because of that, a caller can test the returned reference against the
        /// old one to learn whether anything changed. In a mutable context the method writes into
        /// this object and always returns this.
        /// </summary>
        internal OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv __WITH__(float __slot_PfAdxU8r5XpLkIIxbg1YhG, 
                                                                  float __slot_FGoUa0gdjntPn8OA8OULUT, 
                                                                  bool __slot_FSzbXc3OeY8PFmRl6KaePi, 
                                                                  bool __slot_BzX5kx70AYMNjt8g91DaoA, 
                                                                  bool __slot_ELSaY3H5lDrLosfoSgSsn9, 
                                                                  bool __slot_HBPv8bde1SWOhXTfzEjYzj, 
                                                                  VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, 
                                                                  VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellPositions, 
                                                                  Stride.Core.Mathematics.Vector2 QuarterSize, 
                                                                  int TCSelectedtrack, 
                                                                  int TCSelectedKey, 
                                                                  VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> SavedTCValues, 
                                                                  bool leftclicked, 
                                                                  VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, string, string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_D6sugapzAv1OAG3mTll2c9, 
                                                                  _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_R2dTUs0RjIQPKeR8pjQgQh, 
                                                                  MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N __p_F5pZVB4956iPSlvpipBNMx, 
                                                                  _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_FCFzympXxOHPP0IVF3R9Mo, 
                                                                  _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_NTeGquuBvpJMj3hcKbABTZ, 
                                                                  _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_VvTzkw1gi1VN5gAe5u1jSb, 
                                                                  _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_HOzeUT8H4BHK9f08qtDvyO, 
                                                                  _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool> __p_CsjPes7lynCPAhWTTGwyLt, 
                                                                  VL.Lib.Collections.Spread<bool> __pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf, 
                                                                  _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_QrDlnKZu1NmOMsoAI1CN5S, 
                                                                  _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_TwGMQB7oZXDPoY3F62IrHo, 
                                                                  VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo, 
                                                                  VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh, 
                                                                  _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __p_J3qkbyZqMBbOEaiu8c1hL3, 
                                                                  _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Grg7V9E5fZpPiXogxaiNNZ, 
                                                                  VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ, 
                                                                  VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3, 
                                                                  VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA, 
                                                                  _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Fqb5m61H8SdOYAzL6PvX7O, 
                                                                  VL.Lib.Collections.Spread<float> __pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1, 
                                                                  VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx)
        {
            
            // c is the value returned at the end; it starts as this and is only replaced in the
            // immutable branch, so the mutable branch returns this by falling through.
            var c = this;
            // The choice between copying and writing in place is made per call from the object's
            // context, not from anything passed in. The same object can therefore behave
            // differently if its context's IsImmutable flag differs between calls.
            if (this.__GetContext__().IsImmutable)
            {
                // s ends up as either this instance, when nothing changed, or a newly built one
                // carrying the new values.
                OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv s;
                // Each of the 34 arguments is checked against its field, and the && chain stops at
                // the first mismatch. The float, bool and int fields compare with ==, so a NaN
                // slot never equals itself: passing float.NaN for a slot whose stored value is
                // also NaN still yields a new instance. QuarterSize is compared through the
                // Vector2 != operator. Every other field goes through EqualityComparer<T>.Default,
                // so its result follows that type's Equals; for a class that does not override
                // Equals, this means the very same reference.
                if (__slot_PfAdxU8r5XpLkIIxbg1YhG == this.__slot_PfAdxU8r5XpLkIIxbg1YhG && __slot_FGoUa0gdjntPn8OA8OULUT == this.__slot_FGoUa0gdjntPn8OA8OULUT && __slot_FSzbXc3OeY8PFmRl6KaePi == this.__slot_FSzbXc3OeY8PFmRl6KaePi && __slot_BzX5kx70AYMNjt8g91DaoA == this.__slot_BzX5kx70AYMNjt8g91DaoA && __slot_ELSaY3H5lDrLosfoSgSsn9 == this.__slot_ELSaY3H5lDrLosfoSgSsn9 && __slot_HBPv8bde1SWOhXTfzEjYzj == this.__slot_HBPv8bde1SWOhXTfzEjYzj && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(CellPositions, this.CellPositions) && (QuarterSize != this.QuarterSize) == false && TCSelectedtrack == this.TCSelectedtrack && TCSelectedKey == this.TCSelectedKey && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(SavedTCValues, this.SavedTCValues) && leftclicked == this.leftclicked && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, string, string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_D6sugapzAv1OAG3mTll2c9, this.__cache_D6sugapzAv1OAG3mTll2c9) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_R2dTUs0RjIQPKeR8pjQgQh, this.__p_R2dTUs0RjIQPKeR8pjQgQh) && System.Collections.Generic.EqualityComparer<MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N>.Default.Equals(__p_F5pZVB4956iPSlvpipBNMx, this.__p_F5pZVB4956iPSlvpipBNMx) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_FCFzympXxOHPP0IVF3R9Mo, this.__p_FCFzympXxOHPP0IVF3R9Mo) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_NTeGquuBvpJMj3hcKbABTZ, this.__p_NTeGquuBvpJMj3hcKbABTZ) && System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_VvTzkw1gi1VN5gAe5u1jSb, this.__p_VvTzkw1gi1VN5gAe5u1jSb) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_HOzeUT8H4BHK9f08qtDvyO, this.__p_HOzeUT8H4BHK9f08qtDvyO) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool>>.Default.Equals(__p_CsjPes7lynCPAhWTTGwyLt, this.__p_CsjPes7lynCPAhWTTGwyLt) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf, this.__pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_QrDlnKZu1NmOMsoAI1CN5S, this.__p_QrDlnKZu1NmOMsoAI1CN5S) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_TwGMQB7oZXDPoY3F62IrHo, this.__p_TwGMQB7oZXDPoY3F62IrHo) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo, this.__pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh, this.__pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(__p_J3qkbyZqMBbOEaiu8c1hL3, this.__p_J3qkbyZqMBbOEaiu8c1hL3) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Grg7V9E5fZpPiXogxaiNNZ, this.__p_Grg7V9E5fZpPiXogxaiNNZ) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ, this.__pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3, this.__pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA, this.__pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Fqb5m61H8SdOYAzL6PvX7O, this.__p_Fqb5m61H8SdOYAzL6PvX7O) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1, this.__pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx, this.__pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx))
                    s = c;
                else
                {
                    // The new instance is built from this one through the constructor that takes
                    // an existing object. After that, the lines below assign every field from the
                    // arguments, so the values the caller passed are what the copy holds.
                    s = new OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv(this);
                    // The six slot values come first, in the same order as the parameters and the
                    // equality chain. Keeping the three lists in step matters when a field is
                    // added, because a field missing from any of them would be compared or carried
                    // incorrectly.
                    s.__slot_PfAdxU8r5XpLkIIxbg1YhG = __slot_PfAdxU8r5XpLkIIxbg1YhG;
                    s.__slot_FGoUa0gdjntPn8OA8OULUT = __slot_FGoUa0gdjntPn8OA8OULUT;
                    s.__slot_FSzbXc3OeY8PFmRl6KaePi = __slot_FSzbXc3OeY8PFmRl6KaePi;
                    s.__slot_BzX5kx70AYMNjt8g91DaoA = __slot_BzX5kx70AYMNjt8g91DaoA;
                    s.__slot_ELSaY3H5lDrLosfoSgSsn9 = __slot_ELSaY3H5lDrLosfoSgSsn9;
                    s.__slot_HBPv8bde1SWOhXTfzEjYzj = __slot_HBPv8bde1SWOhXTfzEjYzj;
                    // The style rules and cell positions are stored as the Spread references
                    // passed in, with no per-item work here.
                    s.LocalStyleRules = LocalStyleRules;
                    s.CellPositions = CellPositions;
                    // QuarterSize is a Vector2 struct, so the assignment stores its two components
                    // by value and later changes to the caller's variable do not reach this field.
                    s.QuarterSize = QuarterSize;
                    s.TCSelectedtrack = TCSelectedtrack;
                    s.TCSelectedKey = TCSelectedKey;
                    // SavedTCValues is a Spread nested four levels deep. Only the outer reference
                    // is stored, so the inner levels are whatever the caller supplied.
                    s.SavedTCValues = SavedTCValues;
                    s.leftclicked = leftclicked;
                    // The cache manager is taken as one object. It is keyed by a tuple of two
                    // Vector2 values, two Spreads and two strings, and it yields an element.
                    s.__cache_D6sugapzAv1OAG3mTll2c9 = __cache_D6sugapzAv1OAG3mTll2c9;
                    // From here on, the child node fields and their pin-group input Spreads are
                    // stored. Each group field sits next to the node field whose suffix it shares,
                    // matching the parameter order.
                    s.__p_R2dTUs0RjIQPKeR8pjQgQh = __p_R2dTUs0RjIQPKeR8pjQgQh;
                    s.__p_F5pZVB4956iPSlvpipBNMx = __p_F5pZVB4956iPSlvpipBNMx;
                    s.__p_FCFzympXxOHPP0IVF3R9Mo = __p_FCFzympXxOHPP0IVF3R9Mo;
                    s.__p_NTeGquuBvpJMj3hcKbABTZ = __p_NTeGquuBvpJMj3hcKbABTZ;
                    s.__p_VvTzkw1gi1VN5gAe5u1jSb = __p_VvTzkw1gi1VN5gAe5u1jSb;
                    s.__p_HOzeUT8H4BHK9f08qtDvyO = __p_HOzeUT8H4BHK9f08qtDvyO;
                    s.__p_CsjPes7lynCPAhWTTGwyLt = __p_CsjPes7lynCPAhWTTGwyLt;
                    s.__pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf = __pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf;
                    s.__p_QrDlnKZu1NmOMsoAI1CN5S = __p_QrDlnKZu1NmOMsoAI1CN5S;
                    s.__p_TwGMQB7oZXDPoY3F62IrHo = __p_TwGMQB7oZXDPoY3F62IrHo;
                    s.__pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo = __pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo;
                    s.__pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh = __pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh;
                    s.__p_J3qkbyZqMBbOEaiu8c1hL3 = __p_J3qkbyZqMBbOEaiu8c1hL3;
                    s.__p_Grg7V9E5fZpPiXogxaiNNZ = __p_Grg7V9E5fZpPiXogxaiNNZ;
                    s.__pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ = __pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ;
                    s.__pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3 = __pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3;
                    s.__pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA = __pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA;
                    s.__p_Fqb5m61H8SdOYAzL6PvX7O = __p_Fqb5m61H8SdOYAzL6PvX7O;
                    s.__pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1 = __pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1;
                    // This is the last of the 34 assignments. After it, the new instance differs
                    // from the original in exactly those fields whose arguments did not compare
                    // equal, and it holds every argument's value either way.
                    s.__pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx = __pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx;
                }
                
                // Whichever object s names becomes the result. When nothing changed this is still
                // this, so no allocation happened.
                c = s;
            }
            else
            {
                // In the mutable branch every field of this object is overwritten unconditionally,
                // with no equality check. Passing the same values again therefore costs the 34
                // writes but changes nothing observable.
                this.__slot_PfAdxU8r5XpLkIIxbg1YhG = __slot_PfAdxU8r5XpLkIIxbg1YhG;
                this.__slot_FGoUa0gdjntPn8OA8OULUT = __slot_FGoUa0gdjntPn8OA8OULUT;
                this.__slot_FSzbXc3OeY8PFmRl6KaePi = __slot_FSzbXc3OeY8PFmRl6KaePi;
                this.__slot_BzX5kx70AYMNjt8g91DaoA = __slot_BzX5kx70AYMNjt8g91DaoA;
                this.__slot_ELSaY3H5lDrLosfoSgSsn9 = __slot_ELSaY3H5lDrLosfoSgSsn9;
                this.__slot_HBPv8bde1SWOhXTfzEjYzj = __slot_HBPv8bde1SWOhXTfzEjYzj;
                // The Spread, Vector2, int and bool arguments replace the stored values directly.
                // As in the copy branch, the Spread references are stored as given.
                this.LocalStyleRules = LocalStyleRules;
                this.CellPositions = CellPositions;
                this.QuarterSize = QuarterSize;
                this.TCSelectedtrack = TCSelectedtrack;
                this.TCSelectedKey = TCSelectedKey;
                this.SavedTCValues = SavedTCValues;
                this.leftclicked = leftclicked;
                // The cache manager and the child node fields are replaced by reference. If a
                // caller passes a different node object here, this instance uses that one from now
                // on.
                this.__cache_D6sugapzAv1OAG3mTll2c9 = __cache_D6sugapzAv1OAG3mTll2c9;
                this.__p_R2dTUs0RjIQPKeR8pjQgQh = __p_R2dTUs0RjIQPKeR8pjQgQh;
                this.__p_F5pZVB4956iPSlvpipBNMx = __p_F5pZVB4956iPSlvpipBNMx;
                this.__p_FCFzympXxOHPP0IVF3R9Mo = __p_FCFzympXxOHPP0IVF3R9Mo;
                this.__p_NTeGquuBvpJMj3hcKbABTZ = __p_NTeGquuBvpJMj3hcKbABTZ;
                this.__p_VvTzkw1gi1VN5gAe5u1jSb = __p_VvTzkw1gi1VN5gAe5u1jSb;
                this.__p_HOzeUT8H4BHK9f08qtDvyO = __p_HOzeUT8H4BHK9f08qtDvyO;
                this.__p_CsjPes7lynCPAhWTTGwyLt = __p_CsjPes7lynCPAhWTTGwyLt;
                // Pin-group Spreads are assigned next to their nodes, in the same order as in the
                // immutable branch above.
                this.__pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf = __pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf;
                this.__p_QrDlnKZu1NmOMsoAI1CN5S = __p_QrDlnKZu1NmOMsoAI1CN5S;
                this.__p_TwGMQB7oZXDPoY3F62IrHo = __p_TwGMQB7oZXDPoY3F62IrHo;
                this.__pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo = __pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo;
                this.__pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh = __pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh;
                this.__p_J3qkbyZqMBbOEaiu8c1hL3 = __p_J3qkbyZqMBbOEaiu8c1hL3;
                this.__p_Grg7V9E5fZpPiXogxaiNNZ = __p_Grg7V9E5fZpPiXogxaiNNZ;
                this.__pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ = __pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ;
                this.__pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3 = __pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3;
                this.__pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA = __pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA;
                this.__p_Fqb5m61H8SdOYAzL6PvX7O = __p_Fqb5m61H8SdOYAzL6PvX7O;
                this.__pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1 = __pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1;
                // This is the final assignment in place. After it, this object holds exactly the
                // arguments passed in.
                this.__pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx = __pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx;
            }
            
            // Returns this in the mutable case and after an unchanged immutable call, or the new
            // copy after a changed immutable call.
            return c;
        }
        
        /// <summary>
        /// Looks up a field by its exact name and returns its current value as an object. Names are
        /// matched with string ==, which is ordinal and case-sensitive, so "quarterSize" does not
        /// match "QuarterSize". The keys are tried one after another in field order, so a late name
        /// such as the last input group is reached only after 33 failed comparisons.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The slot keys return their float or bool values boxed; a caller must unbox them to
            // the exact type, for example (float) for the first two slots.
            if (key == "__slot_PfAdxU8r5XpLkIIxbg1YhG")
                return __slot_PfAdxU8r5XpLkIIxbg1YhG;
            if (key == "__slot_FGoUa0gdjntPn8OA8OULUT")
                return __slot_FGoUa0gdjntPn8OA8OULUT;
            if (key == "__slot_FSzbXc3OeY8PFmRl6KaePi")
                return __slot_FSzbXc3OeY8PFmRl6KaePi;
            if (key == "__slot_BzX5kx70AYMNjt8g91DaoA")
                return __slot_BzX5kx70AYMNjt8g91DaoA;
            if (key == "__slot_ELSaY3H5lDrLosfoSgSsn9")
                return __slot_ELSaY3H5lDrLosfoSgSsn9;
            if (key == "__slot_HBPv8bde1SWOhXTfzEjYzj")
                return __slot_HBPv8bde1SWOhXTfzEjYzj;
            // The collection fields return their stored Spread references, not copies. A caller
            // reading LocalStyleRules sees the same Spread the object holds.
            if (key == "LocalStyleRules")
                return LocalStyleRules;
            if (key == "CellPositions")
                return CellPositions;
            // QuarterSize is boxed on return, so the caller receives a copy of the Vector2 taken
            // at this moment. Later updates to the field do not show through that box.
            if (key == "QuarterSize")
                return QuarterSize;
            // The two selection indices come back as boxed ints.
            if (key == "TCSelectedtrack")
                return TCSelectedtrack;
            if (key == "TCSelectedKey")
                return TCSelectedKey;
            if (key == "SavedTCValues")
                return SavedTCValues;
            // leftclicked returns a boxed bool.
            if (key == "leftclicked")
                return leftclicked;
            // The cache and child node keys hand back the live objects this instance refers to, so
            // anything done to them affects this object's state.
            if (key == "__cache_D6sugapzAv1OAG3mTll2c9")
                return __cache_D6sugapzAv1OAG3mTll2c9;
            if (key == "__p_R2dTUs0RjIQPKeR8pjQgQh")
                return __p_R2dTUs0RjIQPKeR8pjQgQh;
            if (key == "__p_F5pZVB4956iPSlvpipBNMx")
                return __p_F5pZVB4956iPSlvpipBNMx;
            if (key == "__p_FCFzympXxOHPP0IVF3R9Mo")
                return __p_FCFzympXxOHPP0IVF3R9Mo;
            if (key == "__p_NTeGquuBvpJMj3hcKbABTZ")
                return __p_NTeGquuBvpJMj3hcKbABTZ;
            if (key == "__p_VvTzkw1gi1VN5gAe5u1jSb")
                return __p_VvTzkw1gi1VN5gAe5u1jSb;
            if (key == "__p_HOzeUT8H4BHK9f08qtDvyO")
                return __p_HOzeUT8H4BHK9f08qtDvyO;
            if (key == "__p_CsjPes7lynCPAhWTTGwyLt")
                return __p_CsjPes7lynCPAhWTTGwyLt;
            // The pin-group keys return the Spreads last passed in through __WITH__ or set by
            // other code on this object.
            if (key == "__pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf")
                return __pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf;
            if (key == "__p_QrDlnKZu1NmOMsoAI1CN5S")
                return __p_QrDlnKZu1NmOMsoAI1CN5S;
            if (key == "__p_TwGMQB7oZXDPoY3F62IrHo")
                return __p_TwGMQB7oZXDPoY3F62IrHo;
            if (key == "__pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo")
                return __pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo;
            if (key == "__pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh")
                return __pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh;
            if (key == "__p_J3qkbyZqMBbOEaiu8c1hL3")
                return __p_J3qkbyZqMBbOEaiu8c1hL3;
            if (key == "__p_Grg7V9E5fZpPiXogxaiNNZ")
                return __p_Grg7V9E5fZpPiXogxaiNNZ;
            if (key == "__pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ")
                return __pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ;
            if (key == "__pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3")
                return __pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3;
            if (key == "__pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA")
                return __pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA;
            if (key == "__p_Fqb5m61H8SdOYAzL6PvX7O")
                return __p_Fqb5m61H8SdOYAzL6PvX7O;
            if (key == "__pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1")
                return __pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1;
            if (key == "__pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx")
                return __pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx;
            // Any name not listed above, including null or a name that differs only in letter
            // case, falls through to here and yields null. A caller cannot tell this apart from a
            // field whose value is itself null.
            return default(object);
        }
    }
}
