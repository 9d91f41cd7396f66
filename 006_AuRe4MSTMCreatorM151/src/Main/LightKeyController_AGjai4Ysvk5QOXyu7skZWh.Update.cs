/*
 * Builds one frame of a lights-control editor as Elementa UI and turns the user's edits into a
 * spread of float spreads. Update first lays out a static panel of labels, boxes and a frame. The
 * builder nodes for that panel live in a state object held by a PanelCache, which is given the
 * offset, quarter size, cell positions, style rules and the selected track and key texts as
 * inputs. It then drives an up/down widget and a value widget from a mouse-picking node, a hover
 * check and the global "hoveredKeyLights" and "Snap" channels, and stacks panel, up/down widget
 * and value widget into one layer. Both the cached state and the instance follow one rule: in an
 * immutable context they are copied only when some stored value differs, otherwise they are
 * written in place.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using ElementaComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using ElementaElement = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using PanelCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, System.String, System.String>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>;

#pragma warning disable 109
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class LightKeyController_AGjai4Ysvk5QOXyu7skZWh : PatchedObject<LightKeyController_AGjai4Ysvk5QOXyu7skZWh>, global::System.IDisposable
    {
        /// <summary>
        /// Returns the instance that holds this call's results, which is either this or a new copy
        /// when the context is immutable and something changed, so callers must keep the returned
        /// object. The layout reads QuarterSize, CellPositions, LocalStyleRules, TCSelectedtrack,
        /// TCSelectedKey, SavedTCValues and leftclicked from the instance fields. StoreInstance
        /// writes the _In arguments into those fields only at the end, so a new argument value is
        /// first used on the following call. ElementaLayer_Out is the combined layer;
        /// ModifiedLightValues_Out pairs the edited value and index with the stored light values.
        /// </summary>
        [Smell(SymbolSmell.Hidden)]
        [global::VL.AppServices.CompilerServices.Element(DocumentId="QmsOHtKvTHCPglLVWMHYLA", Name="Update", PersistentId="Ak0nKYiV6kuN0nM27J3czg"), global::VL.Core.CompilerServices.ShowCategory(true)]
        public LightKeyController_AGjai4Ysvk5QOXyu7skZWh Update
        (
            Stride.Core.Mathematics.Vector2 QuarterSize_In, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellPositions_In, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_In, 
            int TCSelectedtrack_In, 
            int TCSelectedKey_In, 
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> SavedTCValues_In, 
            bool leftclicked_In, 
            out _VL_Elementa_Core_.Elementa.Core.IElementum_I ElementaLayer_Out, 
            out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> ModifiedLightValues_Out
        )
        {
            // Passed with a per-node id to every CreateSubContext call, so each child node and
            // each global receiver gets its own sub-context under this document.
            const string documentId = "QmsOHtKvTHCPglLVWMHYLA";

            // Equality used by both change checks; EqualityComparer<T>.Default compares references
            // for reference types that do not override Equals, so a node call that returns a new
            // object counts as a change even if its content matches.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            // Builds a spread from items in argument order. previous is the spread stored for the
            // same pin group on the last call, and every caller writes the result back into that
            // field, so the next call hands it in again. Null items are added as they are; the
            // up/down and value widgets pass a null component this way.
            static Spread<T> Collect<T>(Spread<T> previous, params T[] items)
            {
                // The builder is requested for previous with room for items.Length entries; Commit
                // produces the returned spread.
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<T>(previous, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                return builder.Commit();
            }

            // The context decides later whether state and instance are copied or mutated
            // (IsImmutable), and it supplies the sub-contexts for child nodes.
            var context = __GetContext__();
            // lightValues is never changed here; it becomes the second entry of
            // ModifiedLightValues_Out.
            var lightValues = __slot_EuA8boFuEXNO8Xl071wxPY;
            // offset is added to every panel and widget position, so changing it moves the whole
            // control; it is also part of the cache inputs and is stored in both state and
            // instance.
            var offset = __slot_KrbCpoTPMEtOiNYvFmtVPO;
            var quarterSize = QuarterSize;
            var cellPositions = CellPositions;
            var localStyleRules = LocalStyleRules;
            // selectedTrack and selectedKey feed both the label texts and the mouse interactor
            // that picks saved values.
            var selectedTrack = TCSelectedtrack;
            var selectedKey = TCSelectedKey;
            var upDownOffset = __slot_KGhTf2MnaknPAnNpn4b3lo;
            // The nested saved values go only to the mouse interactor, which picks one value and
            // index from them.
            var savedValues = SavedTCValues;
            // These two slots are the default arguments for the "hoveredKeyLights" and "Snap"
            // global receivers.
            var hoveredKeyLightsDefault = __slot_OgO9eWxd6g0PrHSx2AXW3D;
            var snapDefault = __slot_QQ9mbkepHFaPcqHINLPlWJ;
            var valueWidgetOffset = __slot_JypDNoqzy4mLaocHYlRBTo;
            // The click flag matters only as the second input of the sample-and-hold node, which,
            // together with hover, decides whether a picked value may be applied.
            var wasLeftClicked = leftclicked;

            // Track and key numbers become strings because they are shown in label text and belong
            // to the cache inputs, so a new selection alone changes those inputs.
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(selectedTrack, out var trackText);
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(selectedKey, out var keyText);

            // The cache is created on first use with a default elementum as its output;
            // StoreInstance writes the updated cache back into the field.
            var cache = __cache_LWTaKMES34nPfOvtgVlwXC;
            if (cache is null)
                cache = new PanelCache(ValueTuple.Create<ElementaElement>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            // These six values are the panel's dependencies; the tuple goes to cache.Update
            // together with the new state and the new output.
            var cacheInputs = (offset, quarterSize, cellPositions, localStyleRules, trackText, keyText);

            // Outputs held from the previous update are disposed before the panel is rebuilt.
            cache.DisposeOutputs();
            // Restore yields the state object kept in the cache for this context, or null when
            // there is none yet, as on the first call.
            var state = VL.AppServices.CompilationHelper.Restore<__Se90Zj3jbfcLySHQbMEgjR>(cache.State, context);
            // Only when no state exists are the panel nodes created; on later calls the restored
            // nodes are reused and updated.
            if (state == null)
            {
                // A new state starts with the offset slot at the default vector and every
                // pin-group spread null, so the first Collect for each group starts without a
                // previous spread.
                state = new __Se90Zj3jbfcLySHQbMEgjR()
                {
                    __slot_V3EAf6m3NcgMR87AYzLReM = Vector2Ops.CreateDefault(),
                    __pin_group_Style_Rule_In_L3N4Er9hCUELjv9dtICzKa = null,
                    __pin_group_Component_In_VmBB7d5hibTPgkNHJqSruL = null,
                    __pin_group_Style_Rule_In_UdX5yh2WjJELDN3EcOTxpS = null,
                    __pin_group_Component_In_FPOAITmTnFHPSsvmwsdPf6 = null,
                    __pin_group_Style_Rule_In_S9QLN5OEg7ZNpjDokJZVVS = null,
                    __pin_group_Component_In_OEoG8zrxeY2Om05uLXKSSh = null,
                    __pin_group_Style_Rule_In_TLq3fHpXGYuPw3vzjmLhRt = null,
                    __pin_group_Component_In_Sy7wI1WHrZMLVqrzG3PGPF = null,
                    __pin_group_Style_Rule_In_DsZTnhWBrpyQGdzQk6DO3n = null,
                    __pin_group_Component_In_R6Mu1GOqYgdOL8kopR1KS9 = null,
                    __pin_group_Style_Rule_In_Mhwuxbk9IgxPxHeXOuJFh8 = null,
                    __pin_group_Component_In_IrBZpFniKfXORN0HJlgns8 = null,
                    __pin_group_Input_In_BkECmqj78sSM8D6yaTZm80 = null,
                    __pin_group_Style_Rule_In_SCQhnllncljPkhQEDJ7Jr0 = null,
                    __pin_group_Component_In_EOnd2Msvn5aPp9RgmHOr3l = null,
                    __pin_group_Style_Rule_In_OIJhrHnTrSBNgfXjWDTMh6 = null,
                    __pin_group_Component_In_L7U8E4gq6sEMPnbQFCCBme = null,
                    __pin_group_Style_Rule_In_SndQlEqZNjGN3hS0ffqbpw = null,
                    __pin_group_Component_In_PJAv7lZUA8xLjHQmhNACRw = null,
                    __pin_group_Style_Rule_In_TqZMiO8zac1OAb5HpxZBv0 = null,
                    __pin_group_Component_In_UBzeMN0X0jYO1vSjL907FX = null,
                    __pin_group_Style_Rule_In_AXjNrz3lc4ZNJJTzH7IuwY = null,
                    __pin_group_Component_In_NLTCu5RldjMPKgbcmJaF6v = null,
                    __pin_group_Input_In_Uyyyzrh1q9MNwceWeHQtns = null
                };
                // Each panel node is created once with its own sub-context and then carried in the
                // state from call to call; the ids given to CreateSubContext match the field
                // suffixes, which keeps each node tied to its own sub-context.
                state.__p_VmBB7d5hibTPgkNHJqSruL = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext(documentId, "VmBB7d5hibTPgkNHJqSruL"));
                state.__p_L3N4Er9hCUELjv9dtICzKa = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "L3N4Er9hCUELjv9dtICzKa"));
                state.__p_FPOAITmTnFHPSsvmwsdPf6 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext(documentId, "FPOAITmTnFHPSsvmwsdPf6"));
                state.__p_UdX5yh2WjJELDN3EcOTxpS = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "UdX5yh2WjJELDN3EcOTxpS"));
                state.__p_O0QZl5VWkzdPoVeHXCqxQG = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext(documentId, "O0QZl5VWkzdPoVeHXCqxQG"));
                state.__p_CM5ECGW3ETxOjKwqE2b8vq = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext(documentId, "CM5ECGW3ETxOjKwqE2b8vq"));
                state.__p_R6Mu1GOqYgdOL8kopR1KS9 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext(documentId, "R6Mu1GOqYgdOL8kopR1KS9"));
                state.__p_DsZTnhWBrpyQGdzQk6DO3n = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "DsZTnhWBrpyQGdzQk6DO3n"));
                state.__p_IrBZpFniKfXORN0HJlgns8 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext(documentId, "IrBZpFniKfXORN0HJlgns8"));
                state.__p_Mhwuxbk9IgxPxHeXOuJFh8 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "Mhwuxbk9IgxPxHeXOuJFh8"));
                state.__p_OEoG8zrxeY2Om05uLXKSSh = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext(documentId, "OEoG8zrxeY2Om05uLXKSSh"));
                state.__p_S9QLN5OEg7ZNpjDokJZVVS = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "S9QLN5OEg7ZNpjDokJZVVS"));
                state.__p_EOnd2Msvn5aPp9RgmHOr3l = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext(documentId, "EOnd2Msvn5aPp9RgmHOr3l"));
                state.__p_SCQhnllncljPkhQEDJ7Jr0 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "SCQhnllncljPkhQEDJ7Jr0"));
                state.__p_L7U8E4gq6sEMPnbQFCCBme = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext(documentId, "L7U8E4gq6sEMPnbQFCCBme"));
                state.__p_OIJhrHnTrSBNgfXjWDTMh6 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "OIJhrHnTrSBNgfXjWDTMh6"));
                // A single text-property setter node; its output rule is shared by the track and
                // key labels.
                state.__p_JTIjnogWv9zO6fGwIJHjKK = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext(documentId, "JTIjnogWv9zO6fGwIJHjKK"));
                state.__p_PJAv7lZUA8xLjHQmhNACRw = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext(documentId, "PJAv7lZUA8xLjHQmhNACRw"));
                state.__p_SndQlEqZNjGN3hS0ffqbpw = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "SndQlEqZNjGN3hS0ffqbpw"));
                state.__p_UBzeMN0X0jYO1vSjL907FX = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext(documentId, "UBzeMN0X0jYO1vSjL907FX"));
                state.__p_TqZMiO8zac1OAb5HpxZBv0 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "TqZMiO8zac1OAb5HpxZBv0"));
                state.__p_Sy7wI1WHrZMLVqrzG3PGPF = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext(documentId, "Sy7wI1WHrZMLVqrzG3PGPF"));
                state.__p_TLq3fHpXGYuPw3vzjmLhRt = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "TLq3fHpXGYuPw3vzjmLhRt"));
                state.__p_NLTCu5RldjMPKgbcmJaF6v = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext(documentId, "NLTCu5RldjMPKgbcmJaF6v"));
                state.__p_AXjNrz3lc4ZNJJTzH7IuwY = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "AXjNrz3lc4ZNJJTzH7IuwY"));
            }

            // Layout values read from instance slots: label positions and prefixes, box positions
            // and sizes, frame geometry and one style index. Every position is shifted by offset
            // before use.
            var selectedLabelPosition = __slot_KU3PXsqnn71P6vmiWBcMOv;
            var titleOffset = __slot_BjmXKSFX26SOGsbSrX0LSj;
            var cellBoxOffset = __slot_BhqV8bgSMjLPYz7y5oJgwS;
            var timePoseLabelPosition = __slot_UXlJSxkVuhWP6qIjlaEBJh;
            var selectedStyleIndex = __slot_L73ZatL0HTfNkiZQUxyDPB;
            var trackLabelPosition = __slot_GasADzZfufdQAAKfZHAmTU;
            var trackLabelPrefix = __slot_LdVYbD2tAtHMM0vkGCDqFf;
            var keyLabelPosition = __slot_NeXoXWroSzyMtdneb9RzFL;
            var keyLabelPrefix = __slot_HvtiwjfZl9eQdYviIazdhi;
            var valueLabelPosition = __slot_PQ8FgSjqHpZNn1WG5qQC1a;
            var thirdBoxSize = __slot_TpZinYgOFUMLCrkXLT07b7;
            var thirdBoxPosition = __slot_V35V24rc2jhO4UKcjH3fMj;
            var secondBoxSize = __slot_OGPD2oJIsZ0QKVmyXEWxVw;
            var secondBoxPosition = __slot_Hq6Jwj9WuaCPNN0vBuXGwM;
            var firstBoxSize = __slot_HzGH3kvYvK2PvTgUnxqULf;
            var firstBoxPosition = __slot_IXRKWz0D0lyPKltrI3uRWM;
            var frameSize = __slot_UTWPWf45roVNNMZGGWlU1U;
            var framePosition = __slot_RJ5eFV8NC26NR2dFcaqSOv;

            // The title is anchored at the cell position fetched with slice index 352, shifted by
            // titleOffset plus offset. For example, cell (10, 20), titleOffset (1, 0) and offset
            // (5, 5) give (16, 25).
            SpreadOps.GetSlice<Stride.Core.Mathematics.Vector2>(cellPositions, __v_BFlKzAuV3vXMMk7vbY2u7r, 352, out var titleCell);
            Vector2Ops.OperatorPlus(titleOffset, offset, out var titleShift);
            Vector2Ops.OperatorPlus(titleCell, titleShift, out var titlePosition);
            // Every panel widget follows the same chain: position and size, then text, then style
            // rules into its LocalStyle node, then that component into the widget's external
            // components, then GetWidget for the element that goes into a group. Each call returns
            // the node value that replaces the local, and StoreState keeps that latest value.
            var title = state.__p_VmBB7d5hibTPgkNHJqSruL
                .SetPositionSize(titlePosition, quarterSize, __v_FMsrvVrx30GLQHQsIUWqvz)
                .SetTextAttributes("A4-3D LIGHTS CONTROLS", false);
            // The title's own rule is slice 2 of LocalStyleRules; Collect puts it before a fixed
            // second rule.
            SpreadOps.GetSlice<StyleRule>(localStyleRules, __v_IAlFTQzwCRuPp7UV1Ebl8k, 2, out var titleRule);
            var titleStyleRules = Collect<StyleRule>(state.__pin_group_Style_Rule_In_L3N4Er9hCUELjv9dtICzKa, titleRule, __v_HNWP3v2y3NXLAXBztPV36E);
            var titleStyle = state.__p_L3N4Er9hCUELjv9dtICzKa.SetStyleRules(titleStyleRules).GetComponent(out var titleComponent);
            var titleComponents = Collect<ElementaComponent>(state.__pin_group_Component_In_VmBB7d5hibTPgkNHJqSruL, titleComponent);
            title = title.SetExternalComponents(titleComponents).GetWidget(out var titleElement);

            Vector2Ops.OperatorPlus(selectedLabelPosition, offset, out var selectedPosition);
            var selectedLabel = state.__p_FPOAITmTnFHPSsvmwsdPf6
                .SetPositionSize(selectedPosition, quarterSize, __v_HtRbCj6EpCGMldKmbxTAwe)
                .SetTextAttributes("SELECTED", false);
            // The SELECTED label's rule index comes from an instance slot rather than a literal,
            // so it can differ from the other labels.
            SpreadOps.GetSlice<StyleRule>(localStyleRules, __v_JEpWv4Ol0lRPrlc93CFpRf, selectedStyleIndex, out var selectedRule);
            var selectedStyleRules = Collect<StyleRule>(state.__pin_group_Style_Rule_In_UdX5yh2WjJELDN3EcOTxpS, selectedRule, __v_KsJEOrrXKdCLPrhpXIzEat);
            var selectedStyle = state.__p_UdX5yh2WjJELDN3EcOTxpS.SetStyleRules(selectedStyleRules).GetComponent(out var selectedComponent);
            var selectedComponents = Collect<ElementaComponent>(state.__pin_group_Component_In_FPOAITmTnFHPSsvmwsdPf6, selectedComponent);
            selectedLabel = selectedLabel.SetExternalComponents(selectedComponents).GetWidget(out var selectedElement);

            // The cell box size is quarterSize scaled component-wise by a stored vector. Its
            // position uses the same cell slice index as the title but its own offset.
            Vector2Ops.OperatorMultiply(quarterSize, __v_LEyKQqe03ivPUixNyAvygz, out var cellBoxSize);
            SpreadOps.GetSlice<Stride.Core.Mathematics.Vector2>(cellPositions, __v_HX62Tpw3MEzMhAcZ7svS8x, 352, out var cellBoxCell);
            Vector2Ops.OperatorPlus(cellBoxOffset, offset, out var cellBoxShift);
            Vector2Ops.OperatorPlus(cellBoxCell, cellBoxShift, out var cellBoxPosition);
            var cellBox = state.__p_OEoG8zrxeY2Om05uLXKSSh.SetPositionSize(cellBoxPosition, cellBoxSize, __v_OU2TDYKtD86NEvVHi0Pl1v);
            // Slice 8 supplies the first rule of the cell box and of the first, second and third
            // boxes.
            SpreadOps.GetSlice<StyleRule>(localStyleRules, __v_LYgApwknhOcNPaGIJBBQY4, 8, out var cellBoxRule);
            var cellBoxStyleRules = Collect<StyleRule>(state.__pin_group_Style_Rule_In_S9QLN5OEg7ZNpjDokJZVVS, cellBoxRule, __v_CfVSz7LjTY4OszTprwtahs);
            var cellBoxStyle = state.__p_S9QLN5OEg7ZNpjDokJZVVS.SetStyleRules(cellBoxStyleRules).GetComponent(out var cellBoxComponent);
            var cellBoxComponents = Collect<ElementaComponent>(state.__pin_group_Component_In_OEoG8zrxeY2Om05uLXKSSh, cellBoxComponent);
            cellBox = cellBox.SetExternalComponents(cellBoxComponents).GetWidget(out var cellBoxElement);

            // The Time Pose label uses a stored position and quarterSize, with rule slice 2 like
            // the title.
            Vector2Ops.OperatorPlus(timePoseLabelPosition, offset, out var timePosePosition);
            var timePoseLabel = state.__p_Sy7wI1WHrZMLVqrzG3PGPF
                .SetPositionSize(timePosePosition, quarterSize, __v_PbOPZqn85RuOhKHXfc5Bhi)
                .SetTextAttributes("Time Pose", false);
            SpreadOps.GetSlice<StyleRule>(localStyleRules, __v_EPyKsBa4LaOMMS97znAzla, 2, out var timePoseRule);
            var timePoseStyleRules = Collect<StyleRule>(state.__pin_group_Style_Rule_In_TLq3fHpXGYuPw3vzjmLhRt, timePoseRule, __v_PGaQoC7sF6RNjbkQUurSGh);
            var timePoseStyle = state.__p_TLq3fHpXGYuPw3vzjmLhRt.SetStyleRules(timePoseStyleRules).GetComponent(out var timePoseComponent);
            var timePoseComponents = Collect<ElementaComponent>(state.__pin_group_Component_In_Sy7wI1WHrZMLVqrzG3PGPF, timePoseComponent);
            timePoseLabel = timePoseLabel.SetExternalComponents(timePoseComponents).GetWidget(out var timePoseElement);

            // The first and second boxes take stored positions and sizes, not cell positions; only
            // offset is added.
            Vector2Ops.OperatorPlus(firstBoxPosition, offset, out var firstBoxShifted);
            var firstBox = state.__p_R6Mu1GOqYgdOL8kopR1KS9.SetPositionSize(firstBoxShifted, firstBoxSize, __v_VKp3vGATY1qNZDoCrnnG6s);
            SpreadOps.GetSlice<StyleRule>(localStyleRules, __v_MA8eEABwYFkLorSfIz1G0B, 8, out var firstBoxRule);
            var firstBoxStyleRules = Collect<StyleRule>(state.__pin_group_Style_Rule_In_DsZTnhWBrpyQGdzQk6DO3n, firstBoxRule, __v_U64iHiLjoz2PtDnwIDv7YV);
            var firstBoxStyle = state.__p_DsZTnhWBrpyQGdzQk6DO3n.SetStyleRules(firstBoxStyleRules).GetComponent(out var firstBoxComponent);
            var firstBoxComponents = Collect<ElementaComponent>(state.__pin_group_Component_In_R6Mu1GOqYgdOL8kopR1KS9, firstBoxComponent);
            firstBox = firstBox.SetExternalComponents(firstBoxComponents).GetWidget(out var firstBoxElement);

            Vector2Ops.OperatorPlus(secondBoxPosition, offset, out var secondBoxShifted);
            var secondBox = state.__p_IrBZpFniKfXORN0HJlgns8.SetPositionSize(secondBoxShifted, secondBoxSize, __v_UNqWqzLScnfMKQEOMYfrIW);
            SpreadOps.GetSlice<StyleRule>(localStyleRules, __v_SybMSY1oSi4N3aNdrr5wHy, 8, out var secondBoxRule);
            var secondBoxStyleRules = Collect<StyleRule>(state.__pin_group_Style_Rule_In_Mhwuxbk9IgxPxHeXOuJFh8, secondBoxRule, __v_S7Aid8NOw3OOSa32U5h42b);
            var secondBoxStyle = state.__p_Mhwuxbk9IgxPxHeXOuJFh8.SetStyleRules(secondBoxStyleRules).GetComponent(out var secondBoxComponent);
            var secondBoxComponents = Collect<ElementaComponent>(state.__pin_group_Component_In_IrBZpFniKfXORN0HJlgns8, secondBoxComponent);
            secondBox = secondBox.SetExternalComponents(secondBoxComponents).GetWidget(out var secondBoxElement);

            // The box group input holds a default elementum first, then the first and second box
            // elements, in that order.
            var boxGroupInputs = Collect<ElementaElement>(state.__pin_group_Input_In_BkECmqj78sSM8D6yaTZm80, _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), firstBoxElement, secondBoxElement);
            // Cons turns the collected element spread into the group's single input.
            SpreadOps.Cons<ElementaElement>(boxGroupInputs, out var boxGroupInput);
            // boxGroupElement joins the panel group below; boxGroup is the node value kept in
            // state.
            var boxGroup = state.__p_CM5ECGW3ETxOjKwqE2b8vq.SetInput(boxGroupInput).GetElementum(out var boxGroupElement);

            Vector2Ops.OperatorPlus(thirdBoxPosition, offset, out var thirdBoxShifted);
            var thirdBox = state.__p_EOnd2Msvn5aPp9RgmHOr3l.SetPositionSize(thirdBoxShifted, thirdBoxSize, __v_JRD2OIZfUxFLomGh6Gfi4P);
            // boxRule is reused for the frame below, so the frame and the third box share the same
            // slice-8 rule.
            SpreadOps.GetSlice<StyleRule>(localStyleRules, __v_MdD5O0uUhg8M9tTDdRnzd9, 8, out var boxRule);
            var thirdBoxStyleRules = Collect<StyleRule>(state.__pin_group_Style_Rule_In_SCQhnllncljPkhQEDJ7Jr0, boxRule, __v_QxxX93pdLfQOCrMinuVDxd);
            var thirdBoxStyle = state.__p_SCQhnllncljPkhQEDJ7Jr0.SetStyleRules(thirdBoxStyleRules).GetComponent(out var thirdBoxComponent);
            var thirdBoxComponents = Collect<ElementaComponent>(state.__pin_group_Component_In_EOnd2Msvn5aPp9RgmHOr3l, thirdBoxComponent);
            thirdBox = thirdBox.SetExternalComponents(thirdBoxComponents).GetWidget(out var thirdBoxElement);

            Vector2Ops.OperatorPlus(trackLabelPosition, offset, out var trackPosition);
            // Track label size and position come from stored values. Its text is prefix plus the
            // selected track number; a prefix "T" and track 3 give "T3".
            var trackLabel = state.__p_L7U8E4gq6sEMPnbQFCCBme.SetPositionSize(trackPosition, __v_GQCihPEB3oeLkQ3NGY2CTw, __v_OXFCnLFTxWZPNMJjE5EmvD);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(trackLabelPrefix, trackText, out var trackLabelText);
            trackLabel = trackLabel.SetTextAttributes(trackLabelText, false);
            SpreadOps.GetSlice<StyleRule>(localStyleRules, __v_GE4NxR9zxTWNQJ6LT8k4Nu, 3, out var trackRule);
            // The setter node gets fixed arguments including 0.14 and 1.5. Its output rule
            // labelTextRule is combined with slice 3 for the track label and slice 2 for the key
            // label, so changing the setter restyles both.
            var labelTextSetters = state.__p_JTIjnogWv9zO6fGwIJHjKK.Update(__v_Nu4qYl3NMoBLWS77Y55Wuj, true, __v_DLFAYx9xNtJPXnDebZy1eS, __v_NiijCWfsepLQZNTExWoWX7, 0.14f, __v_QhpKdLCXRTiN32gSpXZ8db, 1.5f, __v_ST6xqzzCJSCM1YEq6IVaaP, __v_AMvsChf9vZUNQOCbuIXKJI, __v_DCcMiuCoXeDLo105NTXjGe, out var labelTextRule);
            var trackStyleRules = Collect<StyleRule>(state.__pin_group_Style_Rule_In_OIJhrHnTrSBNgfXjWDTMh6, trackRule, labelTextRule);
            var trackStyle = state.__p_OIJhrHnTrSBNgfXjWDTMh6.SetStyleRules(trackStyleRules).GetComponent(out var trackComponent);
            var trackComponents = Collect<ElementaComponent>(state.__pin_group_Component_In_L7U8E4gq6sEMPnbQFCCBme, trackComponent);
            trackLabel = trackLabel.SetExternalComponents(trackComponents).GetWidget(out var trackElement);

            // The key label mirrors the track label, with its text built from keyLabelPrefix and
            // the selected key number.
            Vector2Ops.OperatorPlus(keyLabelPosition, offset, out var keyPosition);
            var keyLabel = state.__p_PJAv7lZUA8xLjHQmhNACRw.SetPositionSize(keyPosition, __v_J9V6FlidJ2xK9cdE2TTjc7, __v_G6BDQtRKReaQHC3WmxcFXH);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(keyLabelPrefix, keyText, out var keyLabelText);
            keyLabel = keyLabel.SetTextAttributes(keyLabelText, false);
            SpreadOps.GetSlice<StyleRule>(localStyleRules, __v_EwxTjrbmA9gMXzx2n2M57E, 2, out var keyRule);
            var keyStyleRules = Collect<StyleRule>(state.__pin_group_Style_Rule_In_SndQlEqZNjGN3hS0ffqbpw, keyRule, labelTextRule);
            var keyStyle = state.__p_SndQlEqZNjGN3hS0ffqbpw.SetStyleRules(keyStyleRules).GetComponent(out var keyComponent);
            var keyComponents = Collect<ElementaComponent>(state.__pin_group_Component_In_PJAv7lZUA8xLjHQmhNACRw, keyComponent);
            keyLabel = keyLabel.SetExternalComponents(keyComponents).GetWidget(out var keyElement);

            // The Value label uses a stored size instead of quarterSize and rule slice 2 with a
            // fixed second rule.
            Vector2Ops.OperatorPlus(valueLabelPosition, offset, out var valuePosition);
            var valueLabel = state.__p_UBzeMN0X0jYO1vSjL907FX
                .SetPositionSize(valuePosition, __v_QqFk22adYWfLIht4X66tbN, __v_M5qcjNzofbwLCymk8gq3tr)
                .SetTextAttributes("Value", false);
            SpreadOps.GetSlice<StyleRule>(localStyleRules, __v_K1diPR2X4pyLUJCWJVkNtS, 2, out var valueRule);
            var valueLabelStyleRules = Collect<StyleRule>(state.__pin_group_Style_Rule_In_TqZMiO8zac1OAb5HpxZBv0, valueRule, __v_EXZMLeS812gPBqbfSZzYi3);
            var valueLabelStyle = state.__p_TqZMiO8zac1OAb5HpxZBv0.SetStyleRules(valueLabelStyleRules).GetComponent(out var valueLabelComponent);
            var valueLabelComponents = Collect<ElementaComponent>(state.__pin_group_Component_In_UBzeMN0X0jYO1vSjL907FX, valueLabelComponent);
            valueLabel = valueLabel.SetExternalComponents(valueLabelComponents).GetWidget(out var valueLabelElement);

            // The frame has no rule slice of its own; it uses boxRule plus a fixed rule.
            Vector2Ops.OperatorPlus(framePosition, offset, out var frameShifted);
            var frame = state.__p_NLTCu5RldjMPKgbcmJaF6v.SetPositionSize(frameShifted, frameSize, __v_E0BEjB48D1mO2eE6yCqZJX);
            var frameStyleRules = Collect<StyleRule>(state.__pin_group_Style_Rule_In_AXjNrz3lc4ZNJJTzH7IuwY, boxRule, __v_SWq4nfcjeRkOzKiS6UgZ11);
            var frameStyle = state.__p_AXjNrz3lc4ZNJJTzH7IuwY.SetStyleRules(frameStyleRules).GetComponent(out var frameComponent);
            var frameComponents = Collect<ElementaComponent>(state.__pin_group_Component_In_NLTCu5RldjMPKgbcmJaF6v, frameComponent);
            frame = frame.SetExternalComponents(frameComponents).GetWidget(out var frameElement);

            // Panel group input order: box group, cell box, title, SELECTED label, third box,
            // track label, key label, Value label, Time Pose label and frame.
            var panelInputs = Collect<ElementaElement>(state.__pin_group_Input_In_Uyyyzrh1q9MNwceWeHQtns, boxGroupElement, cellBoxElement, titleElement, selectedElement, thirdBoxElement, trackElement, keyElement, valueLabelElement, timePoseElement, frameElement);
            SpreadOps.Cons<ElementaElement>(panelInputs, out var panelInput);
            // panelElement is what the cache receives as output; panelGroup is the node value kept
            // in state.
            var panelGroup = state.__p_O0QZl5VWkzdPoVeHXCqxQG.SetInput(panelInput).GetElementum(out var panelElement);

            // Writes the offset and every panel node value and pin-group spread from this call
            // into target, which is either the live state or its copy.
            void StoreState(__Se90Zj3jbfcLySHQbMEgjR target)
            {
                target.__slot_V3EAf6m3NcgMR87AYzLReM = offset;
                target.__p_VmBB7d5hibTPgkNHJqSruL = title;
                target.__pin_group_Style_Rule_In_L3N4Er9hCUELjv9dtICzKa = titleStyleRules;
                target.__p_L3N4Er9hCUELjv9dtICzKa = titleStyle;
                target.__pin_group_Component_In_VmBB7d5hibTPgkNHJqSruL = titleComponents;
                target.__p_FPOAITmTnFHPSsvmwsdPf6 = selectedLabel;
                target.__pin_group_Style_Rule_In_UdX5yh2WjJELDN3EcOTxpS = selectedStyleRules;
                target.__p_UdX5yh2WjJELDN3EcOTxpS = selectedStyle;
                target.__pin_group_Component_In_FPOAITmTnFHPSsvmwsdPf6 = selectedComponents;
                target.__p_OEoG8zrxeY2Om05uLXKSSh = cellBox;
                target.__pin_group_Style_Rule_In_S9QLN5OEg7ZNpjDokJZVVS = cellBoxStyleRules;
                target.__p_S9QLN5OEg7ZNpjDokJZVVS = cellBoxStyle;
                target.__pin_group_Component_In_OEoG8zrxeY2Om05uLXKSSh = cellBoxComponents;
                target.__p_Sy7wI1WHrZMLVqrzG3PGPF = timePoseLabel;
                target.__pin_group_Style_Rule_In_TLq3fHpXGYuPw3vzjmLhRt = timePoseStyleRules;
                target.__p_TLq3fHpXGYuPw3vzjmLhRt = timePoseStyle;
                target.__pin_group_Component_In_Sy7wI1WHrZMLVqrzG3PGPF = timePoseComponents;
                target.__p_R6Mu1GOqYgdOL8kopR1KS9 = firstBox;
                target.__pin_group_Style_Rule_In_DsZTnhWBrpyQGdzQk6DO3n = firstBoxStyleRules;
                target.__p_DsZTnhWBrpyQGdzQk6DO3n = firstBoxStyle;
                target.__pin_group_Component_In_R6Mu1GOqYgdOL8kopR1KS9 = firstBoxComponents;
                target.__p_IrBZpFniKfXORN0HJlgns8 = secondBox;
                target.__pin_group_Style_Rule_In_Mhwuxbk9IgxPxHeXOuJFh8 = secondBoxStyleRules;
                target.__p_Mhwuxbk9IgxPxHeXOuJFh8 = secondBoxStyle;
                target.__pin_group_Component_In_IrBZpFniKfXORN0HJlgns8 = secondBoxComponents;
                target.__pin_group_Input_In_BkECmqj78sSM8D6yaTZm80 = boxGroupInputs;
                target.__p_CM5ECGW3ETxOjKwqE2b8vq = boxGroup;
                target.__p_EOnd2Msvn5aPp9RgmHOr3l = thirdBox;
                target.__pin_group_Style_Rule_In_SCQhnllncljPkhQEDJ7Jr0 = thirdBoxStyleRules;
                target.__p_SCQhnllncljPkhQEDJ7Jr0 = thirdBoxStyle;
                target.__pin_group_Component_In_EOnd2Msvn5aPp9RgmHOr3l = thirdBoxComponents;
                target.__p_L7U8E4gq6sEMPnbQFCCBme = trackLabel;
                target.__p_JTIjnogWv9zO6fGwIJHjKK = labelTextSetters;
                target.__pin_group_Style_Rule_In_OIJhrHnTrSBNgfXjWDTMh6 = trackStyleRules;
                target.__p_OIJhrHnTrSBNgfXjWDTMh6 = trackStyle;
                target.__pin_group_Component_In_L7U8E4gq6sEMPnbQFCCBme = trackComponents;
                target.__p_PJAv7lZUA8xLjHQmhNACRw = keyLabel;
                target.__pin_group_Style_Rule_In_SndQlEqZNjGN3hS0ffqbpw = keyStyleRules;
                target.__p_SndQlEqZNjGN3hS0ffqbpw = keyStyle;
                target.__pin_group_Component_In_PJAv7lZUA8xLjHQmhNACRw = keyComponents;
                target.__p_UBzeMN0X0jYO1vSjL907FX = valueLabel;
                target.__pin_group_Style_Rule_In_TqZMiO8zac1OAb5HpxZBv0 = valueLabelStyleRules;
                target.__p_TqZMiO8zac1OAb5HpxZBv0 = valueLabelStyle;
                target.__pin_group_Component_In_UBzeMN0X0jYO1vSjL907FX = valueLabelComponents;
                target.__p_NLTCu5RldjMPKgbcmJaF6v = frame;
                target.__pin_group_Style_Rule_In_AXjNrz3lc4ZNJJTzH7IuwY = frameStyleRules;
                target.__p_AXjNrz3lc4ZNJJTzH7IuwY = frameStyle;
                target.__pin_group_Component_In_NLTCu5RldjMPKgbcmJaF6v = frameComponents;
                target.__pin_group_Input_In_Uyyyzrh1q9MNwceWeHQtns = panelInputs;
                target.__p_O0QZl5VWkzdPoVeHXCqxQG = panelGroup;
            }

            // In an immutable context the restored state is not changed in place. Each new value
            // is compared with the stored one, and only a mismatch leads to a copy that receives
            // the new values; otherwise the existing state object stays as it is.
            if (context.IsImmutable)
            {
                var stateUnchanged = offset == state.__slot_V3EAf6m3NcgMR87AYzLReM
                    && Same(title, state.__p_VmBB7d5hibTPgkNHJqSruL)
                    && Same(titleStyleRules, state.__pin_group_Style_Rule_In_L3N4Er9hCUELjv9dtICzKa)
                    && Same(titleStyle, state.__p_L3N4Er9hCUELjv9dtICzKa)
                    && Same(titleComponents, state.__pin_group_Component_In_VmBB7d5hibTPgkNHJqSruL)
                    && Same(selectedLabel, state.__p_FPOAITmTnFHPSsvmwsdPf6)
                    && Same(selectedStyleRules, state.__pin_group_Style_Rule_In_UdX5yh2WjJELDN3EcOTxpS)
                    && Same(selectedStyle, state.__p_UdX5yh2WjJELDN3EcOTxpS)
                    && Same(selectedComponents, state.__pin_group_Component_In_FPOAITmTnFHPSsvmwsdPf6)
                    && Same(cellBox, state.__p_OEoG8zrxeY2Om05uLXKSSh)
                    && Same(cellBoxStyleRules, state.__pin_group_Style_Rule_In_S9QLN5OEg7ZNpjDokJZVVS)
                    && Same(cellBoxStyle, state.__p_S9QLN5OEg7ZNpjDokJZVVS)
                    && Same(cellBoxComponents, state.__pin_group_Component_In_OEoG8zrxeY2Om05uLXKSSh)
                    && Same(timePoseLabel, state.__p_Sy7wI1WHrZMLVqrzG3PGPF)
                    && Same(timePoseStyleRules, state.__pin_group_Style_Rule_In_TLq3fHpXGYuPw3vzjmLhRt)
                    && Same(timePoseStyle, state.__p_TLq3fHpXGYuPw3vzjmLhRt)
                    && Same(timePoseComponents, state.__pin_group_Component_In_Sy7wI1WHrZMLVqrzG3PGPF)
                    && Same(firstBox, state.__p_R6Mu1GOqYgdOL8kopR1KS9)
                    && Same(firstBoxStyleRules, state.__pin_group_Style_Rule_In_DsZTnhWBrpyQGdzQk6DO3n)
                    && Same(firstBoxStyle, state.__p_DsZTnhWBrpyQGdzQk6DO3n)
                    && Same(firstBoxComponents, state.__pin_group_Component_In_R6Mu1GOqYgdOL8kopR1KS9)
                    && Same(secondBox, state.__p_IrBZpFniKfXORN0HJlgns8)
                    && Same(secondBoxStyleRules, state.__pin_group_Style_Rule_In_Mhwuxbk9IgxPxHeXOuJFh8)
                    && Same(secondBoxStyle, state.__p_Mhwuxbk9IgxPxHeXOuJFh8)
                    && Same(secondBoxComponents, state.__pin_group_Component_In_IrBZpFniKfXORN0HJlgns8)
                    && Same(boxGroupInputs, state.__pin_group_Input_In_BkECmqj78sSM8D6yaTZm80)
                    && Same(boxGroup, state.__p_CM5ECGW3ETxOjKwqE2b8vq)
                    && Same(thirdBox, state.__p_EOnd2Msvn5aPp9RgmHOr3l)
                    && Same(thirdBoxStyleRules, state.__pin_group_Style_Rule_In_SCQhnllncljPkhQEDJ7Jr0)
                    && Same(thirdBoxStyle, state.__p_SCQhnllncljPkhQEDJ7Jr0)
                    && Same(thirdBoxComponents, state.__pin_group_Component_In_EOnd2Msvn5aPp9RgmHOr3l)
                    && Same(trackLabel, state.__p_L7U8E4gq6sEMPnbQFCCBme)
                    && Same(labelTextSetters, state.__p_JTIjnogWv9zO6fGwIJHjKK)
                    && Same(trackStyleRules, state.__pin_group_Style_Rule_In_OIJhrHnTrSBNgfXjWDTMh6)
                    && Same(trackStyle, state.__p_OIJhrHnTrSBNgfXjWDTMh6)
                    && Same(trackComponents, state.__pin_group_Component_In_L7U8E4gq6sEMPnbQFCCBme)
                    && Same(keyLabel, state.__p_PJAv7lZUA8xLjHQmhNACRw)
                    && Same(keyStyleRules, state.__pin_group_Style_Rule_In_SndQlEqZNjGN3hS0ffqbpw)
                    && Same(keyStyle, state.__p_SndQlEqZNjGN3hS0ffqbpw)
                    && Same(keyComponents, state.__pin_group_Component_In_PJAv7lZUA8xLjHQmhNACRw)
                    && Same(valueLabel, state.__p_UBzeMN0X0jYO1vSjL907FX)
                    && Same(valueLabelStyleRules, state.__pin_group_Style_Rule_In_TqZMiO8zac1OAb5HpxZBv0)
                    && Same(valueLabelStyle, state.__p_TqZMiO8zac1OAb5HpxZBv0)
                    && Same(valueLabelComponents, state.__pin_group_Component_In_UBzeMN0X0jYO1vSjL907FX)
                    && Same(frame, state.__p_NLTCu5RldjMPKgbcmJaF6v)
                    && Same(frameStyleRules, state.__pin_group_Style_Rule_In_AXjNrz3lc4ZNJJTzH7IuwY)
                    && Same(frameStyle, state.__p_AXjNrz3lc4ZNJJTzH7IuwY)
                    && Same(frameComponents, state.__pin_group_Component_In_NLTCu5RldjMPKgbcmJaF6v)
                    && Same(panelInputs, state.__pin_group_Input_In_Uyyyzrh1q9MNwceWeHQtns)
                    && Same(panelGroup, state.__p_O0QZl5VWkzdPoVeHXCqxQG);
                if (!stateUnchanged)
                {
                    // The copy constructor duplicates the old state, and StoreState then
                    // overwrites every tracked member, so the old object keeps its values.
                    var stateCopy = new __Se90Zj3jbfcLySHQbMEgjR(state);
                    StoreState(stateCopy);
                    state = stateCopy;
                }
            }
            else
            {
                // In a mutable context the same state object is overwritten directly.
                StoreState(state);
            }

            // cache.Update receives the inputs, the immutability flag, the state and the
            // one-element output tuple; its return replaces the local, and StoreInstance stores
            // it.
            var cacheOutputs = ValueTuple.Create<ElementaElement>(panelElement);
            cache = cache.Update(cacheInputs, context.IsImmutable, true, state, cacheOutputs);
            // panel is the element built during this call, taken from the local output tuple.
            var panel = cacheOutputs.Item1;

            // From here on the nodes are instance fields rather than state members, so they
            // persist through StoreInstance and not through the cache. The up/down widget sits at
            // its own offset plus offset, with quarterSize scaled by a stored vector.
            Vector2Ops.OperatorPlus(upDownOffset, offset, out var upDownPosition);
            Vector2Ops.OperatorMultiply(quarterSize, __v_CytwQBaC39yOjnxY9i1Mb0, out var upDownSize);
            var upDown = __p_GDvXbP1hPzPLoJdpll23rb.SetPositionSize(upDownPosition, upDownSize, __v_HO7ocdr2Cs3PRU7J6ms4Cw);
            var hoveredContext = context.CreateSubContext(documentId, "NVtzG31CKPiOxzb6rT7y0F");
            // hoveredKeyLights is a spread of bool spreads read from the global "hoveredKeyLights"
            // channel in its own sub-context, with hoveredKeyLightsDefault as the default
            // argument.
            _CoreLibBasics_.Control._Operations_.Receive_Global<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>(hoveredContext, "hoveredKeyLights", hoveredKeyLightsDefault, true, out var hoveredKeyLights, out _);

            // The interactor gets saved values, selected track and key, and the hover spread; it
            // returns a picked value, a picked index and a picking flag.
            var mouseInteractor = __p_S2jixG5ZzZsPbE9uqqonnl.Update(savedValues, selectedTrack, selectedKey, hoveredKeyLights, out var pickedValue, out var pickedIndex, out var picking);
            // pickEnded is the edge node's second output for the picking flag; its first output is
            // discarded.
            var pickEdge = __p_TwHD8gLqeQKL8ZKLYLLBTE.Update(picking, out _, out var pickEnded);
            var toggle = __p_IuOuE8bFk4hNeSmuz1zA4h;
            // The toggle is flipped on each call where pickEnded is true.
            if (pickEnded)
                toggle = toggle.Flip();
            // pickEnded also drives the delay node with 0.38 as its third argument; its first
            // output resets the toggle, and its second is discarded.
            var delay = __p_B6SVvNt7kdVNQsQENhWy7D.Update(pickEnded, true, 0.38f, false, false, out var delayedPickEnded, out _);
            if (delayedPickEnded)
                toggle = toggle.Reset();
            // The value is read after both flip and reset, so a call that does both ends with the
            // reset result.
            toggle = toggle.GetValue(out var toggled);
            // Convert.ToInt32 maps false to 0 and true to 1, which is the Switch index below.
            var switchIndex = Convert.ToInt32(toggled);

            // The hover state comes from the same component that is attached to the value widget's
            // external components.
            var hoverable = __p_QQ9VO7me5iTPlCPzgfjRhG.GetHovered(out var hovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(hovered, out var notHovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(wasLeftClicked, out var notClicked);
            // The sample-and-hold node gets notHovered and notClicked; its held output is the
            // Switch's input at index 0.
            var sampleHold = __p_QAzYTxO42XhOuHqaCjPOaI.SetValue(notHovered, notClicked).GetValue(out var heldNotHovered);
            var switchInputs = Collect<bool>(__pin_group_Input_In_J95vuPg2XSeLLnug253oqV, heldNotHovered, false);
            // Index 0 selects heldNotHovered and index 1 selects false, so while toggled is true
            // no pick is applied. For example, a pick ends, toggled becomes 1 and applyPicked
            // stays false until the delayed signal resets it to 0.
            _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(switchIndex, switchInputs, out var applyPicked);
            // When applied, the picked index is written into the up/down widget with the arguments
            // true and false.
            if (applyPicked)
                upDown = upDown.SetValue(pickedIndex, true, false);

            // The up/down style combines rule slices 0, 10 and 11 with the text rule from a second
            // setter node, whose fixed arguments include 0.21 and 1.5.
            SpreadOps.GetSlice<StyleRule>(localStyleRules, __v_BTic2oedlNRPhVziA4fXBE, 0, out var upDownBaseRule);
            var widgetTextSetters = __p_Sdpt33LWliTNo0EiwTdv0Z.Update(__v_DgTTvaNiTVtL7nTWjWX7OM, true, __v_QgKctMC73q5MeY4P2PUoCB, __v_EFlF60Lmf9JNc4TVAIrve5, 0.21f, __v_U3CKPzmeukKO9n885EFzeM, 1.5f, __v_BvwT6V43bbxNxVenaRdNRv, __v_IHMQuEYEgKALgjg5Z9pIih, __v_MsSkGqbp9CtOv3GzS8uHQs, out var widgetTextRule);
            SpreadOps.GetSlice<StyleRule>(localStyleRules, __v_PV3JzJRK8F6Nq41IkFNLPh, 10, out var tenthRule);
            SpreadOps.GetSlice<StyleRule>(localStyleRules, __v_ADQNLxMOc7aMS6mdnEQpa4, 11, out var eleventhRule);
            var upDownStyleRules = Collect<StyleRule>(__pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4, upDownBaseRule, widgetTextRule, tenthRule, eleventhRule);
            var upDownStyle = __p_CCau1IopI8tMAtyugT0jM4.SetStyleRules(upDownStyleRules).GetComponent(out var upDownComponent);
            // The up/down widget's component spread holds its style component followed by a null
            // entry.
            var upDownComponents = Collect<ElementaComponent>(__pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb, upDownComponent, null);
            upDown = upDown.SetExternalComponents(upDownComponents).GetWidget(out var upDownWidget);

            // The value widget's position is its own offset plus offset, and its size is
            // quarterSize scaled by a stored vector; a stored editing mode is set on it.
            Vector2Ops.OperatorPlus(valueWidgetOffset, offset, out var valueWidgetPosition);
            Vector2Ops.OperatorMultiply(quarterSize, __v_LHRtv9OFPPYQJyoh7oZ2ic, out var valueWidgetSize);
            var valueWidget = __p_D5yWkl4vTfPL7HyWxApqyM
                .SetPositionSize(valueWidgetPosition, valueWidgetSize, __v_RCeV7v7sstILOSotaI8wvq)
                .SetValueEditingMode(__v_HRclLCd4UpAPCaGnvD6y5n);
            var snapContext = context.CreateSubContext(documentId, "Gr4Ff0MqOL6PkQwpxX2O63");
            // Snap comes from a global channel "Snap"; when on, values are reduced to their
            // whole part, e.g. 2.75 becomes 2.
            _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(snapContext, "Snap", snapDefault, true, out var snap, out _);
            // The same snap switch is applied to the picked value here and to the edited value
            // below; in both places the first output of Frac_Float replaces the value and the
            // second is discarded.
            float pickedLightValue;
            if (snap)
            {
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac_Float(pickedValue, out var snappedPicked, out _);
                pickedLightValue = snappedPicked;
            }
            else
            {
                pickedLightValue = pickedValue;
            }
            // The value widget is overwritten only when applyPicked is true; otherwise it keeps
            // whatever the user entered.
            if (applyPicked)
                valueWidget = valueWidget.SetValue(pickedLightValue, false, false);

            SpreadOps.GetSlice<StyleRule>(localStyleRules, __v_Ec5V2Mf7SBuNiBbyiNtF66, 0, out var valueBaseRule);
            // The value widget shares widgetTextRule and the slice-11 rule with the up/down
            // widget; its first rule is slice 0.
            var valueStyleRules = Collect<StyleRule>(__pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL, valueBaseRule, widgetTextRule, eleventhRule);
            var valueStyle = __p_DDaevDoAjgbPuHFXQDK3HL.SetStyleRules(valueStyleRules).GetComponent(out var valueComponent);
            // The component spread order is style, hoverable, then null; hoverable is the node
            // that reported hovered above.
            var valueComponents = Collect<ElementaComponent>(__pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM, valueComponent, hoverable, null);
            valueWidget = valueWidget.SetExternalComponents(valueComponents).GetWidget(out var valueElement);

            // The layer stacks panel, up/down widget and value widget in that order.
            var layerInputs = Collect<ElementaElement>(__pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd, panel, upDownWidget, valueElement);
            SpreadOps.Cons<ElementaElement>(layerInputs, out var layerInput);
            var layer = __p_U2VoIiGsMBfLSdE3D3BDMh.SetInput(layerInput).GetElementum(out var layerElement);

            // Both widgets are read after any SetValue above, then the value passes through the
            // same snap switch.
            valueWidget = valueWidget.GetValue(out var editedValue);
            float modifiedValue;
            if (snap)
            {
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac_Float(editedValue, out var snappedEdited, out _);
                modifiedValue = snappedEdited;
            }
            else
            {
                modifiedValue = editedValue;
            }
            upDown = upDown.GetValue(out var editedIndex);

            // valuePair holds modifiedValue then editedIndex; for example, a value of 0.5 and an
            // index of 3 give [0.5, 3].
            var valuePair = Collect<float>(__pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E, modifiedValue, editedIndex);
            SpreadOps.Cons<float>(valuePair, out var valueSpread);
            // The output has two entries, the pair first and the stored light values second, for
            // example [[0.5, 3], lightValues].
            var modifiedLights = Collect<VL.Lib.Collections.Spread<float>>(__pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq, valueSpread, lightValues);
            SpreadOps.Cons<VL.Lib.Collections.Spread<float>>(modifiedLights, out var modifiedLightValues);

            ElementaLayer_Out = layerElement;
            ModifiedLightValues_Out = modifiedLightValues;

            // Copies the _In arguments into the instance fields used on the next call, then stores
            // the cache, the offset, every interactive node value, every pin group and the last
            // scalars that the change check compares.
            void StoreInstance(LightKeyController_AGjai4Ysvk5QOXyu7skZWh target)
            {
                target.QuarterSize = QuarterSize_In;
                target.CellPositions = CellPositions_In;
                target.LocalStyleRules = LocalStyleRules_In;
                target.TCSelectedtrack = TCSelectedtrack_In;
                target.TCSelectedKey = TCSelectedKey_In;
                target.SavedTCValues = SavedTCValues_In;
                target.leftclicked = leftclicked_In;
                target.__cache_LWTaKMES34nPfOvtgVlwXC = cache;
                target.__slot_VnD1o0ZbqcjNS5niJjW4u8 = offset;
                target.__p_GDvXbP1hPzPLoJdpll23rb = upDown;
                target.__p_S2jixG5ZzZsPbE9uqqonnl = mouseInteractor;
                target.__p_TwHD8gLqeQKL8ZKLYLLBTE = pickEdge;
                target.__p_IuOuE8bFk4hNeSmuz1zA4h = toggle;
                target.__p_B6SVvNt7kdVNQsQENhWy7D = delay;
                target.__p_QQ9VO7me5iTPlCPzgfjRhG = hoverable;
                target.__p_QAzYTxO42XhOuHqaCjPOaI = sampleHold;
                target.__pin_group_Input_In_J95vuPg2XSeLLnug253oqV = switchInputs;
                target.__p_Sdpt33LWliTNo0EiwTdv0Z = widgetTextSetters;
                target.__pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4 = upDownStyleRules;
                target.__p_CCau1IopI8tMAtyugT0jM4 = upDownStyle;
                target.__pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb = upDownComponents;
                target.__p_D5yWkl4vTfPL7HyWxApqyM = valueWidget;
                target.__pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL = valueStyleRules;
                target.__p_DDaevDoAjgbPuHFXQDK3HL = valueStyle;
                target.__pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM = valueComponents;
                target.__pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd = layerInputs;
                target.__p_U2VoIiGsMBfLSdE3D3BDMh = layer;
                target.__slot_JmgWjuDmgDULTRM29Z05zZ = modifiedValue;
                target.__slot_Iyamx2QLi4INlA4h312adH = editedIndex;
                target.__pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E = valuePair;
                target.__pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq = modifiedLights;
                target.__slot_VM9PRYSW2ubLn19haBFpu2 = heldNotHovered;
                target.__slot_RR7nT7omVkNL2mF5VsRcKu = applyPicked;
                target.__slot_VJ7KVSHRiw8NIgu61jb2mh = pickEnded;
                target.__slot_PppL8999WuCPHCML2JKdKE = hovered;
            }

            // Applies the same immutability rule as the state: compare every stored field with its
            // new value and copy the instance only on a mismatch.
            var result = this;
            if (context.IsImmutable)
            {
                var unchanged = QuarterSize_In == QuarterSize
                    && Same(CellPositions_In, CellPositions)
                    && Same(LocalStyleRules_In, LocalStyleRules)
                    && TCSelectedtrack_In == TCSelectedtrack
                    && TCSelectedKey_In == TCSelectedKey
                    && Same(SavedTCValues_In, SavedTCValues)
                    && leftclicked_In == leftclicked
                    && Same(cache, __cache_LWTaKMES34nPfOvtgVlwXC)
                    && offset == __slot_VnD1o0ZbqcjNS5niJjW4u8
                    && Same(upDown, __p_GDvXbP1hPzPLoJdpll23rb)
                    && Same(mouseInteractor, __p_S2jixG5ZzZsPbE9uqqonnl)
                    && Same(pickEdge, __p_TwHD8gLqeQKL8ZKLYLLBTE)
                    && Same(toggle, __p_IuOuE8bFk4hNeSmuz1zA4h)
                    && Same(delay, __p_B6SVvNt7kdVNQsQENhWy7D)
                    && Same(hoverable, __p_QQ9VO7me5iTPlCPzgfjRhG)
                    && Same(sampleHold, __p_QAzYTxO42XhOuHqaCjPOaI)
                    && Same(switchInputs, __pin_group_Input_In_J95vuPg2XSeLLnug253oqV)
                    && Same(widgetTextSetters, __p_Sdpt33LWliTNo0EiwTdv0Z)
                    && Same(upDownStyleRules, __pin_group_Style_Rule_In_CCau1IopI8tMAtyugT0jM4)
                    && Same(upDownStyle, __p_CCau1IopI8tMAtyugT0jM4)
                    && Same(upDownComponents, __pin_group_Component_In_GDvXbP1hPzPLoJdpll23rb)
                    && Same(valueWidget, __p_D5yWkl4vTfPL7HyWxApqyM)
                    && Same(valueStyleRules, __pin_group_Style_Rule_In_DDaevDoAjgbPuHFXQDK3HL)
                    && Same(valueStyle, __p_DDaevDoAjgbPuHFXQDK3HL)
                    && Same(valueComponents, __pin_group_Component_In_D5yWkl4vTfPL7HyWxApqyM)
                    && Same(layerInputs, __pin_group_Input_In_SO4rkFHkFxpPafp3V1Svcd)
                    && Same(layer, __p_U2VoIiGsMBfLSdE3D3BDMh)
                    && modifiedValue == __slot_JmgWjuDmgDULTRM29Z05zZ
                    && editedIndex == __slot_Iyamx2QLi4INlA4h312adH
                    && Same(valuePair, __pin_group_Input_In_N07xTKYSI2pPtODrfxSn5E)
                    && Same(modifiedLights, __pin_group_Input_In_PSB42eiEkQTOyX3dnBOQnq)
                    && heldNotHovered == __slot_VM9PRYSW2ubLn19haBFpu2
                    && applyPicked == __slot_RR7nT7omVkNL2mF5VsRcKu
                    && pickEnded == __slot_VJ7KVSHRiw8NIgu61jb2mh
                    && hovered == __slot_PppL8999WuCPHCML2JKdKE;
                if (!unchanged)
                {
                    // The copy constructor keeps this instance unchanged, and StoreInstance then
                    // fills the copy with the new values.
                    result = new LightKeyController_AGjai4Ysvk5QOXyu7skZWh(this);
                    StoreInstance(result);
                }
            }
            else
            {
                // In a mutable context this instance is updated and returned.
                StoreInstance(this);
            }
            // result is either this or the updated copy; the caller must use it for the next call.
            return result;
        }
    }
}
#pragma warning restore 109
