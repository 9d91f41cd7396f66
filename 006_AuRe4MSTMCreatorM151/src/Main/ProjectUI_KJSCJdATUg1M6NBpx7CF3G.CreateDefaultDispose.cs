/*
 * Resets a patched UI object to its initial state, and later releases the objects it owns.
 * __CreateDefault__ runs on an already constructed instance. It assigns every pin group, slot,
 * public property and owned node field, then returns that same instance. Dispose later hands each
 * owned node field, plus one cache field and two loop fields, to VL's disposal helper. The
 * expected order of calls is: construct, then __CreateDefault__, then per-instance work elsewhere,
 * and finally Dispose through either the public method or the IDisposable interface.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using VL.Core;
using VL.Lib.Collections;

namespace _AuRe4MSTMCreatorM1_5_1_.Main {
    public sealed partial class ProjectUI_KJSCJdATUg1M6NBpx7CF3G : global::VL.Core.PatchedObject<global::_AuRe4MSTMCreatorM1_5_1_.Main.ProjectUI_KJSCJdATUg1M6NBpx7CF3G>, global::System.IDisposable {
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)8))]
        public ProjectUI_KJSCJdATUg1M6NBpx7CF3G __CreateDefault__() {
            // The local is only an alias for this; writing through it changes this object, and the
            // alias is what gets returned at the end.
            global::_AuRe4MSTMCreatorM1_5_1_.Main.ProjectUI_KJSCJdATUg1M6NBpx7CF3G _ = this;
            // All twelve pin-group fields start at default. None of them is passed to disposal in
            // Dispose, so clearing or replacing them needs no matching release step there.
            _.__pin_group_Input_In_GCy5lia4tViQbefQUdE7p3 = default;
            _.__pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo = default;
            _.__pin_group_Input_In_RbW6orvKyucPzYHLksBBEY = default;
            _.__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp = default;
            _.__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K = default;
            _.__pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv = default;
            _.__pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA = default;
            _.__pin_group_Input_In_DDMPjsodivMLEps94q733s = default;
            _.__pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn = default;
            _.__pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8 = default;
            _.__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E = default;
            _.__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx = default;
            // Slot fields hold state that persists between calls on this instance. Like the pin
            // groups, none of them is released in Dispose.
            _.__slot_C1Snt7ZGn5WLJhRKxCxH3o = default;
            // Each string-typed slot and property gets an empty string instead of default. Code
            // that reads them before anything is written therefore gets a non-null string.
            _.__slot_VtnwubEMisQM8HCorYrzkH = "";
            _.__slot_MQ2XVUzmwyqLnWezvNLdxm = "";
            _.__slot_VakbSHAtugbN7XsjS7zBbj = "";
            // A float Spread slot is built through the Spread operations' CreateDefault rather
            // than left at default, so it starts as a Spread instance and not as null.
            _.__slot_GYaIIYQuLvvMUUzoe51qWw = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            _.__slot_Q3YQgpn3xclM4OlhsGcvk5 = "";
            // Ten consecutive slots, ending at SEDvw0, each get their own IElementum default from
            // separate CreateDefault calls rather than one shared value.
            _.__slot_AQ5csT1LrlONqMWU4QxPA1 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            _.__slot_UodgC2UpIrGL8JXV4nEIc2 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            _.__slot_HFV09Du4YkoLA2kNkcQv8b = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            _.__slot_QhXh9Qt6pxEL1YBd27j6Ns = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            _.__slot_CmScYs2no92PwfE3ZCvEws = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            _.__slot_AspNSxoJUgiNcrNGAFfmiN = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            _.__slot_Qco89vLRNGcORa3iS8wO9K = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            _.__slot_NA3zsW8tlKzMoACOpI8cRH = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            _.__slot_BPVNvqVbAonLrQEt0CND9d = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            _.__slot_SEDvw0dsDDPOQ0qNYA9EIq = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // This IntegerUpDown value is kept in a slot and not in a __p_ field. It does not
            // appear in Dispose's list, unlike the IntegerUpDown node created further down.
            _.__slot_CsZG5NzAetgMuXNoPhqRT4 = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C.CreateDefault();
            _.__slot_IMhPD0RN5MWPunxKZBqrGC = default;
            _.__slot_S9kdUNQVuFoPQogmixwguJ = "";
            // Public properties start here. Enabled, the two bang flags, Asread, both mode values
            // and both MIDI clock values take their type defaults. The vector, spreads, path and
            // tuple take their library defaults.
            _.Enabled = default;
            _.QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // The tuple's default comes from a generic CreateDefault with three type arguments.
            // The first two are the item types, a triple-nested float Spread and a double-nested
            // string Spread. The third is the project's adaptive-implementations type.
            _.AU3DProjectLoadedParams = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>, global::_AuRe4MSTMCreatorM1_5_1_.__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            _.Au3DProjectPath = "";
            _.LoadA4ProjectBang = default;
            _.AuTCProjectPath = "";
            _.LoadTCProjectBang = default;
            _.Asread = default;
            _.ProjectLiveFloat = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // GlobalProjectPath takes the Path type's CreateDefault value rather than a string,
            // unlike the other path-like properties here, which start as empty strings.
            _.GlobalProjectPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            _.A43DIPLive = "";
            _.A4TCIPLive = "";
            _.A43DMode = default;
            _.A4TCMode = default;
            _.SavedProjectParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            _.MidiClockMode = default;
            _.MidiClockSource = default;
            _.AudioFilePath = "";
            _.SavedAudioPath = "";
            // From here on, __p_ fields receive node instances: path dialogs, text fields,
            // toggles, colour pickers, layout groups, text and rectangle layers, styles, bangs and
            // global sends. Each one built here is passed to ShieldedDisposeForManagedFields in
            // Dispose, so any new __p_ field added to this list also needs a matching line there.
            _.__p_AQGeBPOghzlOMQNoIvbAKD = global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            _.__p_O7gOqajfvdVNrZ8yNIKKbB = global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            // Loop fields start at default here, but Dispose still passes both to the disposal
            // helper.
            _.__loop_NqqDM1bbZM9NehSMF1fqy3 = default;
            _.__p_AIWMTaRlOGuM4Y1bfNNnMK = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            _.__loop_MFVVHoLnNu3PHCmr9eME8K = default;
            _.__p_Iv9MtpVNkn4O9He9CdYFXJ = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            // FrameDelay nodes are created with bool as their type argument, once for each of
            // three FrameDelay/Toggle pairs set up one after another.
            _.__p_MVrj82mbHchNprw6fJiHQj = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            _.__p_BRjMZpWog33LfFNK6PWiCO = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            _.__p_EEwHU3NukLNLN1qhAFFaK6 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            _.__p_SBX12reo7lfOX7MT8r4dy1 = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            _.__p_CT3TNKr4hJjNrvV8taeY8d = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            _.__p_OHrOSURDOVEL0qjfL64XPx = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            _.__p_P72jiN702EJMnYdClsBSWb = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            _.__p_JBMis2sp9bOQJC7b89Rwoz = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            _.__p_HvqJTxjXcypNIlE650qvgF = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18.CreateDefault();
            _.__p_SH4Db2ivqB0PrGbuvGBej2 = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18.CreateDefault();
            _.__p_R4amt5S0vDzPWDOXxSiiCs = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18.CreateDefault();
            _.__p_EKRl1RYQb2pNqq8sDFQ9Nk = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            _.__p_MTm0ekNl20xNFY88I8UdDx = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // The cache field starts at default rather than with a created instance. It is
            // disposed with the other owned fields.
            _.__cache_RrMA2QW08lkPhDFxNNjyKs = default;
            // Two Bang widgets and two global Send nodes are created in alternating order. Each is
            // a separate instance with its own disposal call.
            _.__p_BFPyJZJXRQrPvZWr7Cgt0D = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            _.__p_D3HUj2bCjIlP7uZNddKRxu = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            _.__p_GzGvJpGbawYNAHS7lTRJqU = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            _.__p_HtQT8tErAOWPhHV6GWVWAc = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            _.__p_CuecW3Z8minPrpNPY0LBpl = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            _.__p_ASJJKCQ83GVL60eHuyAboO = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            _.__p_I73R4Vzr14tLa0uUVCthOT = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            _.__p_EmeAdGHA7anNW7x5kLdv1u = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            _.__p_VBtHGU97OfWNGu27JFIJl8 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            _.__p_Prh7L4jylw7O72k3GbkYNC = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            _.__p_V8kGBFeVrDNOZDa4roqXgf = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            _.__p_HwyuwzjUjnUMWPNcAOyFPE = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            _.__p_QaUQZvv3OB7Ny0gtUfE2rJ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            _.__p_UTnUTnUxkhdOzdqXNBIXTq = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            _.__p_TOMrBAGQbZzOB98WUEl8Gy = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            _.__p_OK4iyiHhh2IL3YjR7tvlVX = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            _.__p_AqB8pVUVvBaMKZapJVGU1k = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            _.__p_TAG7vW1CvPuPCS7PEyrr6H = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            _.__p_TM7l9L1RFU0PmlC4tuECVa = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            _.__p_ImGGGlBjZc9P4GQgedVatm = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            _.__p_V5AKRbd1lGwOolKguGUtP6 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            _.__p_R7TOmGHGp8cPhDUw3pnH6J = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            _.__p_RfDeYfl4BvtQPZpKgkNC6E = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // Two style property setters share one generic type and differ only in value type,
            // bool here and Color4 on the next line. Both receive the adaptive-implementations
            // type as CreateDefault's type argument.
            _.__p_EW471XyZabkP8WOdI7nBeF = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_AuRe4MSTMCreatorM1_5_1_.__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            _.__p_P7Rytw4E29KO42Mpgc9u7z = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_AuRe4MSTMCreatorM1_5_1_.__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            // Returns the same object the method was called on, now with every field listed above
            // set.
            return _;
        }
        /// <summary>
        /// Releases owned nodes but does not reset any field, so the references stay in place after
        /// disposal. Calling __CreateDefault__ again replaces them with new instances.
        /// </summary>
        public void Dispose() {
            // The try block is empty, so the finally block always runs once Dispose is entered.
            // All disposal happens in that finally block.
            try {
            }
            finally {
                // Fields are disposed one by one, starting with the last-created Send node.
                // Because the calls are separate statements in one finally block, nothing earlier
                // in the block is skipped if a later call throws. If one throws, the calls below
                // it do not run.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HtQT8tErAOWPhHV6GWVWAc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_D3HUj2bCjIlP7uZNddKRxu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EKRl1RYQb2pNqq8sDFQ9Nk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_R4amt5S0vDzPWDOXxSiiCs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SH4Db2ivqB0PrGbuvGBej2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HvqJTxjXcypNIlE650qvgF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GzGvJpGbawYNAHS7lTRJqU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AQGeBPOghzlOMQNoIvbAKD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JBMis2sp9bOQJC7b89Rwoz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_P72jiN702EJMnYdClsBSWb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OHrOSURDOVEL0qjfL64XPx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CT3TNKr4hJjNrvV8taeY8d);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SBX12reo7lfOX7MT8r4dy1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EEwHU3NukLNLN1qhAFFaK6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Iv9MtpVNkn4O9He9CdYFXJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BRjMZpWog33LfFNK6PWiCO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MVrj82mbHchNprw6fJiHQj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AIWMTaRlOGuM4Y1bfNNnMK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BFPyJZJXRQrPvZWr7Cgt0D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_O7gOqajfvdVNrZ8yNIKKbB);
                // Both style components, the local style and the style rule, are released here,
                // next to their two property setters on the following lines.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MTm0ekNl20xNFY88I8UdDx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RfDeYfl4BvtQPZpKgkNC6E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_P7Rytw4E29KO42Mpgc9u7z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EW471XyZabkP8WOdI7nBeF);
                // The remaining layout groups, rectangles and text layers are released from here
                // on, in roughly the reverse of their creation order.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_R7TOmGHGp8cPhDUw3pnH6J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_V5AKRbd1lGwOolKguGUtP6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ImGGGlBjZc9P4GQgedVatm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TM7l9L1RFU0PmlC4tuECVa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TAG7vW1CvPuPCS7PEyrr6H);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AqB8pVUVvBaMKZapJVGU1k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OK4iyiHhh2IL3YjR7tvlVX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TOMrBAGQbZzOB98WUEl8Gy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UTnUTnUxkhdOzdqXNBIXTq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QaUQZvv3OB7Ny0gtUfE2rJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HwyuwzjUjnUMWPNcAOyFPE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_V8kGBFeVrDNOZDa4roqXgf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Prh7L4jylw7O72k3GbkYNC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VBtHGU97OfWNGu27JFIJl8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EmeAdGHA7anNW7x5kLdv1u);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_I73R4Vzr14tLa0uUVCthOT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ASJJKCQ83GVL60eHuyAboO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CuecW3Z8minPrpNPY0LBpl);
                // The cache and both loop fields come last. They were initialised to default
                // rather than from CreateDefault, yet are disposed like the node fields.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_RrMA2QW08lkPhDFxNNjyKs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_MFVVHoLnNu3PHCmr9eME8K);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_NqqDM1bbZM9NehSMF1fqy3);
            }
        }
        
        /// <summary>
        /// This explicit interface implementation is what code holding the object as IDisposable
        /// reaches, including a using statement. Direct callers of the public Dispose skip the
        /// app-host step below.
        /// </summary>
        void global::System.IDisposable.Dispose() {
            // Gets a scope from this object's app host through MakeCurrentIfNone and keeps it only
            // for the duration of the inner call. The using statement disposes that scope even if
            // Dispose throws.
            using (var __currentAppHost__ = this.__GetAppHost__().MakeCurrentIfNone()) {
                Dispose();
            }
        }
        /// <summary>
        /// Leaves every field at its CLR default. __CreateDefault__ must run before the instance is
        /// used.
        /// </summary>
        public ProjectUI_KJSCJdATUg1M6NBpx7CF3G() {
        }
        /// <summary>
        /// Passes the node context and identity to the PatchedObject base and sets no fields of its
        /// own. The __CreateDefault__ requirement applies here as well.
        /// </summary>
        public ProjectUI_KJSCJdATUg1M6NBpx7CF3G(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity) {
        }
    }
}
