/*
 * Gives PaternsUI_Py67jHewcIjLxqBXMM1N5H its default-state setup, its two constructors and its
 * disposal. __CreateDefault__ fills the fields in place and returns the same object. Pin-group,
 * __loop_ and flag fields get their type default. Data fields get default spreads and vectors.
 * Almost every __slot_ field and each __p_ and __cp_ field gets its own CreateDefault result.
 * Dispose later passes each __p_ and __loop_ field, and no other field, to
 * ShieldedDisposeForManagedFields. The explicit IDisposable.Dispose runs that same method inside a
 * scope from __GetAppHost__().MakeCurrentIfNone(), so disposal through the interface has an app
 * host set up around it.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using VL.Lib.Basics.Video;
using sdColor = Stride.Core.Mathematics.Color;
using sdVector2 = Stride.Core.Mathematics.Vector2;
using sdVector3 = Stride.Core.Mathematics.Vector3;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    using this_Type = PaternsUI_Py67jHewcIjLxqBXMM1N5H;

    public sealed partial class PaternsUI_Py67jHewcIjLxqBXMM1N5H : global::VL.Core.PatchedObject<this_Type>, IDisposable
    {
        /// <summary>
        /// The attribute tags this method with SymbolSmell.Constructor, but it is an ordinary
        /// instance method. It only runs on an object that already exists, such as one made by
        /// either constructor below, and it overwrites whatever values the fields held before the
        /// call.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Constructor)]
        public this_Type __CreateDefault__()
        {
            // this_Instance is just this. The method mutates the current object and returns that
            // same reference rather than a new one, so any reference already held to the object
            // sees the new field values.
            var this_Instance = this;
            // Seventeen pin-group fields are reset to their type default here and are never passed
            // to ShieldedDisposeForManagedFields in Dispose. Seven of them end in the same suffix
            // as a __p_ field created further down: Cd1k, RggQ, GdQn, VOeJ, O7BX, VQcB and JfxW.
            this.__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ = default;
            this.__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY = default;
            this.__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR = default;
            this.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy = default;
            this.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV = default;
            this.__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9 = default;
            this.__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8 = default;
            this.__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh = default;
            this.__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ = default;
            this.__pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc = default;
            this.__pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx = default;
            this.__pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD = default;
            this.__pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO = default;
            this.__pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5 = default;
            this.__pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK = default;
            this.__pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9 = default;
            this.__pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ = default;
            // __slot_HGj7b1YrZdVLl2V7MmugMf is the only slot left at its type default. The
            // fourteen slots after it each get a fresh CreateDefault result. No __slot_ field is
            // handed to ShieldedDisposeForManagedFields in Dispose, so adding disposal for one
            // means adding a line there.
            this.__slot_HGj7b1YrZdVLl2V7MmugMf = default;
            this.__slot_VDCBM4JVIkAPgvj3cRsBSW = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_R5n8zn6GNXxQKYwUL5haZc = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_PtB2vq56mKJNW8G9jflJ1z = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_Ll13Qo140eoMVYoof5YakD = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // These two slots are built from IntegerUpDown_Spectral_C.CreateDefault. The other
            // twelve filled slots come from IElementum._Operations_.CreateDefault.
            this.__slot_MiXvq1grz7vMRNh9Os4YOs = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C.CreateDefault();
            this.__slot_MxpbCY6kVrNMQvjmm7WEiI = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C.CreateDefault();
            this.__slot_QhWjk8ieb8eLN7AVB8KvJH = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_EHTKpS9ZtKhN8GzXhN0Dov = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_UC8RTinWKBlQaKbClnh5xm = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_TVrDIAbJGqZOoW3KihJAcG = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_OWHQDzIiGN0QDRHgDdodkW = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_QGWovZsOGuUNxdL1PyPkpe = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_E35CRulIUJ2N9sGozer4nl = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_UFMpwIcyvP0MUPFNG3S3b2 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // From here to PaternsAssignedyes the named state fields are set. Spread fields get
            // Spread CreateDefault for their element type: StyleRule_Spectral_R, Vector2, String,
            // Spread of Single, or Int32. Viewport_Size, TierSize and QuarterSize use the Vector2
            // CreateDefault.
            this.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            this.Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Enabled, ActivateST, MidiActivator and PaternsAssignedyes are assigned their type
            // default rather than a CreateDefault result, so their starting value is whatever
            // default the declared type has.
            this.Enabled = default;
            this.CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            this.TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.PatLabels = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            this.localstyler = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // ControlPaternParas holds spreads nested inside a spread. Only the outer spread comes
            // from CreateDefault here, and its element type is Spread of Single.
            this.ControlPaternParas = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Single>>();
            this.STTCPaternSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            this.ActivateST = default;
            this.BaseIntegerSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            this.MidiPaternSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            this.MidiActivator = default;
            this.PaternsAssignedyes = default;
            // Each __p_ field gets its own CreateDefault call, even where the type repeats. Four
            // fields use Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8, five use
            // Text_UNYsS3dTHuoMNQLdalx4Y4, three use RadioGroup_F4ctQCxH92sMOCxoqvqGJs and three
            // use LocalStyle_CatfYxNQOaOLU7bpCSwmdp. All 39 __p_ fields assigned in this method
            // appear again in Dispose.
            this.__p_PqlPkBLeO9wPpYXfyfQawP = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_VxYdFbEueK6OX4biIKkJQB = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_SXXUxE5B6VJNXWtLOExNR0 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_ORxY9HkKPbwLEMfFjmpG8E = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_OyU3wFgFL3RMTGlyTVMdmX = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The three __loop_ fields are left at their type default, yet Dispose passes all
            // three to ShieldedDisposeForManagedFields. Until other code assigns them, that call
            // receives their default value.
            this.__loop_Bzeh7vKbyy0ODl8hhtrAwO = default;
            // The __cp_ fields get Spread CreateDefault results for IElementum_I, Single or String
            // elements. Dispose does not pass them to ShieldedDisposeForManagedFields.
            this.__cp_AEZGIUhF6UnQEaRyxK454A = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_ICpBeQDD2BZLCDH2j2uKfk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            this.__p_G4qsIWaOlV0MSZqUCzB8MA = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_VOeJ4IIbMUfLkhoJ3jjLcD = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            this.__p_LvJ75BC6AmhLS79VFp0Ltx = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            this.__p_KUhFOe6veq4P6GyuEsK7oq = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_FlE8cKc1zK6MboijIidg7N = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.__p_Oq3xhmeQaCIN7FjRNGb1Qr = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_Cd1kktGQmaqMmrXsiQi9Y9 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_CYmzCyVGfk4NpzgCjICvqE = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            this.__p_RDE6fKOy7fIOreV6TwHdF1 = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            this.__p_FzigwOHZHJWP3ROwvSwVZx = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            this.__p_SWhZUIoQN8TPQ4aFkbKY4z = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            this.__p_GWFhM5JYoGIMGhyweOqD17 = BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX.CreateDefault();
            // This CreateDefault is generic. Its type argument is
            // __AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84, declared in the
            // _AuRe4MTCMCreatorM1_5_2_ namespace rather than this file's namespace.
            this.__p_OXmBBJQK719N5THgdj55bA = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.CreateDefault<global::_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            this.__p_RggQMtHvfKLOHNj6DEeINc = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_UODsw8SYp4wMWK39aEtuKC = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__cp_SY9yFBT4WBaNZ1ejhu6SuS = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            this.__p_FdelTmyT23PPA1ycLR9Cl5 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_GZubqSn7keZOLDwxmdTETU = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_L6HR2csjKpLNiCxAyppVV9 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_LVcqkwHMqXFMrFZLA0oic4 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_ByogakEQbhiLv0bEtFrpYa = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__loop_MVqsWEMErYtOiLSy9tHLHK = default;
            this.__cp_MFpZYVF7eKSOwpRpdvEFBx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            this.__p_GdQnDE9bjxfPDs7NCZqXBx = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_LrFu6IdekJwM6pYg6rlY2A = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.__p_UjSfHkGUHsBPCjGvEOX8BX = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_DPGGqE6gvMKOe279c4p4Aa = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_CkFCk9FpLLIQL69fQTvpUz = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.__p_DS1Dratj0wlQTGOOC1SzHN = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_D94yxSKxNxdOIRLTE6hPc4 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_O7BX9Hh8NMbM5BzrgoQtTO = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_VQcB5zlnemfN6nyc64FhQ5 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_QTz0RJQN9r0NeOvi4wtSGE = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_ToshVhMLMQ1QcEBFHOlADy = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_I914zjTlTbGLdaNDqAMEtJ = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__loop_MY805riitXZPOAgjtwclAi = default;
            this.__cp_VE1NaIsDq91P2MgityqxSF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__p_JfxWoU9Jo8VOlOKRMYsao9 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_OGcOcW59e5TPS7LGlxnyvb = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // Returning the instance lets a caller construct the object and initialise it in one
            // expression, with no copy made along the way.
            return this_Instance;
        }

        /// <summary>
        /// Dispose makes 42 calls in a fixed sequence: 39 for __p_ fields and 3 for __loop_ fields.
        /// The sequence does not follow the assignment order in __CreateDefault__. Each field is
        /// read at the moment of its call, so the object currently stored in the field is the one
        /// passed. A __p_ or __loop_ field added to __CreateDefault__ is only handed over here if
        /// it also gets its own line in this block.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty and all the work sits in finally. On runtimes that raise
            // asynchronous thread aborts, an abort is deferred until a finally block completes, so
            // the sequence is not cut off partway through.
            try { }
            finally
            {
                // The calls return nothing that is checked. Each one is an independent statement,
                // so reordering them changes only the order in which the fields are passed.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GWFhM5JYoGIMGhyweOqD17);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Oq3xhmeQaCIN7FjRNGb1Qr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FlE8cKc1zK6MboijIidg7N);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Cd1kktGQmaqMmrXsiQi9Y9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KUhFOe6veq4P6GyuEsK7oq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_G4qsIWaOlV0MSZqUCzB8MA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JfxWoU9Jo8VOlOKRMYsao9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OGcOcW59e5TPS7LGlxnyvb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LvJ75BC6AmhLS79VFp0Ltx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ToshVhMLMQ1QcEBFHOlADy);
                // The __loop_ fields are interleaved with the __p_ calls rather than grouped
                // together. Here __loop_MY805riitXZPOAgjtwclAi comes straight after
                // __p_ToshVhMLMQ1QcEBFHOlADy and before __p_I914zjTlTbGLdaNDqAMEtJ.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_MY805riitXZPOAgjtwclAi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_I914zjTlTbGLdaNDqAMEtJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FzigwOHZHJWP3ROwvSwVZx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QTz0RJQN9r0NeOvi4wtSGE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CYmzCyVGfk4NpzgCjICvqE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OyU3wFgFL3RMTGlyTVMdmX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VQcB5zlnemfN6nyc64FhQ5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ORxY9HkKPbwLEMfFjmpG8E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_O7BX9Hh8NMbM5BzrgoQtTO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SXXUxE5B6VJNXWtLOExNR0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VOeJ4IIbMUfLkhoJ3jjLcD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GdQnDE9bjxfPDs7NCZqXBx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_D94yxSKxNxdOIRLTE6hPc4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DS1Dratj0wlQTGOOC1SzHN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CkFCk9FpLLIQL69fQTvpUz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DPGGqE6gvMKOe279c4p4Aa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UjSfHkGUHsBPCjGvEOX8BX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LrFu6IdekJwM6pYg6rlY2A);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_MVqsWEMErYtOiLSy9tHLHK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ByogakEQbhiLv0bEtFrpYa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LVcqkwHMqXFMrFZLA0oic4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_L6HR2csjKpLNiCxAyppVV9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VxYdFbEueK6OX4biIKkJQB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SWhZUIoQN8TPQ4aFkbKY4z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RDE6fKOy7fIOreV6TwHdF1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GZubqSn7keZOLDwxmdTETU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FdelTmyT23PPA1ycLR9Cl5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PqlPkBLeO9wPpYXfyfQawP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UODsw8SYp4wMWK39aEtuKC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RggQMtHvfKLOHNj6DEeINc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OXmBBJQK719N5THgdj55bA);
                // __loop_Bzeh7vKbyy0ODl8hhtrAwO is the last field passed. It is the first of the
                // three loop fields assigned in __CreateDefault__.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_Bzeh7vKbyy0ODl8hhtrAwO);
            }
        }

        /// <summary>
        /// This explicit interface implementation is the one reached by a using statement or any
        /// cast to IDisposable. Calling the public Dispose directly skips the app-host scope set up
        /// here.
        /// </summary>
        void IDisposable.Dispose()
        {
            // The using block disposes the scope returned by MakeCurrentIfNone once Dispose
            // returns, and also if Dispose throws. Whatever that scope set up for the call is
            // therefore tied to this one call.
            using (this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// The parameterless constructor passes nothing to the base class and sets no fields. Every
        /// field keeps its language default (null for references, zero for value types) until
        /// __CreateDefault__ runs.
        /// </summary>
        public PaternsUI_Py67jHewcIjLxqBXMM1N5H()
        {
        }

        /// <summary>
        /// This constructor hands context and identity unchanged to the PatchedObject base
        /// constructor and sets no fields itself. Field setup still depends on a later call to
        /// __CreateDefault__.
        /// </summary>
        public PaternsUI_Py67jHewcIjLxqBXMM1N5H(global::VL.Core.NodeContext context, uint identity)
                : 
                base(context, identity)
        {
        }
    }
}
