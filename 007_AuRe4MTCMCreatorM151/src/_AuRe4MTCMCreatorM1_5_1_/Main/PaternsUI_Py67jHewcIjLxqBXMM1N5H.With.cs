/*
 * Implements the VL "with" operation for a sealed patched UI object whose state mixes plain data
 * (integers, floats, flags, Vector2 sizes, spreads of positions, labels and pattern numbers) with
 * Elementa parts (up-down, radio group, bang, hoverable, panel, text and rectangle widgets, layout
 * groups, style rules and property setters) and loop lifetime managers. The single method reads a
 * read-only map from member names to values and turns it into one typed argument per field. It
 * passes those arguments positionally to __WITH__ and returns its result as an IVLObject. All
 * state flows through that one call, so the argument list must stay in step with both the fields
 * and __WITH__'s parameters.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Reactive.Linq;
using System.Diagnostics.CodeAnalysis;

using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Basics.Resources;
using SMUACAT = System.Diagnostics.CodeAnalysis.SuppressMessageAttribute;

#pragma warning disable 169, 219, 414, 649, 693, 1573

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    // Object label: PaternsUI - PaternsUI
    public sealed partial class PaternsUI_Py67jHewcIjLxqBXMM1N5H : VL.Core.PatchedObject<PaternsUI_Py67jHewcIjLxqBXMM1N5H>, System.IDisposable
    {
        
        /// <summary>
        /// The values dictionary is keyed by strings, and each key here is the exact name of a
        /// field of this class. A caller changes a member by supplying its field name, for example
        /// "Enabled" with a boxed int, or "PatLabels" with a Spread&lt;string&gt;. Each entry is
        /// requested with the field's own type as the generic argument, so an entry must be stored
        /// under that type to match. Names and types the method does not request are never read.
        /// The method only reads from the dictionary and passes its argument on.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Every argument follows the same pattern: GetValueOrExisting<T>(values, "fieldName",
            // ref this.fieldName), with T equal to the field's declared type. C# checks the ref
            // target and its type, but it does not check the string literal, so renaming a field
            // without also changing its literal leaves that key out of step with the field.
            // Arguments are matched to __WITH__ by position. Adding, removing or reordering a
            // field therefore needs the same change here, at the matching position. Otherwise a
            // value can reach the wrong parameter, or the call fails to compile if the types
            // differ.
            return __WITH__(
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_HGj7b1YrZdVLl2V7MmugMf", ref this.__slot_HGj7b1YrZdVLl2V7MmugMf),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_VDCBM4JVIkAPgvj3cRsBSW", ref this.__slot_VDCBM4JVIkAPgvj3cRsBSW),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_R5n8zn6GNXxQKYwUL5haZc", ref this.__slot_R5n8zn6GNXxQKYwUL5haZc),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_PtB2vq56mKJNW8G9jflJ1z", ref this.__slot_PtB2vq56mKJNW8G9jflJ1z),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_Ll13Qo140eoMVYoof5YakD", ref this.__slot_Ll13Qo140eoMVYoof5YakD),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C>(values, "__slot_MiXvq1grz7vMRNh9Os4YOs", ref this.__slot_MiXvq1grz7vMRNh9Os4YOs),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C>(values, "__slot_MxpbCY6kVrNMQvjmm7WEiI", ref this.__slot_MxpbCY6kVrNMQvjmm7WEiI),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_QhWjk8ieb8eLN7AVB8KvJH", ref this.__slot_QhWjk8ieb8eLN7AVB8KvJH),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_EHTKpS9ZtKhN8GzXhN0Dov", ref this.__slot_EHTKpS9ZtKhN8GzXhN0Dov),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_UC8RTinWKBlQaKbClnh5xm", ref this.__slot_UC8RTinWKBlQaKbClnh5xm),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_TVrDIAbJGqZOoW3KihJAcG", ref this.__slot_TVrDIAbJGqZOoW3KihJAcG),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_OWHQDzIiGN0QDRHgDdodkW", ref this.__slot_OWHQDzIiGN0QDRHgDdodkW),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_QGWovZsOGuUNxdL1PyPkpe", ref this.__slot_QGWovZsOGuUNxdL1PyPkpe),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_E35CRulIUJ2N9sGozer4nl", ref this.__slot_E35CRulIUJ2N9sGozer4nl),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_UFMpwIcyvP0MUPFNG3S3b2", ref this.__slot_UFMpwIcyvP0MUPFNG3S3b2),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "LocalStyleRules", ref this.LocalStyleRules),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, "Viewport_Size", ref this.Viewport_Size),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Enabled", ref this.Enabled),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "CellPositions", ref this.CellPositions),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, "TierSize", ref this.TierSize),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, "QuarterSize", ref this.QuarterSize),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<string>>(values, "PatLabels", ref this.PatLabels),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "localstyler", ref this.localstyler),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>(values, "ControlPaternParas", ref this.ControlPaternParas),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<int>>(values, "STTCPaternSpread", ref this.STTCPaternSpread),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "ActivateST", ref this.ActivateST),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<int>>(values, "BaseIntegerSpread", ref this.BaseIntegerSpread),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<int>>(values, "MidiPaternSpread", ref this.MidiPaternSpread),
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "MidiActivator", ref this.MidiActivator),
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "PaternsAssignedyes", ref this.PaternsAssignedyes),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, "__p_PqlPkBLeO9wPpYXfyfQawP", ref this.__p_PqlPkBLeO9wPpYXfyfQawP),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, "__p_VxYdFbEueK6OX4biIKkJQB", ref this.__p_VxYdFbEueK6OX4biIKkJQB),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_SXXUxE5B6VJNXWtLOExNR0", ref this.__p_SXXUxE5B6VJNXWtLOExNR0),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_ORxY9HkKPbwLEMfFjmpG8E", ref this.__p_ORxY9HkKPbwLEMfFjmpG8E),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_OyU3wFgFL3RMTGlyTVMdmX", ref this.__p_OyU3wFgFL3RMTGlyTVMdmX),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>(values, "__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ", ref this.__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>(values, "__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY", ref this.__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>(values, "__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR", ref this.__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_Bzeh7vKbyy0ODl8hhtrAwO", ref this.__loop_Bzeh7vKbyy0ODl8hhtrAwO),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_AEZGIUhF6UnQEaRyxK454A", ref this.__cp_AEZGIUhF6UnQEaRyxK454A),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__cp_ICpBeQDD2BZLCDH2j2uKfk", ref this.__cp_ICpBeQDD2BZLCDH2j2uKfk),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_G4qsIWaOlV0MSZqUCzB8MA", ref this.__p_G4qsIWaOlV0MSZqUCzB8MA),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>(values, "__p_VOeJ4IIbMUfLkhoJ3jjLcD", ref this.__p_VOeJ4IIbMUfLkhoJ3jjLcD),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>(values, "__p_LvJ75BC6AmhLS79VFp0Ltx", ref this.__p_LvJ75BC6AmhLS79VFp0Ltx),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy", ref this.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_KUhFOe6veq4P6GyuEsK7oq", ref this.__p_KUhFOe6veq4P6GyuEsK7oq),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV", ref this.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_FlE8cKc1zK6MboijIidg7N", ref this.__p_FlE8cKc1zK6MboijIidg7N),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_Oq3xhmeQaCIN7FjRNGb1Qr", ref this.__p_Oq3xhmeQaCIN7FjRNGb1Qr),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_Cd1kktGQmaqMmrXsiQi9Y9", ref this.__p_Cd1kktGQmaqMmrXsiQi9Y9),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9", ref this.__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8", ref this.__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>(values, "__p_CYmzCyVGfk4NpzgCjICvqE", ref this.__p_CYmzCyVGfk4NpzgCjICvqE),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>(values, "__p_RDE6fKOy7fIOreV6TwHdF1", ref this.__p_RDE6fKOy7fIOreV6TwHdF1),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>(values, "__p_FzigwOHZHJWP3ROwvSwVZx", ref this.__p_FzigwOHZHJWP3ROwvSwVZx),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>(values, "__p_SWhZUIoQN8TPQ4aFkbKY4z", ref this.__p_SWhZUIoQN8TPQ4aFkbKY4z),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh", ref this.__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(values, "__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ", ref this.__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX>(values, "__p_GWFhM5JYoGIMGhyweOqD17", ref this.__p_GWFhM5JYoGIMGhyweOqD17),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_OXmBBJQK719N5THgdj55bA", ref this.__p_OXmBBJQK719N5THgdj55bA),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_RggQMtHvfKLOHNj6DEeINc", ref this.__p_RggQMtHvfKLOHNj6DEeINc),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc", ref this.__pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_UODsw8SYp4wMWK39aEtuKC", ref this.__p_UODsw8SYp4wMWK39aEtuKC),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_SY9yFBT4WBaNZ1ejhu6SuS", ref this.__cp_SY9yFBT4WBaNZ1ejhu6SuS),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_FdelTmyT23PPA1ycLR9Cl5", ref this.__p_FdelTmyT23PPA1ycLR9Cl5),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_GZubqSn7keZOLDwxmdTETU", ref this.__p_GZubqSn7keZOLDwxmdTETU),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_L6HR2csjKpLNiCxAyppVV9", ref this.__p_L6HR2csjKpLNiCxAyppVV9),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_LVcqkwHMqXFMrFZLA0oic4", ref this.__p_LVcqkwHMqXFMrFZLA0oic4),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_ByogakEQbhiLv0bEtFrpYa", ref this.__p_ByogakEQbhiLv0bEtFrpYa),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_MVqsWEMErYtOiLSy9tHLHK", ref this.__loop_MVqsWEMErYtOiLSy9tHLHK),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_MFpZYVF7eKSOwpRpdvEFBx", ref this.__cp_MFpZYVF7eKSOwpRpdvEFBx),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_GdQnDE9bjxfPDs7NCZqXBx", ref this.__p_GdQnDE9bjxfPDs7NCZqXBx),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_LrFu6IdekJwM6pYg6rlY2A", ref this.__p_LrFu6IdekJwM6pYg6rlY2A),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_UjSfHkGUHsBPCjGvEOX8BX", ref this.__p_UjSfHkGUHsBPCjGvEOX8BX),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_DPGGqE6gvMKOe279c4p4Aa", ref this.__p_DPGGqE6gvMKOe279c4p4Aa),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_CkFCk9FpLLIQL69fQTvpUz", ref this.__p_CkFCk9FpLLIQL69fQTvpUz),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_DS1Dratj0wlQTGOOC1SzHN", ref this.__p_DS1Dratj0wlQTGOOC1SzHN),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_D94yxSKxNxdOIRLTE6hPc4", ref this.__p_D94yxSKxNxdOIRLTE6hPc4),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx", ref this.__pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD", ref this.__pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_O7BX9Hh8NMbM5BzrgoQtTO", ref this.__p_O7BX9Hh8NMbM5BzrgoQtTO),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO", ref this.__pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_VQcB5zlnemfN6nyc64FhQ5", ref this.__p_VQcB5zlnemfN6nyc64FhQ5),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5", ref this.__pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK", ref this.__pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_QTz0RJQN9r0NeOvi4wtSGE", ref this.__p_QTz0RJQN9r0NeOvi4wtSGE),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_ToshVhMLMQ1QcEBFHOlADy", ref this.__p_ToshVhMLMQ1QcEBFHOlADy),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_I914zjTlTbGLdaNDqAMEtJ", ref this.__p_I914zjTlTbGLdaNDqAMEtJ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_MY805riitXZPOAgjtwclAi", ref this.__loop_MY805riitXZPOAgjtwclAi),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_VE1NaIsDq91P2MgityqxSF", ref this.__cp_VE1NaIsDq91P2MgityqxSF),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_JfxWoU9Jo8VOlOKRMYsao9", ref this.__p_JfxWoU9Jo8VOlOKRMYsao9),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_OGcOcW59e5TPS7LGlxnyvb", ref this.__p_OGcOcW59e5TPS7LGlxnyvb),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9", ref this.__pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ", ref this.__pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ));
        }

    }
}
