/*
 * Applies a full set of member values to a PaternsUI_Py67jHewcIjLxqBXMM1N5H instance in one call,
 * through its single method __WITH__. The method first asks the instance's context whether it is
 * immutable. In the immutable case it compares every incoming value with the stored one, then
 * either returns the same instance untouched or builds a new instance from it and writes all
 * values there. In the mutable case it writes the values straight into the current instance.
 * Either way the caller gets back the instance that now holds the values, so callers must keep the
 * returned reference rather than the one they called on.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    using Stride.Core.Mathematics;
    using System;
    using System.Collections.Generic;
    using VL.AppServices.CompilerServices;
    using VL.Core.CompilerServices;
    
    
    public sealed partial class PaternsUI_Py67jHewcIjLxqBXMM1N5H : VL.Core.PatchedObject<PaternsUI_Py67jHewcIjLxqBXMM1N5H>, System.IDisposable
    {
        
        /// <summary>
        /// Takes one argument per stored member and returns the instance that carries those values.
        /// The result is either this or a freshly built instance, so it is never null. The
        /// parameter list, the equality chain, the copy block and the in-place block all list the
        /// same members in the same order, and they must stay in step. Suppose a member were
        /// assigned but left out of the comparison. In immutable mode a call that changed only that
        /// member would pass the equality test and return the old instance, and the new value would
        /// be lost.
        /// </summary>
        internal PaternsUI_Py67jHewcIjLxqBXMM1N5H __WITH__(int __slot_HGj7b1YrZdVLl2V7MmugMf, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_VDCBM4JVIkAPgvj3cRsBSW, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_R5n8zn6GNXxQKYwUL5haZc, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_PtB2vq56mKJNW8G9jflJ1z, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Ll13Qo140eoMVYoof5YakD, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C __slot_MiXvq1grz7vMRNh9Os4YOs, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C __slot_MxpbCY6kVrNMQvjmm7WEiI, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_QhWjk8ieb8eLN7AVB8KvJH, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_EHTKpS9ZtKhN8GzXhN0Dov, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_UC8RTinWKBlQaKbClnh5xm, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_TVrDIAbJGqZOoW3KihJAcG, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_OWHQDzIiGN0QDRHgDdodkW, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_QGWovZsOGuUNxdL1PyPkpe, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_E35CRulIUJ2N9sGozer4nl, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_UFMpwIcyvP0MUPFNG3S3b2, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, Stride.Core.Mathematics.Vector2 Viewport_Size, int Enabled, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellPositions, Stride.Core.Mathematics.Vector2 TierSize, Stride.Core.Mathematics.Vector2 QuarterSize, VL.Lib.Collections.Spread<string> PatLabels, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R localstyler, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> ControlPaternParas, VL.Lib.Collections.Spread<int> STTCPaternSpread, float ActivateST, VL.Lib.Collections.Spread<int> BaseIntegerSpread, VL.Lib.Collections.Spread<int> MidiPaternSpread, bool MidiActivator, bool PaternsAssignedyes, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_PqlPkBLeO9wPpYXfyfQawP, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_VxYdFbEueK6OX4biIKkJQB, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_SXXUxE5B6VJNXWtLOExNR0, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_ORxY9HkKPbwLEMfFjmpG8E, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_OyU3wFgFL3RMTGlyTVMdmX, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Bzeh7vKbyy0ODl8hhtrAwO, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_AEZGIUhF6UnQEaRyxK454A, VL.Lib.Collections.Spread<float> __cp_ICpBeQDD2BZLCDH2j2uKfk, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_G4qsIWaOlV0MSZqUCzB8MA, _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_VOeJ4IIbMUfLkhoJ3jjLcD, _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_LvJ75BC6AmhLS79VFp0Ltx, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_KUhFOe6veq4P6GyuEsK7oq, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_FlE8cKc1zK6MboijIidg7N, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_Oq3xhmeQaCIN7FjRNGb1Qr, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Cd1kktGQmaqMmrXsiQi9Y9, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8, _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_CYmzCyVGfk4NpzgCjICvqE, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_RDE6fKOy7fIOreV6TwHdF1, _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_FzigwOHZHJWP3ROwvSwVZx, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_SWhZUIoQN8TPQ4aFkbKY4z, VL.Lib.Collections.Spread<float> __pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ, BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX __p_GWFhM5JYoGIMGhyweOqD17, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_OXmBBJQK719N5THgdj55bA, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_RggQMtHvfKLOHNj6DEeINc, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_UODsw8SYp4wMWK39aEtuKC, VL.Lib.Collections.Spread<string> __cp_SY9yFBT4WBaNZ1ejhu6SuS, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_FdelTmyT23PPA1ycLR9Cl5, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_GZubqSn7keZOLDwxmdTETU, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_L6HR2csjKpLNiCxAyppVV9, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_LVcqkwHMqXFMrFZLA0oic4, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_ByogakEQbhiLv0bEtFrpYa, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MVqsWEMErYtOiLSy9tHLHK, VL.Lib.Collections.Spread<string> __cp_MFpZYVF7eKSOwpRpdvEFBx, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GdQnDE9bjxfPDs7NCZqXBx, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_LrFu6IdekJwM6pYg6rlY2A, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_UjSfHkGUHsBPCjGvEOX8BX, _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_DPGGqE6gvMKOe279c4p4Aa, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_CkFCk9FpLLIQL69fQTvpUz, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_DS1Dratj0wlQTGOOC1SzHN, _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_D94yxSKxNxdOIRLTE6hPc4, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_O7BX9Hh8NMbM5BzrgoQtTO, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_VQcB5zlnemfN6nyc64FhQ5, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_QTz0RJQN9r0NeOvi4wtSGE, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_ToshVhMLMQ1QcEBFHOlADy, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_I914zjTlTbGLdaNDqAMEtJ, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MY805riitXZPOAgjtwclAi, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_VE1NaIsDq91P2MgityqxSF, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JfxWoU9Jo8VOlOKRMYsao9, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_OGcOcW59e5TPS7LGlxnyvb, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ)
        {
            // c starts as the current instance and is the only value returned. The mutable branch
            // never reassigns it, so there the method returns this. Only the immutable branch
            // replaces it, at the end of that branch, with whichever instance was chosen.
            PaternsUI_Py67jHewcIjLxqBXMM1N5H c = this;
            // The branch depends on the context attached to this instance, not on the arguments.
            // In immutable mode the current object must not be written to, so all changes go to a
            // separate instance. In mutable mode the object is updated where it stands. The
            // context is asked once per call, so one call always follows a single path. Code that
            // holds an older reference sees no change after an immutable-mode call, but does see
            // the change after a mutable-mode call.
            if (this.__GetContext__().IsImmutable) {
                // s holds the chosen instance within the immutable branch: either the current
                // object when nothing differs, or a new copy carrying the arguments. Both paths of
                // the following if assign it before it is read.
                PaternsUI_Py67jHewcIjLxqBXMM1N5H s;
                // Every argument is checked against the member of the same name, and the && chain
                // stops at the first mismatch. The order therefore affects only how much work is
                // done, not the outcome. Reference and spread types go through
                // EqualityComparer<T>.Default, which treats two nulls as equal and a null and a
                // non-null as different, and otherwise uses the type's own Equals. If a spread
                // type does not override Equals, two distinct spreads with the same items count as
                // different and cause a copy. Vector2 values use the negated != operator. The int,
                // float and bool values use plain ==.
                if ((__slot_HGj7b1YrZdVLl2V7MmugMf == this.__slot_HGj7b1YrZdVLl2V7MmugMf) 
                            && EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_VDCBM4JVIkAPgvj3cRsBSW, this.__slot_VDCBM4JVIkAPgvj3cRsBSW) 
                            && EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_R5n8zn6GNXxQKYwUL5haZc, this.__slot_R5n8zn6GNXxQKYwUL5haZc) 
                            && EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_PtB2vq56mKJNW8G9jflJ1z, this.__slot_PtB2vq56mKJNW8G9jflJ1z) 
                            && EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Ll13Qo140eoMVYoof5YakD, this.__slot_Ll13Qo140eoMVYoof5YakD) 
                            && EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C>.Default.Equals(__slot_MiXvq1grz7vMRNh9Os4YOs, this.__slot_MiXvq1grz7vMRNh9Os4YOs) 
                            && EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C>.Default.Equals(__slot_MxpbCY6kVrNMQvjmm7WEiI, this.__slot_MxpbCY6kVrNMQvjmm7WEiI) 
                            && EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_QhWjk8ieb8eLN7AVB8KvJH, this.__slot_QhWjk8ieb8eLN7AVB8KvJH) 
                            && EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_EHTKpS9ZtKhN8GzXhN0Dov, this.__slot_EHTKpS9ZtKhN8GzXhN0Dov) 
                            && EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_UC8RTinWKBlQaKbClnh5xm, this.__slot_UC8RTinWKBlQaKbClnh5xm) 
                            && EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_TVrDIAbJGqZOoW3KihJAcG, this.__slot_TVrDIAbJGqZOoW3KihJAcG) 
                            && EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_OWHQDzIiGN0QDRHgDdodkW, this.__slot_OWHQDzIiGN0QDRHgDdodkW) 
                            && EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_QGWovZsOGuUNxdL1PyPkpe, this.__slot_QGWovZsOGuUNxdL1PyPkpe) 
                            && EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_E35CRulIUJ2N9sGozer4nl, this.__slot_E35CRulIUJ2N9sGozer4nl) 
                            && EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_UFMpwIcyvP0MUPFNG3S3b2, this.__slot_UFMpwIcyvP0MUPFNG3S3b2) 
                            && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) 
                            && !(Viewport_Size != this.Viewport_Size) 
                            && (Enabled == this.Enabled) 
                            && EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(CellPositions, this.CellPositions) 
                            && !(TierSize != this.TierSize) 
                            && !(QuarterSize != this.QuarterSize) 
                            && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(PatLabels, this.PatLabels) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(localstyler, this.localstyler) 
                            && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(ControlPaternParas, this.ControlPaternParas) 
                            && EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(STTCPaternSpread, this.STTCPaternSpread) 
                            && (ActivateST == this.ActivateST) 
                            && EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(BaseIntegerSpread, this.BaseIntegerSpread) 
                            && EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(MidiPaternSpread, this.MidiPaternSpread) 
                            && (MidiActivator == this.MidiActivator) 
                            && (PaternsAssignedyes == this.PaternsAssignedyes) 
                            && EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_PqlPkBLeO9wPpYXfyfQawP, this.__p_PqlPkBLeO9wPpYXfyfQawP) 
                            && EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_VxYdFbEueK6OX4biIKkJQB, this.__p_VxYdFbEueK6OX4biIKkJQB) 
                            && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_SXXUxE5B6VJNXWtLOExNR0, this.__p_SXXUxE5B6VJNXWtLOExNR0) 
                            && EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_ORxY9HkKPbwLEMfFjmpG8E, this.__p_ORxY9HkKPbwLEMfFjmpG8E) 
                            && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_OyU3wFgFL3RMTGlyTVMdmX, this.__p_OyU3wFgFL3RMTGlyTVMdmX) 
                            && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>.Default.Equals(__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ, this.__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ) 
                            && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>.Default.Equals(__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY, this.__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY) 
                            && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>.Default.Equals(__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR, this.__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR) 
                            && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Bzeh7vKbyy0ODl8hhtrAwO, this.__loop_Bzeh7vKbyy0ODl8hhtrAwO) 
                            && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_AEZGIUhF6UnQEaRyxK454A, this.__cp_AEZGIUhF6UnQEaRyxK454A) 
                            && EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_ICpBeQDD2BZLCDH2j2uKfk, this.__cp_ICpBeQDD2BZLCDH2j2uKfk) 
                            && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_G4qsIWaOlV0MSZqUCzB8MA, this.__p_G4qsIWaOlV0MSZqUCzB8MA) 
                            && EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_VOeJ4IIbMUfLkhoJ3jjLcD, this.__p_VOeJ4IIbMUfLkhoJ3jjLcD) 
                            && EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__p_LvJ75BC6AmhLS79VFp0Ltx, this.__p_LvJ75BC6AmhLS79VFp0Ltx) 
                            && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy, this.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy) 
                            && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_KUhFOe6veq4P6GyuEsK7oq, this.__p_KUhFOe6veq4P6GyuEsK7oq) 
                            && EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV, this.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_FlE8cKc1zK6MboijIidg7N, this.__p_FlE8cKc1zK6MboijIidg7N) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_Oq3xhmeQaCIN7FjRNGb1Qr, this.__p_Oq3xhmeQaCIN7FjRNGb1Qr) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Cd1kktGQmaqMmrXsiQi9Y9, this.__p_Cd1kktGQmaqMmrXsiQi9Y9) 
                            && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9, this.__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9) 
                            && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8, this.__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8) 
                            && EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_CYmzCyVGfk4NpzgCjICvqE, this.__p_CYmzCyVGfk4NpzgCjICvqE) 
                            && EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_RDE6fKOy7fIOreV6TwHdF1, this.__p_RDE6fKOy7fIOreV6TwHdF1) 
                            && EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_FzigwOHZHJWP3ROwvSwVZx, this.__p_FzigwOHZHJWP3ROwvSwVZx) 
                            && EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_SWhZUIoQN8TPQ4aFkbKY4z, this.__p_SWhZUIoQN8TPQ4aFkbKY4z) 
                            && EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh, this.__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh) 
                            && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ, this.__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ) 
                            && EqualityComparer<BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX>.Default.Equals(__p_GWFhM5JYoGIMGhyweOqD17, this.__p_GWFhM5JYoGIMGhyweOqD17) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_OXmBBJQK719N5THgdj55bA, this.__p_OXmBBJQK719N5THgdj55bA) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_RggQMtHvfKLOHNj6DEeINc, this.__p_RggQMtHvfKLOHNj6DEeINc) 
                            && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc, this.__pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc) 
                            && EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_UODsw8SYp4wMWK39aEtuKC, this.__p_UODsw8SYp4wMWK39aEtuKC) 
                            && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_SY9yFBT4WBaNZ1ejhu6SuS, this.__cp_SY9yFBT4WBaNZ1ejhu6SuS) 
                            && EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_FdelTmyT23PPA1ycLR9Cl5, this.__p_FdelTmyT23PPA1ycLR9Cl5) 
                            && EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_GZubqSn7keZOLDwxmdTETU, this.__p_GZubqSn7keZOLDwxmdTETU) 
                            && EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_L6HR2csjKpLNiCxAyppVV9, this.__p_L6HR2csjKpLNiCxAyppVV9) 
                            && EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_LVcqkwHMqXFMrFZLA0oic4, this.__p_LVcqkwHMqXFMrFZLA0oic4) 
                            && EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_ByogakEQbhiLv0bEtFrpYa, this.__p_ByogakEQbhiLv0bEtFrpYa) 
                            && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_MVqsWEMErYtOiLSy9tHLHK, this.__loop_MVqsWEMErYtOiLSy9tHLHK) 
                            && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_MFpZYVF7eKSOwpRpdvEFBx, this.__cp_MFpZYVF7eKSOwpRpdvEFBx) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_GdQnDE9bjxfPDs7NCZqXBx, this.__p_GdQnDE9bjxfPDs7NCZqXBx) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_LrFu6IdekJwM6pYg6rlY2A, this.__p_LrFu6IdekJwM6pYg6rlY2A) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_UjSfHkGUHsBPCjGvEOX8BX, this.__p_UjSfHkGUHsBPCjGvEOX8BX) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_DPGGqE6gvMKOe279c4p4Aa, this.__p_DPGGqE6gvMKOe279c4p4Aa) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_CkFCk9FpLLIQL69fQTvpUz, this.__p_CkFCk9FpLLIQL69fQTvpUz) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_DS1Dratj0wlQTGOOC1SzHN, this.__p_DS1Dratj0wlQTGOOC1SzHN) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_D94yxSKxNxdOIRLTE6hPc4, this.__p_D94yxSKxNxdOIRLTE6hPc4) 
                            && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx, this.__pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx) 
                            && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD, this.__pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD) 
                            && EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_O7BX9Hh8NMbM5BzrgoQtTO, this.__p_O7BX9Hh8NMbM5BzrgoQtTO) 
                            && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO, this.__pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO) 
                            && EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_VQcB5zlnemfN6nyc64FhQ5, this.__p_VQcB5zlnemfN6nyc64FhQ5) 
                            && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5, this.__pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5) 
                            && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK, this.__pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK) 
                            && EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_QTz0RJQN9r0NeOvi4wtSGE, this.__p_QTz0RJQN9r0NeOvi4wtSGE) 
                            && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_ToshVhMLMQ1QcEBFHOlADy, this.__p_ToshVhMLMQ1QcEBFHOlADy) 
                            && EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_I914zjTlTbGLdaNDqAMEtJ, this.__p_I914zjTlTbGLdaNDqAMEtJ) 
                            && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_MY805riitXZPOAgjtwclAi, this.__loop_MY805riitXZPOAgjtwclAi) 
                            && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_VE1NaIsDq91P2MgityqxSF, this.__cp_VE1NaIsDq91P2MgityqxSF) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_JfxWoU9Jo8VOlOKRMYsao9, this.__p_JfxWoU9Jo8VOlOKRMYsao9) 
                            && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_OGcOcW59e5TPS7LGlxnyvb, this.__p_OGcOcW59e5TPS7LGlxnyvb) 
                            && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9, this.__pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9) 
                            && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ, this.__pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ)) {
                    // When every argument matches, the current instance itself is reused, with no
                    // allocation and no writes. For example, calling __WITH__ again with exactly
                    // the values it already holds returns the same reference. Code that compares
                    // references can then tell that nothing changed, because the result is
                    // identical to the instance the call was made on.
                    s = c;
                }
                else {
                    // At least one argument differs, so a new instance is built by the constructor
                    // that takes the current one. The original stays as it was. Every member this
                    // method receives is then overwritten on the new object with the incoming
                    // argument, whether or not that argument matched. Any member not among the
                    // parameters keeps whatever that constructor gave it. For example, if only
                    // Enabled changes from 1 to 0, the chain fails at that test, and the copy gets
                    // Enabled 0 and all other arguments, while this keeps 1.
                    s = new PaternsUI_Py67jHewcIjLxqBXMM1N5H(this);
                    // The leading group of assignments sets the members whose names begin with
                    // __slot_. The first is an int and the rest hold Elementa element or widget
                    // references. They are written to the copy only, never to this. Each argument
                    // goes into the member with the same name, so swapping two arguments of the
                    // same type at the call site would compile and silently store them crosswise.
                    s.__slot_HGj7b1YrZdVLl2V7MmugMf = __slot_HGj7b1YrZdVLl2V7MmugMf;
                    s.__slot_VDCBM4JVIkAPgvj3cRsBSW = __slot_VDCBM4JVIkAPgvj3cRsBSW;
                    s.__slot_R5n8zn6GNXxQKYwUL5haZc = __slot_R5n8zn6GNXxQKYwUL5haZc;
                    s.__slot_PtB2vq56mKJNW8G9jflJ1z = __slot_PtB2vq56mKJNW8G9jflJ1z;
                    s.__slot_Ll13Qo140eoMVYoof5YakD = __slot_Ll13Qo140eoMVYoof5YakD;
                    // These two members have the IntegerUpDown_Spectral_C type, unlike the
                    // neighbouring __slot_ members, which hold IElementum_I. They still go through
                    // the default comparer in the check above, so the same rule applies to them: a
                    // different object causes a copy unless that type's Equals says otherwise.
                    s.__slot_MiXvq1grz7vMRNh9Os4YOs = __slot_MiXvq1grz7vMRNh9Os4YOs;
                    s.__slot_MxpbCY6kVrNMQvjmm7WEiI = __slot_MxpbCY6kVrNMQvjmm7WEiI;
                    // The remaining __slot_ members hold IElementum_I references again. They are
                    // assigned here in the same order as they appear in the parameter list and the
                    // equality chain.
                    s.__slot_QhWjk8ieb8eLN7AVB8KvJH = __slot_QhWjk8ieb8eLN7AVB8KvJH;
                    s.__slot_EHTKpS9ZtKhN8GzXhN0Dov = __slot_EHTKpS9ZtKhN8GzXhN0Dov;
                    s.__slot_UC8RTinWKBlQaKbClnh5xm = __slot_UC8RTinWKBlQaKbClnh5xm;
                    s.__slot_TVrDIAbJGqZOoW3KihJAcG = __slot_TVrDIAbJGqZOoW3KihJAcG;
                    s.__slot_OWHQDzIiGN0QDRHgDdodkW = __slot_OWHQDzIiGN0QDRHgDdodkW;
                    s.__slot_QGWovZsOGuUNxdL1PyPkpe = __slot_QGWovZsOGuUNxdL1PyPkpe;
                    s.__slot_E35CRulIUJ2N9sGozer4nl = __slot_E35CRulIUJ2N9sGozer4nl;
                    s.__slot_UFMpwIcyvP0MUPFNG3S3b2 = __slot_UFMpwIcyvP0MUPFNG3S3b2;
                    // From here on the members have readable names and hold the values this
                    // instance works with: style rules, sizes, positions, labels and several
                    // spreads of numbers. LocalStyleRules is a spread of StyleRule_Spectral_R.
                    // Passing a different spread object here, even one with the same rules, may be
                    // enough to force a copy, depending on how the spread type defines equality.
                    s.LocalStyleRules = LocalStyleRules;
                    // Viewport_Size is a Vector2 struct, so the value itself is stored and later
                    // changes to the caller's variable do not reach this member. In the check
                    // above it counts as unchanged when the type's != operator reports no
                    // difference.
                    s.Viewport_Size = Viewport_Size;
                    // Enabled is an int, not a bool, so any integer can be stored here, not only 0
                    // and 1. The check above compares it exactly, which means a change from 1 to 2
                    // produces a copy just as a change from 1 to 0 does.
                    s.Enabled = Enabled;
                    // CellPositions is a spread of Vector2, and it is compared as a whole through
                    // the default comparer, not item by item in this method. An empty spread and a
                    // null are different values to that comparer.
                    s.CellPositions = CellPositions;
                    // TierSize and QuarterSize are Vector2 structs like Viewport_Size. They are
                    // stored by value and compared through the negated != operator.
                    s.TierSize = TierSize;
                    s.QuarterSize = QuarterSize;
                    // PatLabels is a spread of strings. As with the other spreads, this method
                    // stores the reference it receives and does not build a new spread.
                    s.PatLabels = PatLabels;
                    // localstyler is a single StyleRule_Spectral_R, separate from the
                    // LocalStyleRules spread above. It is compared and stored on its own.
                    s.localstyler = localstyler;
                    // ControlPaternParas is a spread whose items are themselves float spreads.
                    // Only the outer spread is compared here, through the default comparer, so
                    // whether a change inside an inner spread counts depends on how the outer
                    // spread's Equals behaves.
                    s.ControlPaternParas = ControlPaternParas;
                    s.STTCPaternSpread = STTCPaternSpread;
                    // ActivateST is a float and is compared with ==, so two IEEE rules apply. If
                    // either value is NaN the comparison is false, so a NaN ActivateST makes every
                    // immutable-mode call build a new instance even when nothing else changed.
                    // Changing 0.0f to -0.0f compares equal, so that change alone does not produce
                    // a copy, and this keeps its old zero.
                    s.ActivateST = ActivateST;
                    // BaseIntegerSpread, STTCPaternSpread and MidiPaternSpread are int spreads.
                    // All three are handled the same way: compared as whole spreads and stored by
                    // reference.
                    s.BaseIntegerSpread = BaseIntegerSpread;
                    s.MidiPaternSpread = MidiPaternSpread;
                    // MidiActivator and PaternsAssignedyes are bools compared with ==. Flipping
                    // either one on its own is enough to produce a new instance in immutable mode.
                    s.MidiActivator = MidiActivator;
                    s.PaternsAssignedyes = PaternsAssignedyes;
                    // The __p_ members hold Elementa widget, component, layout and style objects,
                    // and one BoundsAndSizes object. Each is passed in and stored by reference,
                    // like the __slot_ members. This method neither creates nor disposes any of
                    // them.
                    s.__p_PqlPkBLeO9wPpYXfyfQawP = __p_PqlPkBLeO9wPpYXfyfQawP;
                    s.__p_VxYdFbEueK6OX4biIKkJQB = __p_VxYdFbEueK6OX4biIKkJQB;
                    s.__p_SXXUxE5B6VJNXWtLOExNR0 = __p_SXXUxE5B6VJNXWtLOExNR0;
                    s.__p_ORxY9HkKPbwLEMfFjmpG8E = __p_ORxY9HkKPbwLEMfFjmpG8E;
                    s.__p_OyU3wFgFL3RMTGlyTVMdmX = __p_OyU3wFgFL3RMTGlyTVMdmX;
                    // These __pin_group_ members are spreads of int spreads. Like
                    // ControlPaternParas, only the outer spread takes part in the equality test
                    // above.
                    s.__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ = __pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ;
                    s.__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY = __pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY;
                    s.__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR = __pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR;
                    // This member holds an ImmutableLifetimeManager, one of three such members in
                    // this method. It is stored and compared like the other reference members;
                    // this method never calls anything on it.
                    s.__loop_Bzeh7vKbyy0ODl8hhtrAwO = __loop_Bzeh7vKbyy0ODl8hhtrAwO;
                    // The __cp_ members are spreads of element references, floats or strings. They
                    // are copied across by reference in the same way as the other spreads.
                    s.__cp_AEZGIUhF6UnQEaRyxK454A = __cp_AEZGIUhF6UnQEaRyxK454A;
                    s.__cp_ICpBeQDD2BZLCDH2j2uKfk = __cp_ICpBeQDD2BZLCDH2j2uKfk;
                    s.__p_G4qsIWaOlV0MSZqUCzB8MA = __p_G4qsIWaOlV0MSZqUCzB8MA;
                    s.__p_VOeJ4IIbMUfLkhoJ3jjLcD = __p_VOeJ4IIbMUfLkhoJ3jjLcD;
                    s.__p_LvJ75BC6AmhLS79VFp0Ltx = __p_LvJ75BC6AmhLS79VFp0Ltx;
                    s.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy = __pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy;
                    s.__p_KUhFOe6veq4P6GyuEsK7oq = __p_KUhFOe6veq4P6GyuEsK7oq;
                    s.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV = __pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV;
                    s.__p_FlE8cKc1zK6MboijIidg7N = __p_FlE8cKc1zK6MboijIidg7N;
                    s.__p_Oq3xhmeQaCIN7FjRNGb1Qr = __p_Oq3xhmeQaCIN7FjRNGb1Qr;
                    s.__p_Cd1kktGQmaqMmrXsiQi9Y9 = __p_Cd1kktGQmaqMmrXsiQi9Y9;
                    s.__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9 = __pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9;
                    s.__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8 = __pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8;
                    s.__p_CYmzCyVGfk4NpzgCjICvqE = __p_CYmzCyVGfk4NpzgCjICvqE;
                    s.__p_RDE6fKOy7fIOreV6TwHdF1 = __p_RDE6fKOy7fIOreV6TwHdF1;
                    s.__p_FzigwOHZHJWP3ROwvSwVZx = __p_FzigwOHZHJWP3ROwvSwVZx;
                    s.__p_SWhZUIoQN8TPQ4aFkbKY4z = __p_SWhZUIoQN8TPQ4aFkbKY4z;
                    s.__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh = __pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh;
                    s.__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ = __pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ;
                    // This member has the BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX type, which lives
                    // in this program's own namespace rather than in an Elementa library. It is
                    // still assigned and compared in the same way as the others.
                    s.__p_GWFhM5JYoGIMGhyweOqD17 = __p_GWFhM5JYoGIMGhyweOqD17;
                    // This member is the generic SetStylePropertyValue_Enum_R closed over bool. In
                    // the equality chain it uses the comparer for that exact closed type.
                    s.__p_OXmBBJQK719N5THgdj55bA = __p_OXmBBJQK719N5THgdj55bA;
                    s.__p_RggQMtHvfKLOHNj6DEeINc = __p_RggQMtHvfKLOHNj6DEeINc;
                    s.__pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc = __pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc;
                    s.__p_UODsw8SYp4wMWK39aEtuKC = __p_UODsw8SYp4wMWK39aEtuKC;
                    s.__cp_SY9yFBT4WBaNZ1ejhu6SuS = __cp_SY9yFBT4WBaNZ1ejhu6SuS;
                    s.__p_FdelTmyT23PPA1ycLR9Cl5 = __p_FdelTmyT23PPA1ycLR9Cl5;
                    s.__p_GZubqSn7keZOLDwxmdTETU = __p_GZubqSn7keZOLDwxmdTETU;
                    s.__p_L6HR2csjKpLNiCxAyppVV9 = __p_L6HR2csjKpLNiCxAyppVV9;
                    s.__p_LVcqkwHMqXFMrFZLA0oic4 = __p_LVcqkwHMqXFMrFZLA0oic4;
                    s.__p_ByogakEQbhiLv0bEtFrpYa = __p_ByogakEQbhiLv0bEtFrpYa;
                    // The second ImmutableLifetimeManager member, handled exactly like the first:
                    // compared through the default comparer and stored by reference.
                    s.__loop_MVqsWEMErYtOiLSy9tHLHK = __loop_MVqsWEMErYtOiLSy9tHLHK;
                    s.__cp_MFpZYVF7eKSOwpRpdvEFBx = __cp_MFpZYVF7eKSOwpRpdvEFBx;
                    s.__p_GdQnDE9bjxfPDs7NCZqXBx = __p_GdQnDE9bjxfPDs7NCZqXBx;
                    s.__p_LrFu6IdekJwM6pYg6rlY2A = __p_LrFu6IdekJwM6pYg6rlY2A;
                    s.__p_UjSfHkGUHsBPCjGvEOX8BX = __p_UjSfHkGUHsBPCjGvEOX8BX;
                    s.__p_DPGGqE6gvMKOe279c4p4Aa = __p_DPGGqE6gvMKOe279c4p4Aa;
                    s.__p_CkFCk9FpLLIQL69fQTvpUz = __p_CkFCk9FpLLIQL69fQTvpUz;
                    s.__p_DS1Dratj0wlQTGOOC1SzHN = __p_DS1Dratj0wlQTGOOC1SzHN;
                    s.__p_D94yxSKxNxdOIRLTE6hPc4 = __p_D94yxSKxNxdOIRLTE6hPc4;
                    s.__pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx = __pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx;
                    s.__pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD = __pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD;
                    s.__p_O7BX9Hh8NMbM5BzrgoQtTO = __p_O7BX9Hh8NMbM5BzrgoQtTO;
                    s.__pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO = __pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO;
                    s.__p_VQcB5zlnemfN6nyc64FhQ5 = __p_VQcB5zlnemfN6nyc64FhQ5;
                    s.__pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5 = __pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5;
                    s.__pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK = __pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK;
                    s.__p_QTz0RJQN9r0NeOvi4wtSGE = __p_QTz0RJQN9r0NeOvi4wtSGE;
                    s.__p_ToshVhMLMQ1QcEBFHOlADy = __p_ToshVhMLMQ1QcEBFHOlADy;
                    s.__p_I914zjTlTbGLdaNDqAMEtJ = __p_I914zjTlTbGLdaNDqAMEtJ;
                    // The third ImmutableLifetimeManager member. Leaving this out of either block
                    // would let the new instance keep the value that the copy constructor set for
                    // it.
                    s.__loop_MY805riitXZPOAgjtwclAi = __loop_MY805riitXZPOAgjtwclAi;
                    s.__cp_VE1NaIsDq91P2MgityqxSF = __cp_VE1NaIsDq91P2MgityqxSF;
                    s.__p_JfxWoU9Jo8VOlOKRMYsao9 = __p_JfxWoU9Jo8VOlOKRMYsao9;
                    s.__p_OGcOcW59e5TPS7LGlxnyvb = __p_OGcOcW59e5TPS7LGlxnyvb;
                    s.__pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9 = __pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9;
                    // The final assignment in the copy block. Once it runs, the new instance holds
                    // every argument, and the code that follows hands it back through c.
                    s.__pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ = __pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ;
                }
                // This applies the result of the immutable branch, which is either the unchanged
                // this or the new copy. Without this line the method would always return this, and
                // in immutable mode a call with changed arguments would appear to change nothing.
                c = s;
            }
            else {
                // In mutable mode there is no comparison and no allocation. Every member is
                // overwritten, even with an identical value. Other code holding a reference to
                // this instance sees the new values at once. The writes go one after another with
                // no rollback, so if one of them threw, the instance would be left holding a mix
                // of old and new values.
                this.__slot_HGj7b1YrZdVLl2V7MmugMf = __slot_HGj7b1YrZdVLl2V7MmugMf;
                this.__slot_VDCBM4JVIkAPgvj3cRsBSW = __slot_VDCBM4JVIkAPgvj3cRsBSW;
                this.__slot_R5n8zn6GNXxQKYwUL5haZc = __slot_R5n8zn6GNXxQKYwUL5haZc;
                this.__slot_PtB2vq56mKJNW8G9jflJ1z = __slot_PtB2vq56mKJNW8G9jflJ1z;
                this.__slot_Ll13Qo140eoMVYoof5YakD = __slot_Ll13Qo140eoMVYoof5YakD;
                this.__slot_MiXvq1grz7vMRNh9Os4YOs = __slot_MiXvq1grz7vMRNh9Os4YOs;
                this.__slot_MxpbCY6kVrNMQvjmm7WEiI = __slot_MxpbCY6kVrNMQvjmm7WEiI;
                this.__slot_QhWjk8ieb8eLN7AVB8KvJH = __slot_QhWjk8ieb8eLN7AVB8KvJH;
                this.__slot_EHTKpS9ZtKhN8GzXhN0Dov = __slot_EHTKpS9ZtKhN8GzXhN0Dov;
                this.__slot_UC8RTinWKBlQaKbClnh5xm = __slot_UC8RTinWKBlQaKbClnh5xm;
                this.__slot_TVrDIAbJGqZOoW3KihJAcG = __slot_TVrDIAbJGqZOoW3KihJAcG;
                this.__slot_OWHQDzIiGN0QDRHgDdodkW = __slot_OWHQDzIiGN0QDRHgDdodkW;
                this.__slot_QGWovZsOGuUNxdL1PyPkpe = __slot_QGWovZsOGuUNxdL1PyPkpe;
                this.__slot_E35CRulIUJ2N9sGozer4nl = __slot_E35CRulIUJ2N9sGozer4nl;
                this.__slot_UFMpwIcyvP0MUPFNG3S3b2 = __slot_UFMpwIcyvP0MUPFNG3S3b2;
                // These are the same named members the copy block writes, now assigned onto this.
                // Both blocks must list the same members, because a member skipped here would keep
                // its previous value in mutable mode only.
                this.LocalStyleRules = LocalStyleRules;
                // The struct members Viewport_Size, TierSize and QuarterSize take their values by
                // copy here, just as in the immutable branch.
                this.Viewport_Size = Viewport_Size;
                this.Enabled = Enabled;
                this.CellPositions = CellPositions;
                this.TierSize = TierSize;
                this.QuarterSize = QuarterSize;
                this.PatLabels = PatLabels;
                this.localstyler = localstyler;
                this.ControlPaternParas = ControlPaternParas;
                this.STTCPaternSpread = STTCPaternSpread;
                // ActivateST is written here without the == test, so in mutable mode a NaN value
                // is simply stored and causes no extra allocation.
                this.ActivateST = ActivateST;
                this.BaseIntegerSpread = BaseIntegerSpread;
                this.MidiPaternSpread = MidiPaternSpread;
                this.MidiActivator = MidiActivator;
                this.PaternsAssignedyes = PaternsAssignedyes;
                // From here the __p_ members are reassigned in place. Because the same objects may
                // also be held elsewhere, replacing one here changes what this instance refers to
                // but does not alter the objects themselves.
                this.__p_PqlPkBLeO9wPpYXfyfQawP = __p_PqlPkBLeO9wPpYXfyfQawP;
                this.__p_VxYdFbEueK6OX4biIKkJQB = __p_VxYdFbEueK6OX4biIKkJQB;
                this.__p_SXXUxE5B6VJNXWtLOExNR0 = __p_SXXUxE5B6VJNXWtLOExNR0;
                this.__p_ORxY9HkKPbwLEMfFjmpG8E = __p_ORxY9HkKPbwLEMfFjmpG8E;
                this.__p_OyU3wFgFL3RMTGlyTVMdmX = __p_OyU3wFgFL3RMTGlyTVMdmX;
                this.__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ = __pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ;
                this.__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY = __pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY;
                this.__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR = __pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR;
                // In mutable mode the first ImmutableLifetimeManager member is replaced on this,
                // with no comparison beforehand.
                this.__loop_Bzeh7vKbyy0ODl8hhtrAwO = __loop_Bzeh7vKbyy0ODl8hhtrAwO;
                this.__cp_AEZGIUhF6UnQEaRyxK454A = __cp_AEZGIUhF6UnQEaRyxK454A;
                this.__cp_ICpBeQDD2BZLCDH2j2uKfk = __cp_ICpBeQDD2BZLCDH2j2uKfk;
                this.__p_G4qsIWaOlV0MSZqUCzB8MA = __p_G4qsIWaOlV0MSZqUCzB8MA;
                this.__p_VOeJ4IIbMUfLkhoJ3jjLcD = __p_VOeJ4IIbMUfLkhoJ3jjLcD;
                this.__p_LvJ75BC6AmhLS79VFp0Ltx = __p_LvJ75BC6AmhLS79VFp0Ltx;
                this.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy = __pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy;
                this.__p_KUhFOe6veq4P6GyuEsK7oq = __p_KUhFOe6veq4P6GyuEsK7oq;
                this.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV = __pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV;
                this.__p_FlE8cKc1zK6MboijIidg7N = __p_FlE8cKc1zK6MboijIidg7N;
                this.__p_Oq3xhmeQaCIN7FjRNGb1Qr = __p_Oq3xhmeQaCIN7FjRNGb1Qr;
                this.__p_Cd1kktGQmaqMmrXsiQi9Y9 = __p_Cd1kktGQmaqMmrXsiQi9Y9;
                this.__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9 = __pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9;
                this.__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8 = __pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8;
                this.__p_CYmzCyVGfk4NpzgCjICvqE = __p_CYmzCyVGfk4NpzgCjICvqE;
                this.__p_RDE6fKOy7fIOreV6TwHdF1 = __p_RDE6fKOy7fIOreV6TwHdF1;
                this.__p_FzigwOHZHJWP3ROwvSwVZx = __p_FzigwOHZHJWP3ROwvSwVZx;
                this.__p_SWhZUIoQN8TPQ4aFkbKY4z = __p_SWhZUIoQN8TPQ4aFkbKY4z;
                this.__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh = __pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh;
                this.__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ = __pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ;
                // The BoundsAndSizes member is reassigned by reference here, the same way as in
                // the copy block.
                this.__p_GWFhM5JYoGIMGhyweOqD17 = __p_GWFhM5JYoGIMGhyweOqD17;
                this.__p_OXmBBJQK719N5THgdj55bA = __p_OXmBBJQK719N5THgdj55bA;
                this.__p_RggQMtHvfKLOHNj6DEeINc = __p_RggQMtHvfKLOHNj6DEeINc;
                this.__pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc = __pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc;
                this.__p_UODsw8SYp4wMWK39aEtuKC = __p_UODsw8SYp4wMWK39aEtuKC;
                this.__cp_SY9yFBT4WBaNZ1ejhu6SuS = __cp_SY9yFBT4WBaNZ1ejhu6SuS;
                this.__p_FdelTmyT23PPA1ycLR9Cl5 = __p_FdelTmyT23PPA1ycLR9Cl5;
                this.__p_GZubqSn7keZOLDwxmdTETU = __p_GZubqSn7keZOLDwxmdTETU;
                this.__p_L6HR2csjKpLNiCxAyppVV9 = __p_L6HR2csjKpLNiCxAyppVV9;
                this.__p_LVcqkwHMqXFMrFZLA0oic4 = __p_LVcqkwHMqXFMrFZLA0oic4;
                this.__p_ByogakEQbhiLv0bEtFrpYa = __p_ByogakEQbhiLv0bEtFrpYa;
                // The second ImmutableLifetimeManager member, reassigned in place.
                this.__loop_MVqsWEMErYtOiLSy9tHLHK = __loop_MVqsWEMErYtOiLSy9tHLHK;
                this.__cp_MFpZYVF7eKSOwpRpdvEFBx = __cp_MFpZYVF7eKSOwpRpdvEFBx;
                this.__p_GdQnDE9bjxfPDs7NCZqXBx = __p_GdQnDE9bjxfPDs7NCZqXBx;
                this.__p_LrFu6IdekJwM6pYg6rlY2A = __p_LrFu6IdekJwM6pYg6rlY2A;
                this.__p_UjSfHkGUHsBPCjGvEOX8BX = __p_UjSfHkGUHsBPCjGvEOX8BX;
                this.__p_DPGGqE6gvMKOe279c4p4Aa = __p_DPGGqE6gvMKOe279c4p4Aa;
                this.__p_CkFCk9FpLLIQL69fQTvpUz = __p_CkFCk9FpLLIQL69fQTvpUz;
                this.__p_DS1Dratj0wlQTGOOC1SzHN = __p_DS1Dratj0wlQTGOOC1SzHN;
                this.__p_D94yxSKxNxdOIRLTE6hPc4 = __p_D94yxSKxNxdOIRLTE6hPc4;
                this.__pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx = __pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx;
                this.__pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD = __pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD;
                this.__p_O7BX9Hh8NMbM5BzrgoQtTO = __p_O7BX9Hh8NMbM5BzrgoQtTO;
                this.__pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO = __pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO;
                this.__p_VQcB5zlnemfN6nyc64FhQ5 = __p_VQcB5zlnemfN6nyc64FhQ5;
                this.__pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5 = __pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5;
                this.__pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK = __pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK;
                this.__p_QTz0RJQN9r0NeOvi4wtSGE = __p_QTz0RJQN9r0NeOvi4wtSGE;
                this.__p_ToshVhMLMQ1QcEBFHOlADy = __p_ToshVhMLMQ1QcEBFHOlADy;
                this.__p_I914zjTlTbGLdaNDqAMEtJ = __p_I914zjTlTbGLdaNDqAMEtJ;
                // The third ImmutableLifetimeManager member, reassigned in place.
                this.__loop_MY805riitXZPOAgjtwclAi = __loop_MY805riitXZPOAgjtwclAi;
                this.__cp_VE1NaIsDq91P2MgityqxSF = __cp_VE1NaIsDq91P2MgityqxSF;
                this.__p_JfxWoU9Jo8VOlOKRMYsao9 = __p_JfxWoU9Jo8VOlOKRMYsao9;
                this.__p_OGcOcW59e5TPS7LGlxnyvb = __p_OGcOcW59e5TPS7LGlxnyvb;
                this.__pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9 = __pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9;
                // The last in-place write. After it, this holds every argument, and c, which still
                // refers to this, is returned.
                this.__pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ = __pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ;
            }
            // Returns the instance that carries the new values. In mutable mode it is always this.
            // In immutable mode it is this only when every argument matched the stored members,
            // and otherwise it is the new copy. Callers should store this result in place of the
            // reference they used for the call, since in immutable mode the original is left as it
            // was.
            return c;
        }
    }
}
