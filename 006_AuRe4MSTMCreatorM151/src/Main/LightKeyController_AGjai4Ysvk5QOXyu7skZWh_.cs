/*
 * Lets an owner get back this controller with a full new set of field values, and lets callers
 * read any of those fields by its name. The update method asks the base class for its context.
 * When the context is immutable, it compares every incoming value with the stored one: if none
 * differ it returns the same instance, and otherwise it builds a new instance and fills it. When
 * the context is mutable, it overwrites the fields in place and returns the same instance. Both
 * methods cover the same 35 fields in the same order, so a field added to or removed from the
 * class must be handled in the comparison, both assignment lists and the name switch.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices.Intrinsics;
#pragma warning disable CS0168
#pragma warning disable CS0219
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class LightKeyController_AGjai4Ysvk5QOXyu7skZWh : VL.Core.PatchedObject<LightKeyController_AGjai4Ysvk5QOXyu7skZWh>, IDisposable
    {
        /// <summary>
        /// Takes one argument per stored field and returns the instance that holds those values,
        /// which is either this one or a fresh one. Callers must use the returned reference rather
        /// than keep the old one, because in the immutable case the old instance is left untouched.
        /// Field types include floats, bools, ints, Vector2 values, nested Spread collections, a
        /// cache manager and the child node instances.
        /// </summary>
        internal LightKeyController_AGjai4Ysvk5QOXyu7skZWh __WITH__(float __slot_JmgWjuDmgDULTRM29Z05zZ, float __slot_Iyamx2QLi4INlA4h312adH, bool __slot_PppL8999WuCPHCML2JKdKE, bool __slot_VM9PRYSW2ubLn19haBFpu2, Vector2 __slot_VnD1o0ZbqcjNS5niJjW4u8, bool __slot_VJ7KVSHRiw8NIgu61jb2mh, bool __slot_RR7nT7omVkNL2mF5VsRcKu, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, Spread<Vector2> CellPositions, global::Stride.Core.Mathematics.Vector2 QuarterSize, int TCSelectedtrack, int TCSelectedKey, Spread<Spread<Spread<Spread<float>>>> SavedTCValues, bool leftclicked, CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector2, Spread<global::Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, string, string>, global::System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_LWTaKMES34nPfOvtgVlwXC, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_GDvXbP1hPzPLoJdpll23rb, MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N __p_S2jixG5ZzZsPbE9uqqonnl, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_TwHD8gLqeQKL8ZKLYLLBTE, _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_IuOuE8bFk4hNeSmuz1zA4h, _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_B6SVvNt7kdVNQsQENhWy7D, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_QQ9VO7me5iTPlCPzgfjRhG, _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool> __p_QAzYTxO42XhOuHqaCjPOaI, Spread<bool> __pin_group_Input_In_J95vuPg2XSeLLnug253oqV, _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_Sdpt33LWliTNo0EiwTdv0Z, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_CCau1IopI8tMAtyugT0jM4, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb, _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __p_D5yWkl4vTfPL7HyWxApqyM, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_DDaevDoAjgbPuHFXQDK3HL, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL, Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM, Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_U2VoIiGsMBfLSdE3D3BDMh, Spread<float> __pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E, Spread<Spread<float>> __pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq)
        {
            // Starts as this instance. It stays this instance unless the immutable branch below
            // swaps in a different one, so the single return at the end covers every path.
            var clone = this;
            // The context decides between copy-on-change and in-place update. In an immutable
            // context an instance that others may still reference must not be modified, so any
            // change has to go to a new object.
            if (base.__GetContext__().IsImmutable)
            {
                // Gets set in both arms of the test below, so it is always assigned before it is
                // copied into clone.
                LightKeyController_AGjai4Ysvk5QOXyu7skZWh fork;
                // Every argument must equal its stored field for the instance to be reused.
                // Floats, bools and ints use ==, and the two Vector2 fields use a negated !=. All
                // other fields use EqualityComparer<T>.Default, which relies on the type's own
                // Equals, or on reference identity when the type does not override it. The &&
                // chain stops at the first difference. Under IEEE rules NaN never equals itself,
                // so a float slot holding NaN makes this test fail on every call and forces a new
                // instance each time. For example, with the first slot at 0.5 and an incoming 0.5
                // the test goes on to the next field, while an incoming 0.75 goes straight to the
                // fork branch.
                if (__slot_JmgWjuDmgDULTRM29Z05zZ == this.__slot_JmgWjuDmgDULTRM29Z05zZ && __slot_Iyamx2QLi4INlA4h312adH == this.__slot_Iyamx2QLi4INlA4h312adH && __slot_PppL8999WuCPHCML2JKdKE == this.__slot_PppL8999WuCPHCML2JKdKE && __slot_VM9PRYSW2ubLn19haBFpu2 == this.__slot_VM9PRYSW2ubLn19haBFpu2 && !(__slot_VnD1o0ZbqcjNS5niJjW4u8 != this.__slot_VnD1o0ZbqcjNS5niJjW4u8) && __slot_VJ7KVSHRiw8NIgu61jb2mh == this.__slot_VJ7KVSHRiw8NIgu61jb2mh && __slot_RR7nT7omVkNL2mF5VsRcKu == this.__slot_RR7nT7omVkNL2mF5VsRcKu && global::System.Collections.Generic.EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) && global::System.Collections.Generic.EqualityComparer<Spread<Vector2>>.Default.Equals(CellPositions, this.CellPositions) && !(QuarterSize != this.QuarterSize) && TCSelectedtrack == this.TCSelectedtrack && TCSelectedKey == this.TCSelectedKey && global::System.Collections.Generic.EqualityComparer<Spread<Spread<Spread<Spread<float>>>>>.Default.Equals(SavedTCValues, this.SavedTCValues) && leftclicked == this.leftclicked && global::System.Collections.Generic.EqualityComparer<CacheManager<global::System.ValueTuple<Vector2, Vector2, Spread<Vector2>, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, string, string>, global::System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_LWTaKMES34nPfOvtgVlwXC, this.__cache_LWTaKMES34nPfOvtgVlwXC) && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_GDvXbP1hPzPLoJdpll23rb, this.__p_GDvXbP1hPzPLoJdpll23rb) && global::System.Collections.Generic.EqualityComparer<MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N>.Default.Equals(__p_S2jixG5ZzZsPbE9uqqonnl, this.__p_S2jixG5ZzZsPbE9uqqonnl) && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_TwHD8gLqeQKL8ZKLYLLBTE, this.__p_TwHD8gLqeQKL8ZKLYLLBTE) && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_IuOuE8bFk4hNeSmuz1zA4h, this.__p_IuOuE8bFk4hNeSmuz1zA4h) && global::System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_B6SVvNt7kdVNQsQENhWy7D, this.__p_B6SVvNt7kdVNQsQENhWy7D) && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_QQ9VO7me5iTPlCPzgfjRhG, this.__p_QQ9VO7me5iTPlCPzgfjRhG) && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool>>.Default.Equals(__p_QAzYTxO42XhOuHqaCjPOaI, this.__p_QAzYTxO42XhOuHqaCjPOaI) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_J95vuPg2XSeLLnug253oqV, this.__pin_group_Input_In_J95vuPg2XSeLLnug253oqV) && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_Sdpt33LWliTNo0EiwTdv0Z, this.__p_Sdpt33LWliTNo0EiwTdv0Z) && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_CCau1IopI8tMAtyugT0jM4, this.__p_CCau1IopI8tMAtyugT0jM4) && global::System.Collections.Generic.EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4, this.__pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb, this.__pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb) && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(__p_D5yWkl4vTfPL7HyWxApqyM, this.__p_D5yWkl4vTfPL7HyWxApqyM) && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_DDaevDoAjgbPuHFXQDK3HL, this.__p_DDaevDoAjgbPuHFXQDK3HL) && global::System.Collections.Generic.EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL, this.__pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM, this.__pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd, this.__pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd) && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_U2VoIiGsMBfLSdE3D3BDMh, this.__p_U2VoIiGsMBfLSdE3D3BDMh) && global::System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(__pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E, this.__pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(__pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq, this.__pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq))
                {
                    // Nothing changed, so the existing instance is shared. This avoids an
                    // allocation on every call that carries identical values.
                    fork = clone;
                }
                else
                {
                    // Builds the new instance from a constructor that receives the current one.
                    // Every field is then assigned explicitly from the arguments, so the result
                    // holds the incoming values whatever that constructor copies.
                    fork = new LightKeyController_AGjai4Ysvk5QOXyu7skZWh(this);
                    // These assignments set the new instance's fields from the arguments. They use
                    // the same field order as the comparison above, which makes it easy to check
                    // that no field is skipped.
                    fork.__slot_JmgWjuDmgDULTRM29Z05zZ = __slot_JmgWjuDmgDULTRM29Z05zZ;
                    fork.__slot_Iyamx2QLi4INlA4h312adH = __slot_Iyamx2QLi4INlA4h312adH;
                    fork.__slot_PppL8999WuCPHCML2JKdKE = __slot_PppL8999WuCPHCML2JKdKE;
                    fork.__slot_VM9PRYSW2ubLn19haBFpu2 = __slot_VM9PRYSW2ubLn19haBFpu2;
                    fork.__slot_VnD1o0ZbqcjNS5niJjW4u8 = __slot_VnD1o0ZbqcjNS5niJjW4u8;
                    fork.__slot_VJ7KVSHRiw8NIgu61jb2mh = __slot_VJ7KVSHRiw8NIgu61jb2mh;
                    fork.__slot_RR7nT7omVkNL2mF5VsRcKu = __slot_RR7nT7omVkNL2mF5VsRcKu;
                    // The reference-typed values are assigned as references, with no copying. The
                    // new instance and any caller that passed these collections or child nodes
                    // therefore point at the same objects.
                    fork.LocalStyleRules = LocalStyleRules;
                    fork.CellPositions = CellPositions;
                    fork.QuarterSize = QuarterSize;
                    fork.TCSelectedtrack = TCSelectedtrack;
                    fork.TCSelectedKey = TCSelectedKey;
                    fork.SavedTCValues = SavedTCValues;
                    fork.leftclicked = leftclicked;
                    // The cache manager and the child node instances are handed over as the
                    // references passed in. A new controller therefore goes on using the same
                    // caches and sub-nodes unless the caller supplies different ones.
                    fork.__cache_LWTaKMES34nPfOvtgVlwXC = __cache_LWTaKMES34nPfOvtgVlwXC;
                    fork.__p_GDvXbP1hPzPLoJdpll23rb = __p_GDvXbP1hPzPLoJdpll23rb;
                    fork.__p_S2jixG5ZzZsPbE9uqqonnl = __p_S2jixG5ZzZsPbE9uqqonnl;
                    fork.__p_TwHD8gLqeQKL8ZKLYLLBTE = __p_TwHD8gLqeQKL8ZKLYLLBTE;
                    fork.__p_IuOuE8bFk4hNeSmuz1zA4h = __p_IuOuE8bFk4hNeSmuz1zA4h;
                    fork.__p_B6SVvNt7kdVNQsQENhWy7D = __p_B6SVvNt7kdVNQsQENhWy7D;
                    fork.__p_QQ9VO7me5iTPlCPzgfjRhG = __p_QQ9VO7me5iTPlCPzgfjRhG;
                    fork.__p_QAzYTxO42XhOuHqaCjPOaI = __p_QAzYTxO42XhOuHqaCjPOaI;
                    fork.__pin_group_Input_In_J95vuPg2XSeLLnug253oqV = __pin_group_Input_In_J95vuPg2XSeLLnug253oqV;
                    fork.__p_Sdpt33LWliTNo0EiwTdv0Z = __p_Sdpt33LWliTNo0EiwTdv0Z;
                    fork.__p_CCau1IopI8tMAtyugT0jM4 = __p_CCau1IopI8tMAtyugT0jM4;
                    fork.__pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4 = __pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4;
                    fork.__pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb = __pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb;
                    fork.__p_D5yWkl4vTfPL7HyWxApqyM = __p_D5yWkl4vTfPL7HyWxApqyM;
                    fork.__p_DDaevDoAjgbPuHFXQDK3HL = __p_DDaevDoAjgbPuHFXQDK3HL;
                    fork.__pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL = __pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL;
                    fork.__pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM = __pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM;
                    fork.__pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd = __pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd;
                    fork.__p_U2VoIiGsMBfLSdE3D3BDMh = __p_U2VoIiGsMBfLSdE3D3BDMh;
                    fork.__pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E = __pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E;
                    fork.__pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq = __pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq;
                }
                // Replaces the result with either the unchanged instance or the new one. The
                // current instance itself is never modified in this branch.
                clone = fork;
            }
            else
            {
                //assign fields
                this.__slot_JmgWjuDmgDULTRM29Z05zZ = __slot_JmgWjuDmgDULTRM29Z05zZ;
                // The mutable path writes each argument straight into this instance, with no
                // comparison. Equal values are simply written again, and the same reference is
                // returned.
                this.__slot_Iyamx2QLi4INlA4h312adH = __slot_Iyamx2QLi4INlA4h312adH;
                this.__slot_PppL8999WuCPHCML2JKdKE = __slot_PppL8999WuCPHCML2JKdKE;
                this.__slot_VM9PRYSW2ubLn19haBFpu2 = __slot_VM9PRYSW2ubLn19haBFpu2;
                this.__slot_VnD1o0ZbqcjNS5niJjW4u8 = __slot_VnD1o0ZbqcjNS5niJjW4u8;
                this.__slot_VJ7KVSHRiw8NIgu61jb2mh = __slot_VJ7KVSHRiw8NIgu61jb2mh;
                this.__slot_RR7nT7omVkNL2mF5VsRcKu = __slot_RR7nT7omVkNL2mF5VsRcKu;
                this.LocalStyleRules = LocalStyleRules;
                this.CellPositions = CellPositions;
                this.QuarterSize = QuarterSize;
                this.TCSelectedtrack = TCSelectedtrack;
                this.TCSelectedKey = TCSelectedKey;
                this.SavedTCValues = SavedTCValues;
                this.leftclicked = leftclicked;
                this.__cache_LWTaKMES34nPfOvtgVlwXC = __cache_LWTaKMES34nPfOvtgVlwXC;
                this.__p_GDvXbP1hPzPLoJdpll23rb = __p_GDvXbP1hPzPLoJdpll23rb;
                this.__p_S2jixG5ZzZsPbE9uqqonnl = __p_S2jixG5ZzZsPbE9uqqonnl;
                this.__p_TwHD8gLqeQKL8ZKLYLLBTE = __p_TwHD8gLqeQKL8ZKLYLLBTE;
                this.__p_IuOuE8bFk4hNeSmuz1zA4h = __p_IuOuE8bFk4hNeSmuz1zA4h;
                this.__p_B6SVvNt7kdVNQsQENhWy7D = __p_B6SVvNt7kdVNQsQENhWy7D;
                this.__p_QQ9VO7me5iTPlCPzgfjRhG = __p_QQ9VO7me5iTPlCPzgfjRhG;
                this.__p_QAzYTxO42XhOuHqaCjPOaI = __p_QAzYTxO42XhOuHqaCjPOaI;
                this.__pin_group_Input_In_J95vuPg2XSeLLnug253oqV = __pin_group_Input_In_J95vuPg2XSeLLnug253oqV;
                this.__p_Sdpt33LWliTNo0EiwTdv0Z = __p_Sdpt33LWliTNo0EiwTdv0Z;
                this.__p_CCau1IopI8tMAtyugT0jM4 = __p_CCau1IopI8tMAtyugT0jM4;
                this.__pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4 = __pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4;
                this.__pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb = __pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb;
                this.__p_D5yWkl4vTfPL7HyWxApqyM = __p_D5yWkl4vTfPL7HyWxApqyM;
                this.__p_DDaevDoAjgbPuHFXQDK3HL = __p_DDaevDoAjgbPuHFXQDK3HL;
                this.__pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL = __pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL;
                this.__pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM = __pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM;
                this.__pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd = __pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd;
                this.__p_U2VoIiGsMBfLSdE3D3BDMh = __p_U2VoIiGsMBfLSdE3D3BDMh;
                this.__pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E = __pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E;
                this.__pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq = __pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq;
            }
            // Returns this instance in the mutable case and when nothing changed. It returns a
            // different instance only when the immutable branch found at least one differing
            // value.
            return clone;
        }
        
        /// <summary>
        /// Maps a field name, given as a string, to that field's current value as an object.
        /// Value-typed fields such as the floats, bools, ints and Vector2 values are boxed into a
        /// new object on each read.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Switching on a string compares it exactly and case-sensitively. For example,
            // "leftclicked" matches, but "LeftClicked" falls through to the default case.
            switch (key)
            {
                // Each key is spelled exactly like its field name, including the prefixed slot,
                // node and pin-group names. Renaming a field without changing its case label
                // silently makes that key return null.
                case "__slot_JmgWjuDmgDULTRM29Z05zZ":
                return __slot_JmgWjuDmgDULTRM29Z05zZ;
                case "__slot_Iyamx2QLi4INlA4h312adH":
                return __slot_Iyamx2QLi4INlA4h312adH;
                case "__slot_PppL8999WuCPHCML2JKdKE":
                return __slot_PppL8999WuCPHCML2JKdKE;
                case "__slot_VM9PRYSW2ubLn19haBFpu2":
                return __slot_VM9PRYSW2ubLn19haBFpu2;
                case "__slot_VnD1o0ZbqcjNS5niJjW4u8":
                return __slot_VnD1o0ZbqcjNS5niJjW4u8;
                case "__slot_VJ7KVSHRiw8NIgu61jb2mh":
                return __slot_VJ7KVSHRiw8NIgu61jb2mh;
                case "__slot_RR7nT7omVkNL2mF5VsRcKu":
                return __slot_RR7nT7omVkNL2mF5VsRcKu;
                // The named fields hold the style rules, cell positions, quarter size, selected
                // track and key indices, saved values, the click flag and the cache. They are
                // returned as stored, so reference-typed results are the live objects rather than
                // copies.
                case "LocalStyleRules":
                return LocalStyleRules;
                case "CellPositions":
                return CellPositions;
                case "QuarterSize":
                return QuarterSize;
                case "TCSelectedtrack":
                return TCSelectedtrack;
                case "TCSelectedKey":
                return TCSelectedKey;
                case "SavedTCValues":
                return SavedTCValues;
                case "leftclicked":
                return leftclicked;
                case "__cache_LWTaKMES34nPfOvtgVlwXC":
                return __cache_LWTaKMES34nPfOvtgVlwXC;
                case "__p_GDvXbP1hPzPLoJdpll23rb":
                return __p_GDvXbP1hPzPLoJdpll23rb;
                case "__p_S2jixG5ZzZsPbE9uqqonnl":
                return __p_S2jixG5ZzZsPbE9uqqonnl;
                case "__p_TwHD8gLqeQKL8ZKLYLLBTE":
                return __p_TwHD8gLqeQKL8ZKLYLLBTE;
                case "__p_IuOuE8bFk4hNeSmuz1zA4h":
                return __p_IuOuE8bFk4hNeSmuz1zA4h;
                case "__p_B6SVvNt7kdVNQsQENhWy7D":
                return __p_B6SVvNt7kdVNQsQENhWy7D;
                case "__p_QQ9VO7me5iTPlCPzgfjRhG":
                return __p_QQ9VO7me5iTPlCPzgfjRhG;
                case "__p_QAzYTxO42XhOuHqaCjPOaI":
                return __p_QAzYTxO42XhOuHqaCjPOaI;
                case "__pin_group_Input_In_J95vuPg2XSeLLnug253oqV":
                return __pin_group_Input_In_J95vuPg2XSeLLnug253oqV;
                case "__p_Sdpt33LWliTNo0EiwTdv0Z":
                return __p_Sdpt33LWliTNo0EiwTdv0Z;
                case "__p_CCau1IopI8tMAtyugT0jM4":
                return __p_CCau1IopI8tMAtyugT0jM4;
                case "__pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4":
                return __pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4;
                case "__pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb":
                return __pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb;
                case "__p_D5yWkl4vTfPL7HyWxApqyM":
                return __p_D5yWkl4vTfPL7HyWxApqyM;
                case "__p_DDaevDoAjgbPuHFXQDK3HL":
                return __p_DDaevDoAjgbPuHFXQDK3HL;
                case "__pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL":
                return __pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL;
                case "__pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM":
                return __pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM;
                case "__pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd":
                return __pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd;
                case "__p_U2VoIiGsMBfLSdE3D3BDMh":
                return __p_U2VoIiGsMBfLSdE3D3BDMh;
                case "__pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E":
                return __pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E;
                case "__pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq":
                return __pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq;
                // An unknown key returns null, with no exception. A known key whose
                // reference-typed field is currently null also returns null, so callers cannot
                // tell these two cases apart from the result alone.
                default:
                return null;
            }
        }
    }
}
