/*
 * Builds, copies, rebuilds from a dictionary and tears down the state of LightKeyController:
 * twelve owned child node instances, seven __slot_ fields, eight __pin_group_ fields, a set of
 * named fields (style rules, cell positions, QuarterSize, the selected track and key,
 * SavedTCValues, leftclicked) and one cache. __Create__ and __CreateDefault__ both reset the same
 * fields to the same starting values. They differ in how the children are made: __Create__ gives
 * each child its own NodeContext, while __CreateDefault__ uses parameterless factories. The copy
 * constructor and __With__ walk the same field list, so a field added in one of these members
 * needs adding in all of them. Dispose releases the children in the reverse of their creation
 * order and the cache last.
 */
using System;
using System.Collections.Generic;
using static System.Math;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using SKPathEx = SkiaSharp.SKPath;
using VL.Core;
using SKM = SkiaSharp.SKMatrix;
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class LightKeyController_AGjai4Ysvk5QOXyu7skZWh : VL.Core.PatchedObject<LightKeyController_AGjai4Ysvk5QOXyu7skZWh>, System.IDisposable
    {
        /// <summary>
        /// Sets up this existing instance rather than constructing a new one and returns this. Each
        /// child is built into a local first, and the __p_ fields are assigned only after every
        /// child's Create call has returned. If any Create call throws, none of the twelve __p_
        /// fields, slots or named fields are changed.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public LightKeyController_AGjai4Ysvk5QOXyu7skZWh __Create__(VL.Core.NodeContext Node_Context)
        {
            // Every child below gets its context from this one value through CreateSubContext. The
            // first argument is always the same string, and the second is the child's id, which
            // matches the suffix of the __p_ field it ends up in.
            var __Node_Context__ = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left. A deeply
            // nested chain of __Create__ calls then fails with a catchable exception instead of
            // overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Reading the old field value into the local has no lasting effect, because the next
            // statement overwrites the local with a freshly created child.
            var _uCP3_GDvXbP1hPzPLoJdpll23rb_Spectral = __p_GDvXbP1hPzPLoJdpll23rb;

            _uCP3_GDvXbP1hPzPLoJdpll23rb_Spectral = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(__Node_Context__.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "GDvXbP1hPzPLoJdpll23rb"));

            var _uCP3_S2jixG5ZzZsPbE9uqqonnl_Dynamic = __p_S2jixG5ZzZsPbE9uqqonnl;

            // The MouseInteractor child belongs to this program's own Main namespace. The other
            // children come from library namespaces.
            _uCP3_S2jixG5ZzZsPbE9uqqonnl_Dynamic = global::_AuRe4MSTMCreatorM1_5_1_.Main.MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N.Create(__Node_Context__.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "S2jixG5ZzZsPbE9uqqonnl"));

            var _uCP3_IuOuE8bFk4hNeSmuz1zA4h_Control = __p_IuOuE8bFk4hNeSmuz1zA4h;

            _uCP3_IuOuE8bFk4hNeSmuz1zA4h_Control = global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(__Node_Context__.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "IuOuE8bFk4hNeSmuz1zA4h"));

            var _uCP3_TwHD8gLqeQKL8ZKLYLLBTE_Control = __p_TwHD8gLqeQKL8ZKLYLLBTE;

            _uCP3_TwHD8gLqeQKL8ZKLYLLBTE_Control = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(__Node_Context__.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "TwHD8gLqeQKL8ZKLYLLBTE"));

            var _uCP3_B6SVvNt7kdVNQsQENhWy7D_Animation = __p_B6SVvNt7kdVNQsQENhWy7D;

            // Unlike the simpler children, this one needs extra constructor inputs, so its
            // sub-context is kept in a variable and passed alongside them.
            VL.Core.NodeContext subContext_B6SVvNt7kdVNQsQENhWy7D = __Node_Context__.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "B6SVvNt7kdVNQsQENhWy7D");

            // A default clock is built here and handed to the Delay child. Each __Create__ call
            // therefore gives the Delay its own clock object.
            var default_input_clock_B6SVvNt7kdVNQsQENhWy7D = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();

            // Delay is generic over bool and also takes the adaptive-implementations type
            // argument. __CreateDefault__ uses the same pair of type arguments, so both paths hold
            // the same closed type in __p_B6SVvNt7kdVNQsQENhWy7D.
            _uCP3_B6SVvNt7kdVNQsQENhWy7D_Animation = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(subContext_B6SVvNt7kdVNQsQENhWy7D, default_input_clock_B6SVvNt7kdVNQsQENhWy7D);

            var _uCP3_QAzYTxO42XhOuHqaCjPOaI_Control = __p_QAzYTxO42XhOuHqaCjPOaI;

            VL.Core.NodeContext subContext_QAzYTxO42XhOuHqaCjPOaI = __Node_Context__.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "QAzYTxO42XhOuHqaCjPOaI");

            // The bool instance of SPH is created with false as its starting input value.
            var default_input_value_QAzYTxO42XhOuHqaCjPOaI = false;

            _uCP3_QAzYTxO42XhOuHqaCjPOaI_Control = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool>.Create(subContext_QAzYTxO42XhOuHqaCjPOaI, default_input_value_QAzYTxO42XhOuHqaCjPOaI);

            var _uCP3_QQ9VO7me5iTPlCPzgfjRhG_Elementa_Component = __p_QQ9VO7me5iTPlCPzgfjRhG;

            _uCP3_QQ9VO7me5iTPlCPzgfjRhG_Elementa_Component = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(__Node_Context__.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "QQ9VO7me5iTPlCPzgfjRhG"));

            var _uCP3_CCau1IopI8tMAtyugT0jM4_Elementa_StyleRules = __p_CCau1IopI8tMAtyugT0jM4;

            // CCau1IopI8tMAtyugT0jM4 and DDaevDoAjgbPuHFXQDK3HL are two separate instances of the
            // same LocalStyle type. Each has its own Style_Rule_In pin group below, so they hold
            // independent rule sets.
            _uCP3_CCau1IopI8tMAtyugT0jM4_Elementa_StyleRules = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(__Node_Context__.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "CCau1IopI8tMAtyugT0jM4"));

            var _uCP3_Sdpt33LWliTNo0EiwTdv0Z_Elementa_TextProperties_ = __p_Sdpt33LWliTNo0EiwTdv0Z;

            _uCP3_Sdpt33LWliTNo0EiwTdv0Z_Elementa_TextProperties_ = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(__Node_Context__.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Sdpt33LWliTNo0EiwTdv0Z"));

            var _uCP3_D5yWkl4vTfPL7HyWxApqyM_Elementa_Component = __p_D5yWkl4vTfPL7HyWxApqyM;

            _uCP3_D5yWkl4vTfPL7HyWxApqyM_Elementa_Component = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(__Node_Context__.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "D5yWkl4vTfPL7HyWxApqyM"));

            var _uCP3_DDaevDoAjgbPuHFXQDK3HL_Elementa_StyleRules = __p_DDaevDoAjgbPuHFXQDK3HL;

            _uCP3_DDaevDoAjgbPuHFXQDK3HL_Elementa_StyleRules = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(__Node_Context__.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "DDaevDoAjgbPuHFXQDK3HL"));

            var _uCP3_U2VoIiGsMBfLSdE3D3BDMh_Elementa_Component = __p_U2VoIiGsMBfLSdE3D3BDMh;

            // The Group child is created last, which is why Dispose releases it first.
            _uCP3_U2VoIiGsMBfLSdE3D3BDMh_Elementa_Component = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(__Node_Context__.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "U2VoIiGsMBfLSdE3D3BDMh"));

            // Captured so the method can return the same object it set up. Callers can chain on
            // the result, but they get no new instance.
            var @__this__ = this;
            // All eight pin-group spreads start out null in both create paths. They only receive
            // values later or through the copy constructor and __With__.
            __pin_group_Input_In_J95vuPg2XSeLLnug253oqV = null;
            __pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4 = null;
            __pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb = null;
            __pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL = null;
            __pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM = null;
            __pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd = null;
            __pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E = null;
            __pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq = null;
            // Children are published to fields only here, after all twelve exist. An exception
            // during any earlier Create call leaves the previous children in place.
            __p_GDvXbP1hPzPLoJdpll23rb = _uCP3_GDvXbP1hPzPLoJdpll23rb_Spectral;
            __p_S2jixG5ZzZsPbE9uqqonnl = _uCP3_S2jixG5ZzZsPbE9uqqonnl_Dynamic;
            __p_IuOuE8bFk4hNeSmuz1zA4h = _uCP3_IuOuE8bFk4hNeSmuz1zA4h_Control;
            __p_TwHD8gLqeQKL8ZKLYLLBTE = _uCP3_TwHD8gLqeQKL8ZKLYLLBTE_Control;
            __p_B6SVvNt7kdVNQsQENhWy7D = _uCP3_B6SVvNt7kdVNQsQENhWy7D_Animation;
            __p_QAzYTxO42XhOuHqaCjPOaI = _uCP3_QAzYTxO42XhOuHqaCjPOaI_Control;
            __p_QQ9VO7me5iTPlCPzgfjRhG = _uCP3_QQ9VO7me5iTPlCPzgfjRhG_Elementa_Component;
            __p_CCau1IopI8tMAtyugT0jM4 = _uCP3_CCau1IopI8tMAtyugT0jM4_Elementa_StyleRules;
            __p_Sdpt33LWliTNo0EiwTdv0Z = _uCP3_Sdpt33LWliTNo0EiwTdv0Z_Elementa_TextProperties_;
            __p_D5yWkl4vTfPL7HyWxApqyM = _uCP3_D5yWkl4vTfPL7HyWxApqyM_Elementa_Component;
            __p_DDaevDoAjgbPuHFXQDK3HL = _uCP3_DDaevDoAjgbPuHFXQDK3HL_Elementa_StyleRules;
            __p_U2VoIiGsMBfLSdE3D3BDMh = _uCP3_U2VoIiGsMBfLSdE3D3BDMh_Elementa_Component;
            // Starting slot values: the two floats are 0, the four bools are false, and the
            // Vector2 slot comes from the library's default Vector2.
            __slot_JmgWjuDmgDULTRM29Z05zZ = 0f;
            __slot_Iyamx2QLi4INlA4h312adH = 0f;
            __slot_PppL8999WuCPHCML2JKdKE = default(global::System.Boolean);
            __slot_VM9PRYSW2ubLn19haBFpu2 = default(global::System.Boolean);
            __slot_VnD1o0ZbqcjNS5niJjW4u8 = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_VJ7KVSHRiw8NIgu61jb2mh = default(global::System.Boolean);
            __slot_RR7nT7omVkNL2mF5VsRcKu = default(global::System.Boolean);
            // The named fields are reset the same way as in __CreateDefault__. Both spreads come
            // from the Spread default factory, and QuarterSize is the default Vector2.
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Both selection indices restart at 0. A freshly created controller therefore refers
            // to track 0, key 0 until something assigns them.
            TCSelectedtrack = 0;
            TCSelectedKey = 0;
            // SavedTCValues is a Spread nested four levels deep with float leaves. This matches
            // the type __With__ reads for the same key.
            SavedTCValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Single>>>>();
            leftclicked = false;
            // The cache starts as null. Its key is a tuple of two Vector2 values, the
            // cell-position spread, the style-rule spread and two strings, and it maps to an
            // IElementum_I result, as the type in __With__ shows.
            __cache_LWTaKMES34nPfOvtgVlwXC = null;
            return @__this__;
        }

        /// <summary>
        /// Gives the same slot, named-field and pin-group values as __Create__ without needing a
        /// NodeContext and without the stack check. Here the children are written straight into
        /// their fields after the other fields are reset, so a throwing CreateDefault leaves the
        /// earlier fields already reset. The order of the child calls differs slightly from
        /// __Create__ (TwHD before IuOu, QQ9V before QAzY, Sdpt before CCau).
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public LightKeyController_AGjai4Ysvk5QOXyu7skZWh __CreateDefault__()
        {
            var @__this__ = this;
            __pin_group_Input_In_J95vuPg2XSeLLnug253oqV = null;
            __pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4 = null;
            __pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb = null;
            __pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL = null;
            __pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM = null;
            __pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd = null;
            __pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E = null;
            __pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq = null;
            __slot_JmgWjuDmgDULTRM29Z05zZ = 0f;
            __slot_Iyamx2QLi4INlA4h312adH = 0f;
            __slot_PppL8999WuCPHCML2JKdKE = default(global::System.Boolean);
            __slot_VM9PRYSW2ubLn19haBFpu2 = default(global::System.Boolean);
            __slot_VnD1o0ZbqcjNS5niJjW4u8 = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_VJ7KVSHRiw8NIgu61jb2mh = default(global::System.Boolean);
            __slot_RR7nT7omVkNL2mF5VsRcKu = default(global::System.Boolean);
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TCSelectedtrack = 0;
            TCSelectedKey = 0;
            SavedTCValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Single>>>>();
            leftclicked = false;
            __cache_LWTaKMES34nPfOvtgVlwXC = null;
            __p_GDvXbP1hPzPLoJdpll23rb = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            __p_S2jixG5ZzZsPbE9uqqonnl = global::_AuRe4MSTMCreatorM1_5_1_.Main.MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N.CreateDefault();
            __p_TwHD8gLqeQKL8ZKLYLLBTE = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_IuOuE8bFk4hNeSmuz1zA4h = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            // Same closed generic Delay type as in __Create__, but no clock is passed, unlike the
            // create path.
            __p_B6SVvNt7kdVNQsQENhWy7D = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            __p_QQ9VO7me5iTPlCPzgfjRhG = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_QAzYTxO42XhOuHqaCjPOaI = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<System.Boolean>.CreateDefault();
            __p_Sdpt33LWliTNo0EiwTdv0Z = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_CCau1IopI8tMAtyugT0jM4 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_D5yWkl4vTfPL7HyWxApqyM = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
            __p_DDaevDoAjgbPuHFXQDK3HL = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_U2VoIiGsMBfLSdE3D3BDMh = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            return @__this__;
        }

        /// <summary>
        /// All disposal work sits in the finally block after an empty try. The twelve children are
        /// handed to ShieldedDisposeForManagedFields in exact reverse of their order in __Create__,
        /// from the Group (created last) back to the IntegerUpDown (created first). The cache comes
        /// after all of them. Slots, named fields and pin groups are not passed to it.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U2VoIiGsMBfLSdE3D3BDMh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DDaevDoAjgbPuHFXQDK3HL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D5yWkl4vTfPL7HyWxApqyM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sdpt33LWliTNo0EiwTdv0Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CCau1IopI8tMAtyugT0jM4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QQ9VO7me5iTPlCPzgfjRhG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QAzYTxO42XhOuHqaCjPOaI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B6SVvNt7kdVNQsQENhWy7D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TwHD8gLqeQKL8ZKLYLLBTE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IuOuE8bFk4hNeSmuz1zA4h);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S2jixG5ZzZsPbE9uqqonnl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GDvXbP1hPzPLoJdpll23rb);
                // The cache is released after every child, so any child disposal that still reads
                // it runs first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LWTaKMES34nPfOvtgVlwXC);
            }
        }

        /// <summary>
        /// The explicit interface path makes this object's app host current for the duration of the
        /// call when none is current, then runs the public Dispose. The frame is disposed when the
        /// using block ends. Calling the public Dispose directly skips this host setup.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        /// <summary>
        /// This constructor does no work itself. The fields get their working values from
        /// __Create__ or __CreateDefault__.
        /// </summary>
        public LightKeyController_AGjai4Ysvk5QOXyu7skZWh()
        {
        }
        /// <summary>
        /// Passes context and identity straight to the PatchedObject base. Field setup is still
        /// left to __Create__ or __CreateDefault__.
        /// </summary>
        public LightKeyController_AGjai4Ysvk5QOXyu7skZWh(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Copies every field by assignment, so the new and old instances share the same child
        /// nodes, cache and spreads rather than holding copies. Disposing either instance passes
        /// those shared children to ShieldedDisposeForManagedFields, which affects objects the
        /// other instance still holds.
        /// </summary>
        public LightKeyController_AGjai4Ysvk5QOXyu7skZWh(global::_AuRe4MSTMCreatorM1_5_1_.Main.LightKeyController_AGjai4Ysvk5QOXyu7skZWh other) : base(other)
        {
            __slot_JmgWjuDmgDULTRM29Z05zZ = other.__slot_JmgWjuDmgDULTRM29Z05zZ;
            __slot_Iyamx2QLi4INlA4h312adH = other.__slot_Iyamx2QLi4INlA4h312adH;
            __slot_PppL8999WuCPHCML2JKdKE = other.__slot_PppL8999WuCPHCML2JKdKE;
            __slot_VM9PRYSW2ubLn19haBFpu2 = other.__slot_VM9PRYSW2ubLn19haBFpu2;
            __slot_VnD1o0ZbqcjNS5niJjW4u8 = other.__slot_VnD1o0ZbqcjNS5niJjW4u8;
            __slot_VJ7KVSHRiw8NIgu61jb2mh = other.__slot_VJ7KVSHRiw8NIgu61jb2mh;
            __slot_RR7nT7omVkNL2mF5VsRcKu = other.__slot_RR7nT7omVkNL2mF5VsRcKu;
            LocalStyleRules = other.LocalStyleRules;
            CellPositions = other.CellPositions;
            QuarterSize = other.QuarterSize;
            TCSelectedtrack = other.TCSelectedtrack;
            TCSelectedKey = other.TCSelectedKey;
            SavedTCValues = other.SavedTCValues;
            leftclicked = other.leftclicked;
            __cache_LWTaKMES34nPfOvtgVlwXC = other.__cache_LWTaKMES34nPfOvtgVlwXC;
            // From here on, children and pin groups are copied in the order they are passed to
            // __WITH__ in __With__.
            __p_GDvXbP1hPzPLoJdpll23rb = other.__p_GDvXbP1hPzPLoJdpll23rb;
            __p_S2jixG5ZzZsPbE9uqqonnl = other.__p_S2jixG5ZzZsPbE9uqqonnl;
            __p_TwHD8gLqeQKL8ZKLYLLBTE = other.__p_TwHD8gLqeQKL8ZKLYLLBTE;
            __p_IuOuE8bFk4hNeSmuz1zA4h = other.__p_IuOuE8bFk4hNeSmuz1zA4h;
            __p_B6SVvNt7kdVNQsQENhWy7D = other.__p_B6SVvNt7kdVNQsQENhWy7D;
            __p_QQ9VO7me5iTPlCPzgfjRhG = other.__p_QQ9VO7me5iTPlCPzgfjRhG;
            __p_QAzYTxO42XhOuHqaCjPOaI = other.__p_QAzYTxO42XhOuHqaCjPOaI;
            __pin_group_Input_In_J95vuPg2XSeLLnug253oqV = other.__pin_group_Input_In_J95vuPg2XSeLLnug253oqV;
            __p_Sdpt33LWliTNo0EiwTdv0Z = other.__p_Sdpt33LWliTNo0EiwTdv0Z;
            __p_CCau1IopI8tMAtyugT0jM4 = other.__p_CCau1IopI8tMAtyugT0jM4;
            __pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4 = other.__pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4;
            __pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb = other.__pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb;
            __p_D5yWkl4vTfPL7HyWxApqyM = other.__p_D5yWkl4vTfPL7HyWxApqyM;
            __p_DDaevDoAjgbPuHFXQDK3HL = other.__p_DDaevDoAjgbPuHFXQDK3HL;
            __pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL = other.__pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL;
            __pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM = other.__pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM;
            __pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd = other.__pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd;
            __p_U2VoIiGsMBfLSdE3D3BDMh = other.__p_U2VoIiGsMBfLSdE3D3BDMh;
            __pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E = other.__pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E;
            __pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq = other.__pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq;
        }

        /// <summary>
        /// For each field, GetValueOrExisting is called with the field's exact name as the
        /// dictionary key and the field itself by ref as the fallback. The results go to __WITH__
        /// in a fixed positional order: the seven slots, the named fields, the cache, then the
        /// children and pin groups interleaved. For example, if values holds only "TCSelectedKey" →
        /// 3, that argument is 3 and every other argument is the current field value. Renaming a
        /// field requires changing its key string here, and any type given here must match the
        /// field's declared type.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Single>(values, "__slot_JmgWjuDmgDULTRM29Z05zZ", ref __slot_JmgWjuDmgDULTRM29Z05zZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Single>(values, "__slot_Iyamx2QLi4INlA4h312adH", ref __slot_Iyamx2QLi4INlA4h312adH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "__slot_PppL8999WuCPHCML2JKdKE", ref __slot_PppL8999WuCPHCML2JKdKE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "__slot_VM9PRYSW2ubLn19haBFpu2", ref __slot_VM9PRYSW2ubLn19haBFpu2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_VnD1o0ZbqcjNS5niJjW4u8", ref __slot_VnD1o0ZbqcjNS5niJjW4u8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "__slot_VJ7KVSHRiw8NIgu61jb2mh", ref __slot_VJ7KVSHRiw8NIgu61jb2mh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "__slot_RR7nT7omVkNL2mF5VsRcKu", ref __slot_RR7nT7omVkNL2mF5VsRcKu),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "LocalStyleRules", ref LocalStyleRules),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "CellPositions", ref CellPositions),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "QuarterSize", ref QuarterSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "TCSelectedtrack", ref TCSelectedtrack),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "TCSelectedKey", ref TCSelectedKey),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Single>>>>>(values, "SavedTCValues", ref SavedTCValues),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "leftclicked", ref leftclicked),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, string, string>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_LWTaKMES34nPfOvtgVlwXC", ref __cache_LWTaKMES34nPfOvtgVlwXC),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>(values, "__p_GDvXbP1hPzPLoJdpll23rb", ref __p_GDvXbP1hPzPLoJdpll23rb),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MSTMCreatorM1_5_1_.Main.MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N>(values, "__p_S2jixG5ZzZsPbE9uqqonnl", ref __p_S2jixG5ZzZsPbE9uqqonnl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_TwHD8gLqeQKL8ZKLYLLBTE", ref __p_TwHD8gLqeQKL8ZKLYLLBTE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>(values, "__p_IuOuE8bFk4hNeSmuz1zA4h", ref __p_IuOuE8bFk4hNeSmuz1zA4h),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_B6SVvNt7kdVNQsQENhWy7D", ref __p_B6SVvNt7kdVNQsQENhWy7D),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_QQ9VO7me5iTPlCPzgfjRhG", ref __p_QQ9VO7me5iTPlCPzgfjRhG),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool>>(values, "__p_QAzYTxO42XhOuHqaCjPOaI", ref __p_QAzYTxO42XhOuHqaCjPOaI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::System.Boolean>>(values, "__pin_group_Input_In_J95vuPg2XSeLLnug253oqV", ref __pin_group_Input_In_J95vuPg2XSeLLnug253oqV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_Sdpt33LWliTNo0EiwTdv0Z", ref __p_Sdpt33LWliTNo0EiwTdv0Z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_CCau1IopI8tMAtyugT0jM4", ref __p_CCau1IopI8tMAtyugT0jM4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4", ref __pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb", ref __pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>(values, "__p_D5yWkl4vTfPL7HyWxApqyM", ref __p_D5yWkl4vTfPL7HyWxApqyM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_DDaevDoAjgbPuHFXQDK3HL", ref __p_DDaevDoAjgbPuHFXQDK3HL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL", ref __pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM", ref __pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd", ref __pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_U2VoIiGsMBfLSdE3D3BDMh", ref __p_U2VoIiGsMBfLSdE3D3BDMh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::System.Single>>(values, "__pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E", ref __pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<global::System.Single>>>(values, "__pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq", ref __pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq)
            );
        }
    }
}
