/*
 * Builds one frame of an editing panel, a cached block of labels and frames plus a live integer
 * up-down and a float value field, grouped into a single layer. Alongside the layer it returns a
 * two-level spread holding the edited value, the edited time pose and a stored second spread. The
 * static block is rebuilt only when its six cache inputs change. The up-down, the value field, the
 * mouse interactor and the takeover toggle run on every call. Stateful nodes and committed builder
 * spreads live in fields and are written back at the end, in place or into a copy when the context
 * is immutable.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    using System;
    using System.Collections.Generic;
    using VL.Core;
    using VL.Lib.Collections;
    using Vector2 = Stride.Core.Mathematics.Vector2;
    using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
    using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
    using ElementComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
    using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
    using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
    using RectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
    using GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
    using TextPropertySetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF;
    using IntegerUpDown = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m;
    using ValueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
    using RectangleAnchor = VL.Lib.Mathematics.RectangleAnchor;
    using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
    using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
    using Builders = VL.Core.Utils.CollectionBuilders;
    using LayerCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, string, string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>;
    
    
    public sealed partial class TCKeyController_BMhRX5TllGWMbQBeAduF0V : VL.Core.PatchedObject<TCKeyController_BMhRX5TllGWMbQBeAduF0V>, System.IDisposable
    {
        
        /// <summary>
        /// Draws with the inputs stored by the previous call. The locals below read the fields, and
        /// the _In arguments are copied into those fields only after both outputs are computed. On
        /// the first call the fields hold whatever the object was constructed with. In a mutable
        /// context the method returns this instance. In an immutable context it returns this only
        /// when every stored input and node compares equal, and otherwise a modified copy. Callers
        /// therefore have to keep the returned object and call Update on it the next time.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="QmsOHtKvTHCPglLVWMHYLA", PersistentId="KC3jTCrvCdINRePZ1TqbDY", Name="Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public  TCKeyController_BMhRX5TllGWMbQBeAduF0V Update(Vector2 QuarterSize_In, Spread<Vector2> CellPositions_In, Spread<StyleRule> LocalStyleRules_In, int TCSelectedtrack_In, int TCSelectedKey_In, Spread<Spread<Spread<Spread<float>>>> SavedTCValues_In, bool leftclicked_In, out Elementum ElementaLayer_Out, out Spread<Spread<float>> ModifiedTCValues_Out)
        {
            // This is the equality test behind every unchanged-state check.
            // EqualityComparer<T>.Default calls the type's Equals, which for classes that do not
            // override it means reference identity. A node whose setter hands back a new instance
            // therefore counts as changed even when its content is the same. Two nulls count as
            // the same.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            // Sub-contexts for every node created below and for both global receives are made from
            // this one context, and its IsImmutable flag picks the write-back path both for the
            // cached state and for this object.
            NodeContext context = this.__GetContext__();
            // This stored spread becomes the second entry of ModifiedTCValues_Out exactly as it
            // is. Nothing in this method assigns the field, so the output carries whatever the
            // field holds.
            Spread<float> otherTCValues = __slot_SjIP0pWXrOvMdioOeBqGHy;
            // The panel offset comes from a field. It is part of the cache key and is added into
            // every position below, for the cached panel and the live widgets alike. At the end it
            // is also written into the cached state and into another field, so the next call's
            // unchanged checks can compare against it.
            Vector2 offset = __slot_JpYu38BJr4AMSelYyu5e4e;
            // quarterSize and widgetQuarterSize are the same stored QuarterSize, and the same
            // holds for selectedTrack and interactorTrack, for selectedKey and interactorKey, and
            // for styleRules and widgetStyleRules. Changing one source field therefore affects the
            // cached panel and the live widgets alike.
            Vector2 quarterSize = this.QuarterSize;
            Spread<Vector2> cellPositions = this.CellPositions;
            Spread<StyleRule> styleRules = this.LocalStyleRules;
            int selectedTrack = this.TCSelectedtrack;
            int selectedKey = this.TCSelectedKey;
            Vector2 widgetQuarterSize = this.QuarterSize;
            Vector2 upDownOffset = __slot_ImhCpsQqTnYLvClOKvUan2;
            Spread<Spread<Spread<Spread<float>>>> savedValues = this.SavedTCValues;
            int interactorTrack = this.TCSelectedtrack;
            int interactorKey = this.TCSelectedKey;
            // These are the defaults handed to the two global receives further down:
            // hoveredKeysDefault for the hoveredKeyTC channel and snapDefault for the Snap
            // channel.
            Spread<Spread<bool>> hoveredKeysDefault = __slot_EQwpPlCXyi7Mc0LtXNf5Tu;
            bool snapDefault = __slot_DWDbe4SzshLNjYkPA1tr5V;
            Spread<StyleRule> widgetStyleRules = this.LocalStyleRules;
            Vector2 valueOffset = __slot_Sn2of6Mj9RTNo1Ayq2w1XF;
            bool leftClicked = this.leftclicked;
            string trackText;
            // The selected track and key are turned into text here, outside the cache, because
            // these strings are part of the cache key. Selecting track 3 instead of 2 turns
            // trackText from "2" into "3" and forces a rebuild. The numeric fields themselves are
            // never compared by the cache.
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(selectedTrack, out trackText);
            string keyText;
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(selectedKey, out keyText);
            // forceUpdate of 0 leaves the rebuild decision entirely to InputsChanged.
            // disposeOutputs of true makes the cache release the previous panel element before a
            // rebuild, and the same flag is passed to both Update calls.
            int forceUpdate = 0;
            bool disposeOutputs = true;
            // The cache keeps the built panel element and the per-node state between calls. A new
            // cache is made only while the field is null. It is seeded with a default element so
            // that cacheOutputs holds a usable element even before any rebuild has stored one.
            LayerCache cache = this.__cache_EI3B4zFbJbEMYrXNF45XGV;
            if (cache is null)
            {
                cache = new LayerCache(System.ValueTuple.Create<Elementum>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            }
            (Vector2, Vector2, Spread<Vector2>, Spread<StyleRule>, string, string) cacheInputs = (offset, quarterSize, cellPositions, styleRules, trackText, keyText);
            // This is read before the decision. If the key is unchanged, the element read here is
            // what cachedPanel ends up holding, and none of the node calls inside the block below
            // run.
            System.ValueTuple<Elementum> cacheOutputs = cache.Outputs;
            // The key is the tuple of offset, quarter size, cell positions, style rules and the
            // two number strings. A change in any of the six rebuilds the whole static panel.
            // SavedTCValues, the click flag and the received channels never trigger a rebuild.
            if (forceUpdate != 0 || cache.InputsChanged(cacheInputs))
            {
                if (disposeOutputs)
                {
                    // The old panel element is disposed before the new widgets produce a
                    // replacement. Anything still holding cachedPanel from an earlier call should
                    // not use it after the key has changed.
                    cache.DisposeOutputs();
                }
                // Restore brings back the node state saved with the cache on the last rebuild.
                // When it yields null, as checked next, every text, rectangle, style, group and
                // text-setter node is created fresh before the layout steps run.
                TCKeyController_BMhRX5TllGWMbQBeAduF0V.__SSeUOHGsr1qQKoF1URFO6e state = VL.AppServices.CompilationHelper.Restore<TCKeyController_BMhRX5TllGWMbQBeAduF0V.__SSeUOHGsr1qQKoF1URFO6e>(cache.State, context);
                if (state == null)
                {
                    // All builder-spread fields start as null, so the first GetBuilder call for
                    // each pin has no earlier spread to go on. The stored offset starts at the
                    // default vector, so the first comparison against it tests the real offset
                    // against that default.
                    state = new TCKeyController_BMhRX5TllGWMbQBeAduF0V.__SSeUOHGsr1qQKoF1URFO6e()
                    {
                        __slot_QQq1zni5KBmNNpClWq8Hwa = Vector2Ops.CreateDefault(),
                        __pin_group_Style_Rule_In_Q6UdYc8EmQrQVDwroMZ315 = null,
                        __pin_group_Component_In_Km6IPHGYeiXNiQ9wBgrbKg = null,
                        __pin_group_Style_Rule_In_UuaeOVnvIBZL8Hqt4PPLvK = null,
                        __pin_group_Component_In_OEwqnZdytsKPNfyMQp25uC = null,
                        __pin_group_Style_Rule_In_SnKxktBuMz3OpDWYJxknFa = null,
                        __pin_group_Component_In_Jk3pL7VU1MAPgWTRYDWtrq = null,
                        __pin_group_Style_Rule_In_BQOKZfmK9geL07MBqnuyPG = null,
                        __pin_group_Component_In_UHQcaQ0AWZlMFloTCBCGmI = null,
                        __pin_group_Style_Rule_In_N3WemaE8gM9O7Vczyf1Tnm = null,
                        __pin_group_Component_In_NJIuPfLH0MzLjQfwg0ICyG = null,
                        __pin_group_Style_Rule_In_KH4QO9LNXwjNOUF17nWKIW = null,
                        __pin_group_Component_In_RMv2OcEGbDPO5uwgCAkWzF = null,
                        __pin_group_Input_In_G5l5jPrBXw8PCLbYKMXrgQ = null,
                        __pin_group_Style_Rule_In_IoUloUCfH95PW2eeA2rrpk = null,
                        __pin_group_Component_In_HJOwCDooH05Ofu8hchQ9kn = null,
                        __pin_group_Style_Rule_In_CQYrq3QMNy5PPwOTjJGjiS = null,
                        __pin_group_Component_In_EjZHT2ELky3QH73uq7k7gF = null,
                        __pin_group_Style_Rule_In_RhWlLfhUTZfP9sCM1aTIJR = null,
                        __pin_group_Component_In_IeaBhHUAXDXO0naWJa9iye = null,
                        __pin_group_Style_Rule_In_DS5WQmN71NXOByS7VNkkVZ = null,
                        __pin_group_Component_In_GnCeOY4zeerPeDQhJpeS4X = null,
                        __pin_group_Style_Rule_In_UcJc9QAA8AeMCDAbz7TLaN = null,
                        __pin_group_Component_In_KmKZHgEWywJPXiHDaHuw2e = null,
                        __pin_group_Input_In_ANVCTDrJQRhM63nrr72lYm = null,
                    };
                    // Each node gets its own sub-context from the same document id and a
                    // node-specific id. A text or rectangle widget shares its id with the pin
                    // group that feeds it components, and a local style shares its id with the pin
                    // group that feeds it rules. Keeping those pairs matched keeps each widget's
                    // stored spreads attached to it.
                    state.__p_Km6IPHGYeiXNiQ9wBgrbKg = TextWidget.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Km6IPHGYeiXNiQ9wBgrbKg"));
                    state.__p_Q6UdYc8EmQrQVDwroMZ315 = LocalStyle.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Q6UdYc8EmQrQVDwroMZ315"));
                    state.__p_OEwqnZdytsKPNfyMQp25uC = TextWidget.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "OEwqnZdytsKPNfyMQp25uC"));
                    state.__p_UuaeOVnvIBZL8Hqt4PPLvK = LocalStyle.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "UuaeOVnvIBZL8Hqt4PPLvK"));
                    // Two group layouts are created here but filled only at the end of the block,
                    // once all their children exist. M0gK7tc8AyoM3aTKe5Thp4 holds the whole panel.
                    // Cf9j1rOl03KNhutZeFbwU6 holds only a default element and the two frames.
                    state.__p_M0gK7tc8AyoM3aTKe5Thp4 = GroupLayout.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "M0gK7tc8AyoM3aTKe5Thp4"));
                    state.__p_Cf9j1rOl03KNhutZeFbwU6 = GroupLayout.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Cf9j1rOl03KNhutZeFbwU6"));
                    state.__p_NJIuPfLH0MzLjQfwg0ICyG = RectangleWidget.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "NJIuPfLH0MzLjQfwg0ICyG"));
                    state.__p_N3WemaE8gM9O7Vczyf1Tnm = LocalStyle.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "N3WemaE8gM9O7Vczyf1Tnm"));
                    state.__p_RMv2OcEGbDPO5uwgCAkWzF = RectangleWidget.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "RMv2OcEGbDPO5uwgCAkWzF"));
                    state.__p_KH4QO9LNXwjNOUF17nWKIW = LocalStyle.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "KH4QO9LNXwjNOUF17nWKIW"));
                    state.__p_Jk3pL7VU1MAPgWTRYDWtrq = RectangleWidget.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Jk3pL7VU1MAPgWTRYDWtrq"));
                    state.__p_SnKxktBuMz3OpDWYJxknFa = LocalStyle.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "SnKxktBuMz3OpDWYJxknFa"));
                    state.__p_HJOwCDooH05Ofu8hchQ9kn = RectangleWidget.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "HJOwCDooH05Ofu8hchQ9kn"));
                    state.__p_IoUloUCfH95PW2eeA2rrpk = LocalStyle.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "IoUloUCfH95PW2eeA2rrpk"));
                    state.__p_EjZHT2ELky3QH73uq7k7gF = TextWidget.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "EjZHT2ELky3QH73uq7k7gF"));
                    state.__p_CQYrq3QMNy5PPwOTjJGjiS = LocalStyle.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "CQYrq3QMNy5PPwOTjJGjiS"));
                    // A single text-property setter is created. It later serves both the track
                    // label and the key label, so the two labels always share font, size, color
                    // and alignment.
                    state.__p_U3H6Rm5sPqxQVAlyiyyVE7 = TextPropertySetters.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "U3H6Rm5sPqxQVAlyiyyVE7"));
                    state.__p_IeaBhHUAXDXO0naWJa9iye = TextWidget.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "IeaBhHUAXDXO0naWJa9iye"));
                    state.__p_RhWlLfhUTZfP9sCM1aTIJR = LocalStyle.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "RhWlLfhUTZfP9sCM1aTIJR"));
                    state.__p_GnCeOY4zeerPeDQhJpeS4X = TextWidget.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "GnCeOY4zeerPeDQhJpeS4X"));
                    state.__p_DS5WQmN71NXOByS7VNkkVZ = LocalStyle.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "DS5WQmN71NXOByS7VNkkVZ"));
                    state.__p_UHQcaQ0AWZlMFloTCBCGmI = TextWidget.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "UHQcaQ0AWZlMFloTCBCGmI"));
                    state.__p_BQOKZfmK9geL07MBqnuyPG = LocalStyle.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "BQOKZfmK9geL07MBqnuyPG"));
                    state.__p_KmKZHgEWywJPXiHDaHuw2e = RectangleWidget.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "KmKZHgEWywJPXiHDaHuw2e"));
                    state.__p_UcJc9QAA8AeMCDAbz7TLaN = LocalStyle.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "UcJc9QAA8AeMCDAbz7TLaN"));
                }
                // These layout values come from fields. Offsets are added to the panel offset, and
                // sizes are used as they are. selectedRuleIndex picks the style rule of the
                // SELECTED text. The two prefixes are put in front of the track and key numbers.
                Vector2 selectedLabelOffset = __slot_PF7b8oeUQJYNSv5lCWFYOk;
                Vector2 titleOffset = __slot_Hcrw2jXhlEvOj0DEmPDDXu;
                Vector2 selectionFrameOffset = __slot_R7yXDJMxPTdPX1djmaJ3nH;
                Vector2 timePoseLabelOffset = __slot_AUGbwLXpSwaMYM5RV3rU0v;
                int selectedRuleIndex = __slot_GOuhIK30sOlP0n3cEl22ms;
                Vector2 trackLabelOffset = __slot_Dwwsu6y6XJrLC3eaakW3c8;
                string trackPrefix = __slot_IKyQBPUIrmKO6MPRUNN5M1;
                Vector2 keyLabelOffset = __slot_Gv46WNkQnEMQK8Hfb9qTaw;
                string keyPrefix = __slot_VS3hT1AlA5HOJyoTMiQAvg;
                Vector2 valueLabelOffset = __slot_MCVVovpNyPYL6QuB5YWrWj;
                Vector2 trackFrameSize = __slot_S6puNcB4TYXMOTGlX8BZcZ;
                Vector2 trackFrameOffset = __slot_LMavMnkjRdvPfOFc18eSt4;
                Vector2 outerFrameSize = __slot_IlWCOddopRYOq1DLs70XKN;
                Vector2 outerFrameOffset = __slot_H0NBHKJez5RMr7D2LDg9j2;
                Vector2 innerFrameSize = __slot_Ru0e2vIpPAxMch5Jx22808;
                Vector2 innerFrameOffset = __slot_HVT5hVh5leEPDjXJxAdQ6Y;
                Vector2 valueFrameSize = __slot_SvsnmYyq7KjLf3lMQ9NEdg;
                Vector2 valueFrameOffset = __slot_PgwSuop0oJJMshXUKmRMap;

                // title
                Vector2 titleCellDefault = __v_PhE54qXgIWiNcN8uFPNma2;
                // The title and the selection frame both read slice 352 of cellPositions, so those
                // two move with that cell. Every other panel element is placed from its own offset
                // and the panel offset alone. When cellPositions cannot supply the slice, for
                // example when it is empty, GetSlice returns the default passed in.
                int titleCellIndex = 352;
                Vector2 titleCell;
                SpreadOps.GetSlice<Vector2>(cellPositions, titleCellDefault, titleCellIndex, out titleCell);
                Vector2 panelOffset = offset;
                Vector2 titleLocalPosition;
                // titlePosition is the cell position plus the title offset plus the panel offset.
                // With a cell at (1, 2), a title offset of (0.5, 0) and a panel offset of (0,
                // 0.25), the title lands at (1.5, 2.25).
                Vector2Ops.OperatorPlus(titleOffset, panelOffset, out titleLocalPosition);
                Vector2 titlePosition;
                Vector2Ops.OperatorPlus(titleCell, titleLocalPosition, out titlePosition);
                TextWidget titleText = state.__p_Km6IPHGYeiXNiQ9wBgrbKg;
                RectangleAnchor titleAnchor = __v_Fr1CbRusasWQQ59doV1xVX;
                // Every widget call returns the widget to keep, so the variable is reassigned at
                // each step. The last returned instance is the one written into the state and
                // tested by the unchanged checks, so a step that drops its result would lose that
                // change.
                titleText = titleText.SetPositionSize(titlePosition, quarterSize, titleAnchor);
                string titleLabel = "A4TC CONTROLS";
                bool titleTextFlag = false;
                titleText = titleText.SetTextAttributes(titleLabel, titleTextFlag);
                StyleRule titleRuleDefault = __v_G5VtIcUIr4PMtYM1P9z17c;
                // Rule 2 of the incoming list is paired with a fixed extra rule for this text.
                // Indices 2, 3 and 8 here, and 0, 10 and 11 for the live widgets, all point into
                // the same LocalStyleRules spread. Reordering that spread restyles several
                // elements at once.
                int titleRuleIndex = 2;
                StyleRule titleRule;
                SpreadOps.GetSlice<StyleRule>(styleRules, titleRuleDefault, titleRuleIndex, out titleRule);
                LocalStyle titleStyle = state.__p_Q6UdYc8EmQrQVDwroMZ315;
                StyleRule titleExtraRule = __v_CaIXzO7QNSBL9cRGVR6Zte;
                // The builder gets the spread stored for this pin on the last rebuild and a
                // capacity of 2. The committed spread is compared against that same stored field
                // in the unchanged checks and then written back to it.
                Builders.SpreadBuilder<StyleRule> titleRuleBuilder = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_Q6UdYc8EmQrQVDwroMZ315, 2);
                titleRuleBuilder.Add(titleRule);
                titleRuleBuilder.Add(titleExtraRule);
                Spread<StyleRule> titleRules = titleRuleBuilder.Commit();
                titleStyle = titleStyle.SetStyleRules(titleRules);
                // GetComponent turns the configured local style into a component. That component
                // becomes the text's only external component, and GetWidget then yields the
                // element that joins the panel group.
                titleStyle = titleStyle.GetComponent(out ElementComponent titleComponent);
                Builders.SpreadBuilder<ElementComponent> titleComponentBuilder = Builders.GetBuilder<ElementComponent>(state.__pin_group_Component_In_Km6IPHGYeiXNiQ9wBgrbKg, 1);
                titleComponentBuilder.Add(titleComponent);
                Spread<ElementComponent> titleComponents = titleComponentBuilder.Commit();
                titleText = titleText.SetExternalComponents(titleComponents);
                titleText = titleText.GetWidget(out Elementum titleElement);

                // "SELECTED" label
                Vector2 selectedPosition;
                // The SELECTED text has no cell term. Its position is its own offset plus the
                // panel offset, yet it is sized with the full quarterSize like the title.
                Vector2Ops.OperatorPlus(selectedLabelOffset, panelOffset, out selectedPosition);
                TextWidget selectedText = state.__p_OEwqnZdytsKPNfyMQp25uC;
                RectangleAnchor selectedAnchor = __v_CdfhvI9XBMIN3toHQCp2VR;
                selectedText = selectedText.SetPositionSize(selectedPosition, quarterSize, selectedAnchor);
                string selectedLabel = "SELECTED";
                bool selectedTextFlag = false;
                selectedText = selectedText.SetTextAttributes(selectedLabel, selectedTextFlag);
                StyleRule selectedRuleDefault = __v_VIzFcPzsniDOyOnIi0kyQB;
                StyleRule selectedRule;
                // This rule index comes from a field instead of a literal, so the SELECTED text
                // can use a different rule from the title's index 2.
                SpreadOps.GetSlice<StyleRule>(styleRules, selectedRuleDefault, selectedRuleIndex, out selectedRule);
                LocalStyle selectedStyle = state.__p_UuaeOVnvIBZL8Hqt4PPLvK;
                StyleRule selectedExtraRule = __v_Ds6FgzbFwYWL3saDAkVRnU;
                Builders.SpreadBuilder<StyleRule> selectedRuleBuilder = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_UuaeOVnvIBZL8Hqt4PPLvK, 2);
                selectedRuleBuilder.Add(selectedRule);
                selectedRuleBuilder.Add(selectedExtraRule);
                Spread<StyleRule> selectedRules = selectedRuleBuilder.Commit();
                selectedStyle = selectedStyle.SetStyleRules(selectedRules);
                selectedStyle = selectedStyle.GetComponent(out ElementComponent selectedComponent);
                Builders.SpreadBuilder<ElementComponent> selectedComponentBuilder = Builders.GetBuilder<ElementComponent>(state.__pin_group_Component_In_OEwqnZdytsKPNfyMQp25uC, 1);
                selectedComponentBuilder.Add(selectedComponent);
                Spread<ElementComponent> selectedComponents = selectedComponentBuilder.Commit();
                selectedText = selectedText.SetExternalComponents(selectedComponents);
                selectedText = selectedText.GetWidget(out Elementum selectedElement);

                // selection frame
                Vector2 selectionFrameScale = __v_PBWW07SpAPyOp201yLsExB;
                Vector2 selectionFrameSize;
                // The frame size is the component-wise product of quarterSize and a fixed scale. A
                // quarter size of (0.2, 0.1) with a scale of (4, 3) gives a frame of (0.8, 0.3).
                Vector2Ops.OperatorMultiply(quarterSize, selectionFrameScale, out selectionFrameSize);
                Vector2 selectionCellDefault = __v_OK6Rr3C4XE1PBWmu1gcA3N;
                int selectionCellIndex = 352;
                Vector2 selectionCell;
                SpreadOps.GetSlice<Vector2>(cellPositions, selectionCellDefault, selectionCellIndex, out selectionCell);
                Vector2 selectionLocalPosition;
                Vector2Ops.OperatorPlus(selectionFrameOffset, panelOffset, out selectionLocalPosition);
                Vector2 selectionPosition;
                Vector2Ops.OperatorPlus(selectionCell, selectionLocalPosition, out selectionPosition);
                RectangleWidget selectionFrame = state.__p_Jk3pL7VU1MAPgWTRYDWtrq;
                RectangleAnchor selectionAnchor = __v_IoFfXq4uNUnNUbnvREdog7;
                selectionFrame = selectionFrame.SetPositionSize(selectionPosition, selectionFrameSize, selectionAnchor);
                StyleRule selectionRuleDefault = __v_UaSWlEDFkgoMU0fvg6PQNh;
                // Rule 8 is sliced by the selection, inner, outer and track frames, and the value
                // frame reuses the track frame's copy. Changing slice 8 restyles all five frames
                // together.
                int selectionRuleIndex = 8;
                StyleRule selectionRule;
                SpreadOps.GetSlice<StyleRule>(styleRules, selectionRuleDefault, selectionRuleIndex, out selectionRule);
                LocalStyle selectionStyle = state.__p_SnKxktBuMz3OpDWYJxknFa;
                StyleRule selectionExtraRule = __v_QL5azzHVk8LNKEI9lvxWJ8;
                Builders.SpreadBuilder<StyleRule> selectionRuleBuilder = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_SnKxktBuMz3OpDWYJxknFa, 2);
                selectionRuleBuilder.Add(selectionRule);
                selectionRuleBuilder.Add(selectionExtraRule);
                Spread<StyleRule> selectionRules = selectionRuleBuilder.Commit();
                selectionStyle = selectionStyle.SetStyleRules(selectionRules);
                selectionStyle = selectionStyle.GetComponent(out ElementComponent selectionComponent);
                Builders.SpreadBuilder<ElementComponent> selectionComponentBuilder = Builders.GetBuilder<ElementComponent>(state.__pin_group_Component_In_Jk3pL7VU1MAPgWTRYDWtrq, 1);
                selectionComponentBuilder.Add(selectionComponent);
                Spread<ElementComponent> selectionComponents = selectionComponentBuilder.Commit();
                selectionFrame = selectionFrame.SetExternalComponents(selectionComponents);
                selectionFrame = selectionFrame.GetWidget(out Elementum selectionElement);

                // "Time Pose" label
                Vector2 timePosePosition;
                Vector2Ops.OperatorPlus(timePoseLabelOffset, panelOffset, out timePosePosition);
                TextWidget timePoseText = state.__p_UHQcaQ0AWZlMFloTCBCGmI;
                RectangleAnchor timePoseAnchor = __v_H3yXNYV4yuRPM6pvXpBTo4;
                // The Time Pose caption is sized with quarterSize and placed from its offset and
                // the panel offset. The up-down that edits the pose is built outside the cache.
                timePoseText = timePoseText.SetPositionSize(timePosePosition, quarterSize, timePoseAnchor);
                string timePoseLabel = "Time Pose";
                bool timePoseTextFlag = false;
                timePoseText = timePoseText.SetTextAttributes(timePoseLabel, timePoseTextFlag);
                StyleRule timePoseRuleDefault = __v_IddBR9G5mIPQUeLm8hLMAk;
                int timePoseRuleIndex = 2;
                StyleRule timePoseRule;
                SpreadOps.GetSlice<StyleRule>(styleRules, timePoseRuleDefault, timePoseRuleIndex, out timePoseRule);
                LocalStyle timePoseStyle = state.__p_BQOKZfmK9geL07MBqnuyPG;
                StyleRule timePoseExtraRule = __v_Su1UOErw8dkQHtHcRhcm5u;
                Builders.SpreadBuilder<StyleRule> timePoseRuleBuilder = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_BQOKZfmK9geL07MBqnuyPG, 2);
                timePoseRuleBuilder.Add(timePoseRule);
                timePoseRuleBuilder.Add(timePoseExtraRule);
                Spread<StyleRule> timePoseRules = timePoseRuleBuilder.Commit();
                timePoseStyle = timePoseStyle.SetStyleRules(timePoseRules);
                timePoseStyle = timePoseStyle.GetComponent(out ElementComponent timePoseComponent);
                Builders.SpreadBuilder<ElementComponent> timePoseComponentBuilder = Builders.GetBuilder<ElementComponent>(state.__pin_group_Component_In_UHQcaQ0AWZlMFloTCBCGmI, 1);
                timePoseComponentBuilder.Add(timePoseComponent);
                Spread<ElementComponent> timePoseComponents = timePoseComponentBuilder.Commit();
                timePoseText = timePoseText.SetExternalComponents(timePoseComponents);
                timePoseText = timePoseText.GetWidget(out Elementum timePoseElement);

                // inner frame
                Vector2 innerFramePosition;
                // The inner and outer frames take both offset and size from fields, not from
                // quarterSize. A change to the quarter size does not resize them; only the panel
                // offset moves them.
                Vector2Ops.OperatorPlus(innerFrameOffset, panelOffset, out innerFramePosition);
                RectangleWidget innerFrame = state.__p_NJIuPfLH0MzLjQfwg0ICyG;
                RectangleAnchor innerFrameAnchor = __v_Qtd627TUmhGLBxIrcMWLyb;
                innerFrame = innerFrame.SetPositionSize(innerFramePosition, innerFrameSize, innerFrameAnchor);
                StyleRule innerFrameRuleDefault = __v_C37A4RNrdi9MYGy43soHV5;
                int innerFrameRuleIndex = 8;
                StyleRule innerFrameRule;
                SpreadOps.GetSlice<StyleRule>(styleRules, innerFrameRuleDefault, innerFrameRuleIndex, out innerFrameRule);
                LocalStyle innerFrameStyle = state.__p_N3WemaE8gM9O7Vczyf1Tnm;
                StyleRule innerFrameExtraRule = __v_B2IvUmq6Kz3MKusaBJKoby;
                Builders.SpreadBuilder<StyleRule> innerFrameRuleBuilder = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_N3WemaE8gM9O7Vczyf1Tnm, 2);
                innerFrameRuleBuilder.Add(innerFrameRule);
                innerFrameRuleBuilder.Add(innerFrameExtraRule);
                Spread<StyleRule> innerFrameRules = innerFrameRuleBuilder.Commit();
                innerFrameStyle = innerFrameStyle.SetStyleRules(innerFrameRules);
                innerFrameStyle = innerFrameStyle.GetComponent(out ElementComponent innerFrameComponent);
                Builders.SpreadBuilder<ElementComponent> innerFrameComponentBuilder = Builders.GetBuilder<ElementComponent>(state.__pin_group_Component_In_NJIuPfLH0MzLjQfwg0ICyG, 1);
                innerFrameComponentBuilder.Add(innerFrameComponent);
                Spread<ElementComponent> innerFrameComponents = innerFrameComponentBuilder.Commit();
                innerFrame = innerFrame.SetExternalComponents(innerFrameComponents);
                innerFrame = innerFrame.GetWidget(out Elementum innerFrameElement);

                // outer frame
                Vector2 outerFramePosition;
                Vector2Ops.OperatorPlus(outerFrameOffset, panelOffset, out outerFramePosition);
                RectangleWidget outerFrame = state.__p_RMv2OcEGbDPO5uwgCAkWzF;
                RectangleAnchor outerFrameAnchor = __v_TLpRIOnhR1ILAGL3Af1AZp;
                outerFrame = outerFrame.SetPositionSize(outerFramePosition, outerFrameSize, outerFrameAnchor);
                StyleRule outerFrameRuleDefault = __v_TgDak1IT7dMQan5DGb2pvy;
                int outerFrameRuleIndex = 8;
                StyleRule outerFrameRule;
                SpreadOps.GetSlice<StyleRule>(styleRules, outerFrameRuleDefault, outerFrameRuleIndex, out outerFrameRule);
                LocalStyle outerFrameStyle = state.__p_KH4QO9LNXwjNOUF17nWKIW;
                StyleRule outerFrameExtraRule = __v_KYpceCS6kM6O0o6QZStFi1;
                Builders.SpreadBuilder<StyleRule> outerFrameRuleBuilder = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_KH4QO9LNXwjNOUF17nWKIW, 2);
                outerFrameRuleBuilder.Add(outerFrameRule);
                outerFrameRuleBuilder.Add(outerFrameExtraRule);
                Spread<StyleRule> outerFrameRules = outerFrameRuleBuilder.Commit();
                outerFrameStyle = outerFrameStyle.SetStyleRules(outerFrameRules);
                outerFrameStyle = outerFrameStyle.GetComponent(out ElementComponent outerFrameComponent);
                Builders.SpreadBuilder<ElementComponent> outerFrameComponentBuilder = Builders.GetBuilder<ElementComponent>(state.__pin_group_Component_In_RMv2OcEGbDPO5uwgCAkWzF, 1);
                outerFrameComponentBuilder.Add(outerFrameComponent);
                Spread<ElementComponent> outerFrameComponents = outerFrameComponentBuilder.Commit();
                outerFrame = outerFrame.SetExternalComponents(outerFrameComponents);
                outerFrame = outerFrame.GetWidget(out Elementum outerFrameElement);

                // frame group
                Elementum emptyFrameElement = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
                // The frame group receives three entries in this order: a default element, the
                // inner frame, then the outer frame. The committed spread is the one stored and
                // compared later.
                Builders.SpreadBuilder<Elementum> frameGroupBuilder = Builders.GetBuilder<Elementum>(state.__pin_group_Input_In_G5l5jPrBXw8PCLbYKMXrgQ, 3);
                frameGroupBuilder.Add(emptyFrameElement);
                frameGroupBuilder.Add(innerFrameElement);
                frameGroupBuilder.Add(outerFrameElement);
                Spread<Elementum> frameGroupInputs = frameGroupBuilder.Commit();
                Spread<Elementum> frameGroupInput;
                // The spread produced by Cons, not the builder's committed spread, is what the
                // group receives. Only the committed spread goes into the state and into the
                // unchanged check.
                SpreadOps.Cons<Elementum>(frameGroupInputs, out frameGroupInput);
                GroupLayout frameGroup = state.__p_Cf9j1rOl03KNhutZeFbwU6;
                frameGroup = frameGroup.SetInput(frameGroupInput);
                // GetElementum yields one element for the whole frame group, and it enters the
                // panel as a single child, ahead of all the others.
                frameGroup = frameGroup.GetElementum(out Elementum frameGroupElement);

                // track frame
                Vector2 trackFramePosition;
                Vector2Ops.OperatorPlus(trackFrameOffset, panelOffset, out trackFramePosition);
                RectangleWidget trackFrame = state.__p_HJOwCDooH05Ofu8hchQ9kn;
                RectangleAnchor trackFrameAnchor = __v_RU29BaVTxBGPfSEgvRuuMI;
                // The track frame is placed and sized from its own fields, like the inner and
                // outer frames, and it is styled with rule 8.
                trackFrame = trackFrame.SetPositionSize(trackFramePosition, trackFrameSize, trackFrameAnchor);
                StyleRule trackFrameRuleDefault = __v_JADoMVCTWlQMMbLbC0SZAt;
                int trackFrameRuleIndex = 8;
                StyleRule trackFrameRule;
                SpreadOps.GetSlice<StyleRule>(styleRules, trackFrameRuleDefault, trackFrameRuleIndex, out trackFrameRule);
                LocalStyle trackFrameStyle = state.__p_IoUloUCfH95PW2eeA2rrpk;
                StyleRule trackFrameExtraRule = __v_Vy4FHMzvJn0NMqlZlq7AEK;
                Builders.SpreadBuilder<StyleRule> trackFrameRuleBuilder = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_IoUloUCfH95PW2eeA2rrpk, 2);
                trackFrameRuleBuilder.Add(trackFrameRule);
                trackFrameRuleBuilder.Add(trackFrameExtraRule);
                Spread<StyleRule> trackFrameRules = trackFrameRuleBuilder.Commit();
                trackFrameStyle = trackFrameStyle.SetStyleRules(trackFrameRules);
                trackFrameStyle = trackFrameStyle.GetComponent(out ElementComponent trackFrameComponent);
                Builders.SpreadBuilder<ElementComponent> trackFrameComponentBuilder = Builders.GetBuilder<ElementComponent>(state.__pin_group_Component_In_HJOwCDooH05Ofu8hchQ9kn, 1);
                trackFrameComponentBuilder.Add(trackFrameComponent);
                Spread<ElementComponent> trackFrameComponents = trackFrameComponentBuilder.Commit();
                trackFrame = trackFrame.SetExternalComponents(trackFrameComponents);
                trackFrame = trackFrame.GetWidget(out Elementum trackFrameElement);

                // track label
                Vector2 trackLabelPosition;
                // The track label is placed from its offset and the panel offset. Its size is a
                // fixed value, not derived from quarterSize.
                Vector2Ops.OperatorPlus(trackLabelOffset, panelOffset, out trackLabelPosition);
                TextWidget trackLabelText = state.__p_EjZHT2ELky3QH73uq7k7gF;
                Vector2 trackLabelSize = __v_Eg71H1tVVAnQFlcWGwo4e1;
                RectangleAnchor trackLabelAnchor = __v_AvGUkwEwcVBMBDBjBQVfVU;
                trackLabelText = trackLabelText.SetPositionSize(trackLabelPosition, trackLabelSize, trackLabelAnchor);
                string trackLabel;
                // The label text is the stored prefix followed by the track number string. With a
                // prefix of "T:" and track 3 it reads "T:3".
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(trackPrefix, trackText, out trackLabel);
                bool trackTextFlag = false;
                trackLabelText = trackLabelText.SetTextAttributes(trackLabel, trackTextFlag);
                StyleRule trackRuleDefault = __v_FbP0MEr7OTlLW6dGPGbI3Z;
                int trackRuleIndex = 3;
                StyleRule trackRule;
                SpreadOps.GetSlice<StyleRule>(styleRules, trackRuleDefault, trackRuleIndex, out trackRule);
                TextPropertySetters labelTextSetters = state.__p_U3H6Rm5sPqxQVAlyiyyVE7;
                // These settings describe the small label text: size 0.14, line height 1.5, and
                // fixed font, typeface, color and alignment values. Update turns them into
                // labelTextRule, the second rule of both the track label and the key label.
                global::System.Func<Elementum, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> labelValidation = __v_VGgV4quivvePAB05MdDWlj;
                bool labelTextEnabled = true;
                VL.Lib.Text.FontList labelFont = __v_Uex0KCcmzwIQCmbXPA3C6M;
                SkiaSharp.SKTypefaceStyle labelTypefaceStyle = __v_F7JlymCSSRLP8WiUtcZdvL;
                float labelTextSize = 0.14F;
                Stride.Core.Mathematics.Color4 labelColor = __v_B006KFw5rKdOjZ6F4AKUrr;
                float labelLineHeight = 1.5F;
                SkiaSharp.SKTextAlign labelTextAlign = __v_IOQLYUnwAJnPAIXNAcQDnF;
                VL.Skia.VerticalTextAlignment labelVerticalAlign = __v_KCqOkxHI2mwOa27FnNknSH;
                Spread<float> labelTextParameters = __v_LneG9BePOOrMXNLESxyOgC;
                // labelTextSetters is a stored node. If Update returns a different instance, the
                // immutable path has to copy the state so that it can hold the new one.
                labelTextSetters = labelTextSetters.Update(labelValidation, labelTextEnabled, labelFont, labelTypefaceStyle, labelTextSize, labelColor, labelLineHeight, labelTextAlign, labelVerticalAlign, labelTextParameters, out StyleRule labelTextRule);
                LocalStyle trackStyle = state.__p_CQYrq3QMNy5PPwOTjJGjiS;
                Builders.SpreadBuilder<StyleRule> trackRuleBuilder = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_CQYrq3QMNy5PPwOTjJGjiS, 2);
                trackRuleBuilder.Add(trackRule);
                trackRuleBuilder.Add(labelTextRule);
                Spread<StyleRule> trackRules = trackRuleBuilder.Commit();
                trackStyle = trackStyle.SetStyleRules(trackRules);
                trackStyle = trackStyle.GetComponent(out ElementComponent trackComponent);
                Builders.SpreadBuilder<ElementComponent> trackComponentBuilder = Builders.GetBuilder<ElementComponent>(state.__pin_group_Component_In_EjZHT2ELky3QH73uq7k7gF, 1);
                trackComponentBuilder.Add(trackComponent);
                Spread<ElementComponent> trackComponents = trackComponentBuilder.Commit();
                trackLabelText = trackLabelText.SetExternalComponents(trackComponents);
                trackLabelText = trackLabelText.GetWidget(out Elementum trackLabelElement);

                // key label
                Vector2 keyLabelPosition;
                Vector2Ops.OperatorPlus(keyLabelOffset, panelOffset, out keyLabelPosition);
                TextWidget keyLabelText = state.__p_IeaBhHUAXDXO0naWJa9iye;
                Vector2 keyLabelSize = __v_AGUHGfyKtTDNTirORtXUqS;
                RectangleAnchor keyLabelAnchor = __v_GpRkWtd0XUGQTk9KoKA103;
                keyLabelText = keyLabelText.SetPositionSize(keyLabelPosition, keyLabelSize, keyLabelAnchor);
                string keyLabel;
                // The key label is built like the track label, from keyPrefix and keyText. It uses
                // rule index 2 instead of 3 and has no extra rule of its own; its second rule is
                // the same labelTextRule.
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(keyPrefix, keyText, out keyLabel);
                bool keyTextFlag = false;
                keyLabelText = keyLabelText.SetTextAttributes(keyLabel, keyTextFlag);
                StyleRule keyRuleDefault = __v_L1edFAMT0jRPTD9uVW5Md3;
                int keyRuleIndex = 2;
                StyleRule keyRule;
                SpreadOps.GetSlice<StyleRule>(styleRules, keyRuleDefault, keyRuleIndex, out keyRule);
                LocalStyle keyStyle = state.__p_RhWlLfhUTZfP9sCM1aTIJR;
                Builders.SpreadBuilder<StyleRule> keyRuleBuilder = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_RhWlLfhUTZfP9sCM1aTIJR, 2);
                keyRuleBuilder.Add(keyRule);
                keyRuleBuilder.Add(labelTextRule);
                Spread<StyleRule> keyRules = keyRuleBuilder.Commit();
                keyStyle = keyStyle.SetStyleRules(keyRules);
                keyStyle = keyStyle.GetComponent(out ElementComponent keyComponent);
                Builders.SpreadBuilder<ElementComponent> keyComponentBuilder = Builders.GetBuilder<ElementComponent>(state.__pin_group_Component_In_IeaBhHUAXDXO0naWJa9iye, 1);
                keyComponentBuilder.Add(keyComponent);
                Spread<ElementComponent> keyComponents = keyComponentBuilder.Commit();
                keyLabelText = keyLabelText.SetExternalComponents(keyComponents);
                keyLabelText = keyLabelText.GetWidget(out Elementum keyLabelElement);

                // "Value" label
                Vector2 valueLabelPosition;
                Vector2Ops.OperatorPlus(valueLabelOffset, panelOffset, out valueLabelPosition);
                TextWidget valueLabelText = state.__p_GnCeOY4zeerPeDQhJpeS4X;
                Vector2 valueLabelSize = __v_I33es1ZlNiMLmtPHzb8VTr;
                RectangleAnchor valueLabelAnchor = __v_SDZcVpFQigRNRL99qgMarr;
                valueLabelText = valueLabelText.SetPositionSize(valueLabelPosition, valueLabelSize, valueLabelAnchor);
                // The Value caption is a fixed string styled with rule 2 and its own extra rule.
                // Its size comes from a fixed value.
                string valueLabel = "Value";
                bool valueTextFlag = false;
                valueLabelText = valueLabelText.SetTextAttributes(valueLabel, valueTextFlag);
                StyleRule valueLabelRuleDefault = __v_PCLs8KpBaO1Nj58uPhqzFh;
                int valueLabelRuleIndex = 2;
                StyleRule valueLabelRule;
                SpreadOps.GetSlice<StyleRule>(styleRules, valueLabelRuleDefault, valueLabelRuleIndex, out valueLabelRule);
                LocalStyle valueLabelStyle = state.__p_DS5WQmN71NXOByS7VNkkVZ;
                StyleRule valueLabelExtraRule = __v_APJp6v6LWnOO2tG188370r;
                Builders.SpreadBuilder<StyleRule> valueLabelRuleBuilder = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_DS5WQmN71NXOByS7VNkkVZ, 2);
                valueLabelRuleBuilder.Add(valueLabelRule);
                valueLabelRuleBuilder.Add(valueLabelExtraRule);
                Spread<StyleRule> valueLabelRules = valueLabelRuleBuilder.Commit();
                valueLabelStyle = valueLabelStyle.SetStyleRules(valueLabelRules);
                valueLabelStyle = valueLabelStyle.GetComponent(out ElementComponent valueLabelComponent);
                Builders.SpreadBuilder<ElementComponent> valueLabelComponentBuilder = Builders.GetBuilder<ElementComponent>(state.__pin_group_Component_In_GnCeOY4zeerPeDQhJpeS4X, 1);
                valueLabelComponentBuilder.Add(valueLabelComponent);
                Spread<ElementComponent> valueLabelComponents = valueLabelComponentBuilder.Commit();
                valueLabelText = valueLabelText.SetExternalComponents(valueLabelComponents);
                valueLabelText = valueLabelText.GetWidget(out Elementum valueLabelElement);

                // value frame
                Vector2 valueFramePosition;
                Vector2Ops.OperatorPlus(valueFrameOffset, panelOffset, out valueFramePosition);
                RectangleWidget valueFrame = state.__p_KmKZHgEWywJPXiHDaHuw2e;
                RectangleAnchor valueFrameAnchor = __v_EtfvgOyKLfHOeEZDukP1ne;
                valueFrame = valueFrame.SetPositionSize(valueFramePosition, valueFrameSize, valueFrameAnchor);
                LocalStyle valueFrameStyle = state.__p_UcJc9QAA8AeMCDAbz7TLaN;
                StyleRule valueFrameExtraRule = __v_TtB1mzf4Ph6PbavWqFqpYV;
                Builders.SpreadBuilder<StyleRule> valueFrameRuleBuilder = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_UcJc9QAA8AeMCDAbz7TLaN, 2);
                // The value frame slices no rule of its own. It reuses trackFrameRule, so it
                // always follows slice 8 exactly as the track frame does, plus its own extra rule.
                valueFrameRuleBuilder.Add(trackFrameRule);
                valueFrameRuleBuilder.Add(valueFrameExtraRule);
                Spread<StyleRule> valueFrameRules = valueFrameRuleBuilder.Commit();
                valueFrameStyle = valueFrameStyle.SetStyleRules(valueFrameRules);
                valueFrameStyle = valueFrameStyle.GetComponent(out ElementComponent valueFrameComponent);
                Builders.SpreadBuilder<ElementComponent> valueFrameComponentBuilder = Builders.GetBuilder<ElementComponent>(state.__pin_group_Component_In_KmKZHgEWywJPXiHDaHuw2e, 1);
                valueFrameComponentBuilder.Add(valueFrameComponent);
                Spread<ElementComponent> valueFrameComponents = valueFrameComponentBuilder.Commit();
                valueFrame = valueFrame.SetExternalComponents(valueFrameComponents);
                valueFrame = valueFrame.GetWidget(out Elementum valueFrameElement);

                // panel group
                Builders.SpreadBuilder<Elementum> panelBuilder = Builders.GetBuilder<Elementum>(state.__pin_group_Input_In_ANVCTDrJQRhM63nrr72lYm, 10);
                // The panel group receives ten elements in a fixed order, from the frame group
                // first to the value frame last. The order of the Adds is the order of the group's
                // input, so moving an Add changes where that element sits among its siblings.
                panelBuilder.Add(frameGroupElement);
                panelBuilder.Add(selectionElement);
                panelBuilder.Add(titleElement);
                panelBuilder.Add(selectedElement);
                panelBuilder.Add(trackFrameElement);
                panelBuilder.Add(trackLabelElement);
                panelBuilder.Add(keyLabelElement);
                panelBuilder.Add(valueLabelElement);
                panelBuilder.Add(timePoseElement);
                panelBuilder.Add(valueFrameElement);
                Spread<Elementum> panelInputs = panelBuilder.Commit();
                Spread<Elementum> panelInput;
                SpreadOps.Cons<Elementum>(panelInputs, out panelInput);
                GroupLayout panelGroup = state.__p_M0gK7tc8AyoM3aTKe5Thp4;
                panelGroup = panelGroup.SetInput(panelInput);
                panelGroup = panelGroup.GetElementum(out Elementum panelElement);
                // In an immutable context the state object may not be changed in place. It is kept
                // when every node and spread compares Same to what it holds; otherwise a copy is
                // made and every field is set on the copy. In a mutable context the same fields
                // are simply overwritten.
                if (this.__GetContext__().IsImmutable)
                {
                    TCKeyController_BMhRX5TllGWMbQBeAduF0V.__SSeUOHGsr1qQKoF1URFO6e newState;
                    // The check starts with the offset, compared by value, and then goes through
                    // every node and committed spread in the order they were built. One difference
                    // anywhere is enough to produce a new state.
                    if (offset == state.__slot_QQq1zni5KBmNNpClWq8Hwa
                        && Same(titleText, state.__p_Km6IPHGYeiXNiQ9wBgrbKg)
                        && Same(titleRules, state.__pin_group_Style_Rule_In_Q6UdYc8EmQrQVDwroMZ315)
                        && Same(titleStyle, state.__p_Q6UdYc8EmQrQVDwroMZ315)
                        && Same(titleComponents, state.__pin_group_Component_In_Km6IPHGYeiXNiQ9wBgrbKg)
                        && Same(selectedText, state.__p_OEwqnZdytsKPNfyMQp25uC)
                        && Same(selectedRules, state.__pin_group_Style_Rule_In_UuaeOVnvIBZL8Hqt4PPLvK)
                        && Same(selectedStyle, state.__p_UuaeOVnvIBZL8Hqt4PPLvK)
                        && Same(selectedComponents, state.__pin_group_Component_In_OEwqnZdytsKPNfyMQp25uC)
                        && Same(selectionFrame, state.__p_Jk3pL7VU1MAPgWTRYDWtrq)
                        && Same(selectionRules, state.__pin_group_Style_Rule_In_SnKxktBuMz3OpDWYJxknFa)
                        && Same(selectionStyle, state.__p_SnKxktBuMz3OpDWYJxknFa)
                        && Same(selectionComponents, state.__pin_group_Component_In_Jk3pL7VU1MAPgWTRYDWtrq)
                        && Same(timePoseText, state.__p_UHQcaQ0AWZlMFloTCBCGmI)
                        && Same(timePoseRules, state.__pin_group_Style_Rule_In_BQOKZfmK9geL07MBqnuyPG)
                        && Same(timePoseStyle, state.__p_BQOKZfmK9geL07MBqnuyPG)
                        && Same(timePoseComponents, state.__pin_group_Component_In_UHQcaQ0AWZlMFloTCBCGmI)
                        && Same(innerFrame, state.__p_NJIuPfLH0MzLjQfwg0ICyG)
                        && Same(innerFrameRules, state.__pin_group_Style_Rule_In_N3WemaE8gM9O7Vczyf1Tnm)
                        && Same(innerFrameStyle, state.__p_N3WemaE8gM9O7Vczyf1Tnm)
                        && Same(innerFrameComponents, state.__pin_group_Component_In_NJIuPfLH0MzLjQfwg0ICyG)
                        && Same(outerFrame, state.__p_RMv2OcEGbDPO5uwgCAkWzF)
                        && Same(outerFrameRules, state.__pin_group_Style_Rule_In_KH4QO9LNXwjNOUF17nWKIW)
                        && Same(outerFrameStyle, state.__p_KH4QO9LNXwjNOUF17nWKIW)
                        && Same(outerFrameComponents, state.__pin_group_Component_In_RMv2OcEGbDPO5uwgCAkWzF)
                        && Same(frameGroupInputs, state.__pin_group_Input_In_G5l5jPrBXw8PCLbYKMXrgQ)
                        && Same(frameGroup, state.__p_Cf9j1rOl03KNhutZeFbwU6)
                        && Same(trackFrame, state.__p_HJOwCDooH05Ofu8hchQ9kn)
                        && Same(trackFrameRules, state.__pin_group_Style_Rule_In_IoUloUCfH95PW2eeA2rrpk)
                        && Same(trackFrameStyle, state.__p_IoUloUCfH95PW2eeA2rrpk)
                        && Same(trackFrameComponents, state.__pin_group_Component_In_HJOwCDooH05Ofu8hchQ9kn)
                        && Same(trackLabelText, state.__p_EjZHT2ELky3QH73uq7k7gF)
                        && Same(labelTextSetters, state.__p_U3H6Rm5sPqxQVAlyiyyVE7)
                        && Same(trackRules, state.__pin_group_Style_Rule_In_CQYrq3QMNy5PPwOTjJGjiS)
                        && Same(trackStyle, state.__p_CQYrq3QMNy5PPwOTjJGjiS)
                        && Same(trackComponents, state.__pin_group_Component_In_EjZHT2ELky3QH73uq7k7gF)
                        && Same(keyLabelText, state.__p_IeaBhHUAXDXO0naWJa9iye)
                        && Same(keyRules, state.__pin_group_Style_Rule_In_RhWlLfhUTZfP9sCM1aTIJR)
                        && Same(keyStyle, state.__p_RhWlLfhUTZfP9sCM1aTIJR)
                        && Same(keyComponents, state.__pin_group_Component_In_IeaBhHUAXDXO0naWJa9iye)
                        && Same(valueLabelText, state.__p_GnCeOY4zeerPeDQhJpeS4X)
                        && Same(valueLabelRules, state.__pin_group_Style_Rule_In_DS5WQmN71NXOByS7VNkkVZ)
                        && Same(valueLabelStyle, state.__p_DS5WQmN71NXOByS7VNkkVZ)
                        && Same(valueLabelComponents, state.__pin_group_Component_In_GnCeOY4zeerPeDQhJpeS4X)
                        && Same(valueFrame, state.__p_KmKZHgEWywJPXiHDaHuw2e)
                        && Same(valueFrameRules, state.__pin_group_Style_Rule_In_UcJc9QAA8AeMCDAbz7TLaN)
                        && Same(valueFrameStyle, state.__p_UcJc9QAA8AeMCDAbz7TLaN)
                        && Same(valueFrameComponents, state.__pin_group_Component_In_KmKZHgEWywJPXiHDaHuw2e)
                        && Same(panelInputs, state.__pin_group_Input_In_ANVCTDrJQRhM63nrr72lYm)
                        && Same(panelGroup, state.__p_M0gK7tc8AyoM3aTKe5Thp4))
                    {
                        newState = state;
                    }
                    else
                    {
                        // The copy is made from the old state, and then every tracked field is
                        // reassigned. The copy ends up holding exactly this rebuild's nodes and
                        // spreads, while the old state is left untouched.
                        newState = new TCKeyController_BMhRX5TllGWMbQBeAduF0V.__SSeUOHGsr1qQKoF1URFO6e(state);
                        newState.__slot_QQq1zni5KBmNNpClWq8Hwa = offset;
                        newState.__p_Km6IPHGYeiXNiQ9wBgrbKg = titleText;
                        newState.__pin_group_Style_Rule_In_Q6UdYc8EmQrQVDwroMZ315 = titleRules;
                        newState.__p_Q6UdYc8EmQrQVDwroMZ315 = titleStyle;
                        newState.__pin_group_Component_In_Km6IPHGYeiXNiQ9wBgrbKg = titleComponents;
                        newState.__p_OEwqnZdytsKPNfyMQp25uC = selectedText;
                        newState.__pin_group_Style_Rule_In_UuaeOVnvIBZL8Hqt4PPLvK = selectedRules;
                        newState.__p_UuaeOVnvIBZL8Hqt4PPLvK = selectedStyle;
                        newState.__pin_group_Component_In_OEwqnZdytsKPNfyMQp25uC = selectedComponents;
                        newState.__p_Jk3pL7VU1MAPgWTRYDWtrq = selectionFrame;
                        newState.__pin_group_Style_Rule_In_SnKxktBuMz3OpDWYJxknFa = selectionRules;
                        newState.__p_SnKxktBuMz3OpDWYJxknFa = selectionStyle;
                        newState.__pin_group_Component_In_Jk3pL7VU1MAPgWTRYDWtrq = selectionComponents;
                        newState.__p_UHQcaQ0AWZlMFloTCBCGmI = timePoseText;
                        newState.__pin_group_Style_Rule_In_BQOKZfmK9geL07MBqnuyPG = timePoseRules;
                        newState.__p_BQOKZfmK9geL07MBqnuyPG = timePoseStyle;
                        newState.__pin_group_Component_In_UHQcaQ0AWZlMFloTCBCGmI = timePoseComponents;
                        newState.__p_NJIuPfLH0MzLjQfwg0ICyG = innerFrame;
                        newState.__pin_group_Style_Rule_In_N3WemaE8gM9O7Vczyf1Tnm = innerFrameRules;
                        newState.__p_N3WemaE8gM9O7Vczyf1Tnm = innerFrameStyle;
                        newState.__pin_group_Component_In_NJIuPfLH0MzLjQfwg0ICyG = innerFrameComponents;
                        newState.__p_RMv2OcEGbDPO5uwgCAkWzF = outerFrame;
                        newState.__pin_group_Style_Rule_In_KH4QO9LNXwjNOUF17nWKIW = outerFrameRules;
                        newState.__p_KH4QO9LNXwjNOUF17nWKIW = outerFrameStyle;
                        newState.__pin_group_Component_In_RMv2OcEGbDPO5uwgCAkWzF = outerFrameComponents;
                        newState.__pin_group_Input_In_G5l5jPrBXw8PCLbYKMXrgQ = frameGroupInputs;
                        newState.__p_Cf9j1rOl03KNhutZeFbwU6 = frameGroup;
                        newState.__p_HJOwCDooH05Ofu8hchQ9kn = trackFrame;
                        newState.__pin_group_Style_Rule_In_IoUloUCfH95PW2eeA2rrpk = trackFrameRules;
                        newState.__p_IoUloUCfH95PW2eeA2rrpk = trackFrameStyle;
                        newState.__pin_group_Component_In_HJOwCDooH05Ofu8hchQ9kn = trackFrameComponents;
                        newState.__p_EjZHT2ELky3QH73uq7k7gF = trackLabelText;
                        newState.__p_U3H6Rm5sPqxQVAlyiyyVE7 = labelTextSetters;
                        newState.__pin_group_Style_Rule_In_CQYrq3QMNy5PPwOTjJGjiS = trackRules;
                        newState.__p_CQYrq3QMNy5PPwOTjJGjiS = trackStyle;
                        newState.__pin_group_Component_In_EjZHT2ELky3QH73uq7k7gF = trackComponents;
                        newState.__p_IeaBhHUAXDXO0naWJa9iye = keyLabelText;
                        newState.__pin_group_Style_Rule_In_RhWlLfhUTZfP9sCM1aTIJR = keyRules;
                        newState.__p_RhWlLfhUTZfP9sCM1aTIJR = keyStyle;
                        newState.__pin_group_Component_In_IeaBhHUAXDXO0naWJa9iye = keyComponents;
                        newState.__p_GnCeOY4zeerPeDQhJpeS4X = valueLabelText;
                        newState.__pin_group_Style_Rule_In_DS5WQmN71NXOByS7VNkkVZ = valueLabelRules;
                        newState.__p_DS5WQmN71NXOByS7VNkkVZ = valueLabelStyle;
                        newState.__pin_group_Component_In_GnCeOY4zeerPeDQhJpeS4X = valueLabelComponents;
                        newState.__p_KmKZHgEWywJPXiHDaHuw2e = valueFrame;
                        newState.__pin_group_Style_Rule_In_UcJc9QAA8AeMCDAbz7TLaN = valueFrameRules;
                        newState.__p_UcJc9QAA8AeMCDAbz7TLaN = valueFrameStyle;
                        newState.__pin_group_Component_In_KmKZHgEWywJPXiHDaHuw2e = valueFrameComponents;
                        newState.__pin_group_Input_In_ANVCTDrJQRhM63nrr72lYm = panelInputs;
                        newState.__p_M0gK7tc8AyoM3aTKe5Thp4 = panelGroup;
                    }
                    state = newState;
                }
                else
                {
                    // The mutable path writes the same fields as the copy above, one for one. A
                    // field added to one list has to be added to the other list and to the
                    // unchanged check as well.
                    state.__slot_QQq1zni5KBmNNpClWq8Hwa = offset;
                    state.__p_Km6IPHGYeiXNiQ9wBgrbKg = titleText;
                    state.__pin_group_Style_Rule_In_Q6UdYc8EmQrQVDwroMZ315 = titleRules;
                    state.__p_Q6UdYc8EmQrQVDwroMZ315 = titleStyle;
                    state.__pin_group_Component_In_Km6IPHGYeiXNiQ9wBgrbKg = titleComponents;
                    state.__p_OEwqnZdytsKPNfyMQp25uC = selectedText;
                    state.__pin_group_Style_Rule_In_UuaeOVnvIBZL8Hqt4PPLvK = selectedRules;
                    state.__p_UuaeOVnvIBZL8Hqt4PPLvK = selectedStyle;
                    state.__pin_group_Component_In_OEwqnZdytsKPNfyMQp25uC = selectedComponents;
                    state.__p_Jk3pL7VU1MAPgWTRYDWtrq = selectionFrame;
                    state.__pin_group_Style_Rule_In_SnKxktBuMz3OpDWYJxknFa = selectionRules;
                    state.__p_SnKxktBuMz3OpDWYJxknFa = selectionStyle;
                    state.__pin_group_Component_In_Jk3pL7VU1MAPgWTRYDWtrq = selectionComponents;
                    state.__p_UHQcaQ0AWZlMFloTCBCGmI = timePoseText;
                    state.__pin_group_Style_Rule_In_BQOKZfmK9geL07MBqnuyPG = timePoseRules;
                    state.__p_BQOKZfmK9geL07MBqnuyPG = timePoseStyle;
                    state.__pin_group_Component_In_UHQcaQ0AWZlMFloTCBCGmI = timePoseComponents;
                    state.__p_NJIuPfLH0MzLjQfwg0ICyG = innerFrame;
                    state.__pin_group_Style_Rule_In_N3WemaE8gM9O7Vczyf1Tnm = innerFrameRules;
                    state.__p_N3WemaE8gM9O7Vczyf1Tnm = innerFrameStyle;
                    state.__pin_group_Component_In_NJIuPfLH0MzLjQfwg0ICyG = innerFrameComponents;
                    state.__p_RMv2OcEGbDPO5uwgCAkWzF = outerFrame;
                    state.__pin_group_Style_Rule_In_KH4QO9LNXwjNOUF17nWKIW = outerFrameRules;
                    state.__p_KH4QO9LNXwjNOUF17nWKIW = outerFrameStyle;
                    state.__pin_group_Component_In_RMv2OcEGbDPO5uwgCAkWzF = outerFrameComponents;
                    state.__pin_group_Input_In_G5l5jPrBXw8PCLbYKMXrgQ = frameGroupInputs;
                    state.__p_Cf9j1rOl03KNhutZeFbwU6 = frameGroup;
                    state.__p_HJOwCDooH05Ofu8hchQ9kn = trackFrame;
                    state.__pin_group_Style_Rule_In_IoUloUCfH95PW2eeA2rrpk = trackFrameRules;
                    state.__p_IoUloUCfH95PW2eeA2rrpk = trackFrameStyle;
                    state.__pin_group_Component_In_HJOwCDooH05Ofu8hchQ9kn = trackFrameComponents;
                    state.__p_EjZHT2ELky3QH73uq7k7gF = trackLabelText;
                    state.__p_U3H6Rm5sPqxQVAlyiyyVE7 = labelTextSetters;
                    state.__pin_group_Style_Rule_In_CQYrq3QMNy5PPwOTjJGjiS = trackRules;
                    state.__p_CQYrq3QMNy5PPwOTjJGjiS = trackStyle;
                    state.__pin_group_Component_In_EjZHT2ELky3QH73uq7k7gF = trackComponents;
                    state.__p_IeaBhHUAXDXO0naWJa9iye = keyLabelText;
                    state.__pin_group_Style_Rule_In_RhWlLfhUTZfP9sCM1aTIJR = keyRules;
                    state.__p_RhWlLfhUTZfP9sCM1aTIJR = keyStyle;
                    state.__pin_group_Component_In_IeaBhHUAXDXO0naWJa9iye = keyComponents;
                    state.__p_GnCeOY4zeerPeDQhJpeS4X = valueLabelText;
                    state.__pin_group_Style_Rule_In_DS5WQmN71NXOByS7VNkkVZ = valueLabelRules;
                    state.__p_DS5WQmN71NXOByS7VNkkVZ = valueLabelStyle;
                    state.__pin_group_Component_In_GnCeOY4zeerPeDQhJpeS4X = valueLabelComponents;
                    state.__p_KmKZHgEWywJPXiHDaHuw2e = valueFrame;
                    state.__pin_group_Style_Rule_In_UcJc9QAA8AeMCDAbz7TLaN = valueFrameRules;
                    state.__p_UcJc9QAA8AeMCDAbz7TLaN = valueFrameStyle;
                    state.__pin_group_Component_In_KmKZHgEWywJPXiHDaHuw2e = valueFrameComponents;
                    state.__pin_group_Input_In_ANVCTDrJQRhM63nrr72lYm = panelInputs;
                    state.__p_M0gK7tc8AyoM3aTKe5Thp4 = panelGroup;
                }
                // The new panel element becomes the cache output. Update stores the key tuple, the
                // state and that output, so the next call can compare the key and restore the
                // nodes.
                cacheOutputs = System.ValueTuple.Create<Elementum>(panelElement);
                cache = cache.Update(cacheInputs, context.IsImmutable, disposeOutputs, state, cacheOutputs);
            }
            else
            {
                // With no rebuild, the cache is only told the current key. cacheOutputs keeps the
                // element read before the decision.
                cache.Update(cacheInputs, context.IsImmutable, disposeOutputs);
            }
            // From here on everything runs on every call. The nodes used below are fields of this
            // object, not of the cached state, so a cache hit does not freeze them.
            Elementum cachedPanel = cacheOutputs.Item1;

            // time pose up-down
            Vector2 widgetOffset = offset;
            Vector2 upDownPosition;
            // The live widgets use the same offset as the cached panel, so moving the panel moves
            // them too. The up-down lands at its own offset plus that offset.
            Vector2Ops.OperatorPlus(upDownOffset, widgetOffset, out upDownPosition);
            Vector2 upDownScale = __v_U7ceFNWDRZVQUM8RCwJc0E;
            Vector2 upDownSize;
            // The up-down is sized as quarterSize times a fixed scale, component by component,
            // like the selection frame.
            Vector2Ops.OperatorMultiply(widgetQuarterSize, upDownScale, out upDownSize);
            IntegerUpDown timePoseUpDown = this.__p_J0BXOPdTCtAPsUAiRNysnf;
            RectangleAnchor upDownAnchor = __v_RZXWQqfe6ryOAM8RWPZA3M;
            timePoseUpDown = timePoseUpDown.SetPositionSize(upDownPosition, upDownSize, upDownAnchor);
            NodeContext hoveredContext = context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "HLK4o3KNYvpQAfu4tF95Db");
            string hoveredChannel = "hoveredKeyTC";
            bool hoveredReceiveFlag = true;
            Spread<Spread<bool>> hoveredKeys;
            bool hoveredReceived;
            // This receives the hovered-key spread published globally on the hoveredKeyTC channel
            // through its own sub-context, with hoveredKeysDefault passed as the default.
            _CoreLibBasics_.Control._Operations_.Receive_Global<Spread<Spread<bool>>>(hoveredContext, hoveredChannel, hoveredKeysDefault, hoveredReceiveFlag, out hoveredKeys, out hoveredReceived);
            MouseInteractor_OqcVz1uYn1UNFKaXMkjW6N mouseInteractor = this.__p_DYFy9tZcrVvMnif4w1DKPp;
            // The interactor takes the saved values, the selected track and key, and the hovered
            // keys. It returns a float value, an integer time pose and a change flag. The value
            // and the pose are pushed into the two widgets below, and the flag drives the takeover
            // logic.
            mouseInteractor = mouseInteractor.Update(savedValues, interactorTrack, interactorKey, hoveredKeys, out float interactorValue, out int interactorTimePose, out bool interactorChanged);
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr changeEdge = this.__p_V1AyPdkgHT4N5d2xJu6TIj;
            // TogEdge reports the edges of the change flag. Only downEdge is used, and it is true
            // on the call where interactorChanged goes from true to false.
            changeEdge = changeEdge.Update(interactorChanged, out bool upEdge, out bool downEdge);
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz takeoverToggle = this.__p_H7ZxibSzo3sLl3sGo7RV04;
            // On that edge the toggle is flipped. The same edge also goes into the delay below,
            // which later resets the toggle.
            if (downEdge)
            {
                takeoverToggle = takeoverToggle.Flip();
            }
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> resetDelay = this.__p_HBO4752qocsNe88v7Q49aw;
            bool resetDelayFlag = true;
            float resetDelayTime = 0.38F;
            bool resetDelayFlag2 = false;
            bool resetDelayFlag3 = false;
            // The delay passes downEdge on after a time of 0.38, so resetTakeover turns true that
            // long after the flip. Reset is applied after Flip within the same call, so a flip and
            // a reset arriving together leave the toggle reset.
            resetDelay = resetDelay.Update(downEdge, resetDelayFlag, resetDelayTime, resetDelayFlag2, resetDelayFlag3, out bool resetTakeover, out int resetDelayCount);
            if (resetTakeover)
            {
                takeoverToggle = takeoverToggle.Reset();
            }
            takeoverToggle = takeoverToggle.GetValue(out bool takeoverActive);
            // Convert.ToInt32 maps true to 1 and false to 0, which selects an entry of
            // switchInputs. Index 0 picks heldNotHovered and index 1 picks the constant false.
            // While the toggle is on, the interactor's values therefore reach neither widget.
            int switchIndex = global::System.Convert.ToInt32(takeoverActive);
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable = this.__p_NpSi5QzLjTCO8jaWupwH33;
            // The hoverable is the component attached to the value field further down. Its hover
            // state is read here, before this call's value field is assembled. The inverted flag
            // becomes the hold node's value.
            hoverable = hoverable.GetHovered(out bool isHovered);
            bool notHovered;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isHovered, out notHovered);
            bool notClicked;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(leftClicked, out notClicked);
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool> hoverHold = this.__p_MikWTti2u1rOobVBaohbUl;
            // The hold node takes the inverted hover flag as its value and the inverted left-click
            // flag as its second input. Its output becomes entry 0 of the switch.
            hoverHold = hoverHold.SetValue(notHovered, notClicked);
            hoverHold = hoverHold.GetValue(out bool heldNotHovered);
            bool takeoverInput = false;
            // This holds two entries in a fixed order, and the switch indices 0 and 1 refer to
            // them. Swapping the two Adds would invert the takeover behaviour.
            Builders.SpreadBuilder<bool> switchBuilder = Builders.GetBuilder<bool>(this.__pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH, 2);
            switchBuilder.Add(heldNotHovered);
            switchBuilder.Add(takeoverInput);
            Spread<bool> switchInputs = switchBuilder.Commit();
            bool applyInteractorValues;
            // With the toggle off (index 0) and heldNotHovered true, the result is true and both
            // widgets take the interactor's values. With the toggle on (index 1), the result is
            // false whatever the hover state.
            _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(switchIndex, switchInputs, out applyInteractorValues);
            bool upDownSetFlag = false;
            bool upDownSetFlag2 = false;
            if (applyInteractorValues)
            {
                // When applied, the up-down is set to the interactor's time pose. Otherwise it
                // keeps its current value, including one the user just entered.
                timePoseUpDown = timePoseUpDown.SetValue(interactorTimePose, upDownSetFlag, upDownSetFlag2);
            }
            StyleRule baseRuleDefault = __v_Qh7eYpoVM7VLP2KMjSJ2S4;
            int baseRuleIndex = 0;
            StyleRule upDownBaseRule;
            SpreadOps.GetSlice<StyleRule>(widgetStyleRules, baseRuleDefault, baseRuleIndex, out upDownBaseRule);
            TextPropertySetters widgetTextSetters = this.__p_SkFjK6u66vtNx3o6xH9N2z;
            global::System.Func<Elementum, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> widgetValidation = __v_TNe4KpWTnvnLSgjHaQta41;
            bool widgetTextEnabled = true;
            VL.Lib.Text.FontList widgetFont = __v_QtZNbwXr1ItQBLfmxaeh3D;
            SkiaSharp.SKTypefaceStyle widgetTypefaceStyle = __v_A70ZGRsAFz4QCS7C94V4i5;
            float widgetTextSize = 0.21F;
            Stride.Core.Mathematics.Color4 widgetColor = __v_HoLGcC9rxyrMjoXsifKiXV;
            float widgetLineHeight = 1.5F;
            SkiaSharp.SKTextAlign widgetTextAlign = __v_Ho68XvbB6YOOZl0QFA77Sd;
            VL.Skia.VerticalTextAlignment widgetVerticalAlign = __v_UtzJgRPZ4YXNjf6euV5rkO;
            Spread<float> widgetTextParameters = __v_IcwRspoCKJjK91JydQwtD9;
            // The widget text rule, at size 0.21, is larger than the panel's 0.14 labels. The
            // up-down and the value field both use it.
            widgetTextSetters = widgetTextSetters.Update(widgetValidation, widgetTextEnabled, widgetFont, widgetTypefaceStyle, widgetTextSize, widgetColor, widgetLineHeight, widgetTextAlign, widgetVerticalAlign, widgetTextParameters, out StyleRule widgetTextRule);
            StyleRule upDownRule10Default = __v_BJhGU3XKSgBOwd60WCJXRh;
            int upDownRule10Index = 10;
            StyleRule upDownRule10;
            SpreadOps.GetSlice<StyleRule>(widgetStyleRules, upDownRule10Default, upDownRule10Index, out upDownRule10);
            StyleRule sharedRule11Default = __v_Ldjfh7TcGWnMGaCeRrZOBO;
            int sharedRule11Index = 11;
            StyleRule sharedRule11;
            SpreadOps.GetSlice<StyleRule>(widgetStyleRules, sharedRule11Default, sharedRule11Index, out sharedRule11);
            LocalStyle upDownStyle = this.__p_G2yuxQsN49HMc1zhCV1pv9;
            // The up-down style takes four rules in this order: rule 0, the widget text rule, rule
            // 10 and rule 11. The value field uses the same list without rule 10.
            Builders.SpreadBuilder<StyleRule> upDownRuleBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9, 4);
            upDownRuleBuilder.Add(upDownBaseRule);
            upDownRuleBuilder.Add(widgetTextRule);
            upDownRuleBuilder.Add(upDownRule10);
            upDownRuleBuilder.Add(sharedRule11);
            Spread<StyleRule> upDownRules = upDownRuleBuilder.Commit();
            upDownStyle = upDownStyle.SetStyleRules(upDownRules);
            upDownStyle = upDownStyle.GetComponent(out ElementComponent upDownStyleComponent);
            // The up-down's component list holds its style component followed by a null entry. The
            // value field's list has the same shape, with its hoverable in between.
            ElementComponent upDownNoComponent = null;
            Builders.SpreadBuilder<ElementComponent> upDownComponentBuilder = Builders.GetBuilder<ElementComponent>(this.__pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf, 2);
            upDownComponentBuilder.Add(upDownStyleComponent);
            upDownComponentBuilder.Add(upDownNoComponent);
            Spread<ElementComponent> upDownComponents = upDownComponentBuilder.Commit();
            timePoseUpDown = timePoseUpDown.SetExternalComponents(upDownComponents);
            // GetWidget yields the IntegerUpDown-specific widget type, which is then placed in the
            // layer as a plain element.
            timePoseUpDown = timePoseUpDown.GetWidget(out _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C upDownWidget);
            Elementum upDownElement = upDownWidget;

            // value field
            Vector2 valuePosition;
            // The value field is placed at its own offset plus the shared offset and sized as
            // quarterSize times its own fixed scale.
            Vector2Ops.OperatorPlus(valueOffset, widgetOffset, out valuePosition);
            Vector2 valueScale = __v_S4cQljlID21OXp4MmhyBki;
            Vector2 valueSize;
            Vector2Ops.OperatorMultiply(widgetQuarterSize, valueScale, out valueSize);
            ValueWidget valueField = this.__p_HvHSkCKtqK6NRndCsA1Z5x;
            RectangleAnchor valueAnchor = __v_Jpw4VTMF9khPY9DORbYcVc;
            valueField = valueField.SetPositionSize(valuePosition, valueSize, valueAnchor);
            Elementa.ValueEditingMode valueEditingMode = __v_K3DtO70iSRRLUDVVEEnjuT;
            // The value field's editing mode is set from a fixed value on every call, before its
            // value and components are set.
            valueField = valueField.SetValueEditingMode(valueEditingMode);
            NodeContext snapContext = context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "D67Cb2FiYLFOFxsfhY7mGg");
            string snapChannel = "Snap";
            bool snapReceiveFlag = true;
            bool snap;
            bool snapReceived;
            // The Snap flag is received globally on the Snap channel, with snapDefault as the
            // default. It controls rounding both of the value shown in the field and of the value
            // written out.
            _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(snapContext, snapChannel, snapDefault, snapReceiveFlag, out snap, out snapReceived);
            float shownValue;
            // With snap on, only the whole part of the interactor value is shown, so 3.7 shows as
            // 3. With snap off the value is shown unchanged.
            if (snap)
            {
                float wholePart;
                float fractionalPart;
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac_Float(interactorValue, out wholePart, out fractionalPart);
                shownValue = wholePart;
            }
            else
            {
                shownValue = interactorValue;
            }
            bool valueSetFlag = false;
            bool valueSetFlag2 = false;
            // This uses the same switch result as the up-down, so the two widgets either both take
            // the interactor's values or both keep their own.
            if (applyInteractorValues)
            {
                valueField = valueField.SetValue(shownValue, valueSetFlag, valueSetFlag2);
            }
            StyleRule valueBaseRuleDefault = __v_VuRfCKs4PurMx3uVeOfu4o;
            int valueBaseRuleIndex = 0;
            StyleRule valueBaseRule;
            SpreadOps.GetSlice<StyleRule>(widgetStyleRules, valueBaseRuleDefault, valueBaseRuleIndex, out valueBaseRule);
            LocalStyle valueStyle = this.__p_PBQj96kYCudNSa0zRLiyiq;
            Builders.SpreadBuilder<StyleRule> valueRuleBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq, 3);
            valueRuleBuilder.Add(valueBaseRule);
            valueRuleBuilder.Add(widgetTextRule);
            valueRuleBuilder.Add(sharedRule11);
            Spread<StyleRule> valueRules = valueRuleBuilder.Commit();
            valueStyle = valueStyle.SetStyleRules(valueRules);
            valueStyle = valueStyle.GetComponent(out ElementComponent valueStyleComponent);
            // Attaching the hoverable to the value field is what ties isHovered to that field.
            ElementComponent hoverComponent = hoverable;
            ElementComponent valueNoComponent = null;
            Builders.SpreadBuilder<ElementComponent> valueComponentBuilder = Builders.GetBuilder<ElementComponent>(this.__pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x, 3);
            valueComponentBuilder.Add(valueStyleComponent);
            valueComponentBuilder.Add(hoverComponent);
            valueComponentBuilder.Add(valueNoComponent);
            Spread<ElementComponent> valueComponents = valueComponentBuilder.Commit();
            valueField = valueField.SetExternalComponents(valueComponents);
            valueField = valueField.GetWidget(out Elementum valueElement);

            // layer
            Builders.SpreadBuilder<Elementum> layerBuilder = Builders.GetBuilder<Elementum>(this.__pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze, 3);
            // The layer order is cached panel, up-down, value field. cachedPanel is the freshly
            // built panel after a rebuild, and the earlier element otherwise.
            layerBuilder.Add(cachedPanel);
            layerBuilder.Add(upDownElement);
            layerBuilder.Add(valueElement);
            Spread<Elementum> layerInputs = layerBuilder.Commit();
            Spread<Elementum> layerInput;
            SpreadOps.Cons<Elementum>(layerInputs, out layerInput);
            GroupLayout layerGroup = this.__p_UUrq7p5zVR6NQ9OlvgekIV;
            layerGroup = layerGroup.SetInput(layerInput);
            layerGroup = layerGroup.GetElementum(out Elementum layer);

            // modified values
            valueField = valueField.GetValue(out float editedValue);
            // The value is read back from the field after GetWidget, so it reflects a value set
            // from the interactor above and any edit made in the field.
            float outputValue;
            // Snap is applied again to the edited value, so typed fractions are dropped as well.
            // With snap on, an edit of 2.6 is written out as 2.
            if (snap)
            {
                float wholePart;
                float fractionalPart;
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac_Float(editedValue, out wholePart, out fractionalPart);
                outputValue = wholePart;
            }
            else
            {
                outputValue = editedValue;
            }
            float keyValue = outputValue;
            timePoseUpDown = timePoseUpDown.GetValue(out int editedTimePose);
            // The integer time pose is stored as a float next to the value. Any int whose size is
            // at most 16,777,216 converts exactly.
            float keyTimePose = editedTimePose;
            // The key pair is built in a fixed order, value first and time pose second, so the
            // output spread's first entry is the value and its second is the pose.
            Builders.SpreadBuilder<float> keyValuesBuilder = Builders.GetBuilder<float>(this.__pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ, 2);
            keyValuesBuilder.Add(keyValue);
            keyValuesBuilder.Add(keyTimePose);
            Spread<float> keyValuesInputs = keyValuesBuilder.Commit();
            Spread<float> keyValues;
            SpreadOps.Cons<float>(keyValuesInputs, out keyValues);
            // The output is a two-level spread: first the key pair, then otherTCValues. With snap
            // on, a value of 2.6 and a time pose of 4 give [[2, 4], otherTCValues].
            Builders.SpreadBuilder<Spread<float>> trackValuesBuilder = Builders.GetBuilder<Spread<float>>(this.__pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9, 2);
            trackValuesBuilder.Add(keyValues);
            trackValuesBuilder.Add(otherTCValues);
            Spread<Spread<float>> trackValuesInputs = trackValuesBuilder.Commit();
            Spread<Spread<float>> modifiedValues;
            SpreadOps.Cons<Spread<float>>(trackValuesInputs, out modifiedValues);
            ElementaLayer_Out = layer;
            ModifiedTCValues_Out = modifiedValues;
            // The same pattern as for the cached state now applies to this object. The new _In
            // arguments, every live node and the stored flags are compared. If all are equal this
            // is returned; otherwise a copy carrying the new values is returned.
            TCKeyController_BMhRX5TllGWMbQBeAduF0V result = this;
            if (this.__GetContext__().IsImmutable)
            {
                TCKeyController_BMhRX5TllGWMbQBeAduF0V updated;
                // outputValue is compared with ==, so a NaN output never equals its stored copy,
                // and every such call produces a new instance.
                if (QuarterSize_In == this.QuarterSize
                    && Same(CellPositions_In, this.CellPositions)
                    && Same(LocalStyleRules_In, this.LocalStyleRules)
                    && TCSelectedtrack_In == this.TCSelectedtrack
                    && TCSelectedKey_In == this.TCSelectedKey
                    && Same(SavedTCValues_In, this.SavedTCValues)
                    && leftclicked_In == this.leftclicked
                    && Same(cache, this.__cache_EI3B4zFbJbEMYrXNF45XGV)
                    && offset == this.__slot_B125VEY2kjtObO6fZpA3Qo
                    && Same(timePoseUpDown, this.__p_J0BXOPdTCtAPsUAiRNysnf)
                    && Same(mouseInteractor, this.__p_DYFy9tZcrVvMnif4w1DKPp)
                    && Same(changeEdge, this.__p_V1AyPdkgHT4N5d2xJu6TIj)
                    && Same(takeoverToggle, this.__p_H7ZxibSzo3sLl3sGo7RV04)
                    && Same(resetDelay, this.__p_HBO4752qocsNe88v7Q49aw)
                    && Same(hoverable, this.__p_NpSi5QzLjTCO8jaWupwH33)
                    && Same(hoverHold, this.__p_MikWTti2u1rOobVBaohbUl)
                    && Same(switchInputs, this.__pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH)
                    && Same(widgetTextSetters, this.__p_SkFjK6u66vtNx3o6xH9N2z)
                    && Same(upDownRules, this.__pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9)
                    && Same(upDownStyle, this.__p_G2yuxQsN49HMc1zhCV1pv9)
                    && Same(upDownComponents, this.__pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf)
                    && Same(valueField, this.__p_HvHSkCKtqK6NRndCsA1Z5x)
                    && Same(valueRules, this.__pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq)
                    && Same(valueStyle, this.__p_PBQj96kYCudNSa0zRLiyiq)
                    && Same(valueComponents, this.__pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x)
                    && Same(layerInputs, this.__pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze)
                    && Same(layerGroup, this.__p_UUrq7p5zVR6NQ9OlvgekIV)
                    && outputValue == this.__slot_Kuk47LRIyeNLVtY8OKYMZL
                    && editedTimePose == this.__slot_ATsj0eaHaTXNp2wf2IPPAg
                    && Same(keyValuesInputs, this.__pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ)
                    && Same(trackValuesInputs, this.__pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9)
                    && applyInteractorValues == this.__slot_AqgbGKldxeeNrD9yLgIYIx
                    && downEdge == this.__slot_I0C0Emi5YJhP6ftVqvNT2v
                    && isHovered == this.__slot_NfsG9Db79jnPdh7eohOYk8)
                {
                    updated = result;
                }
                else
                {
                    // The copy starts from this instance, and then every input, node, spread and
                    // flag is reassigned. The original keeps its previous values.
                    updated = new TCKeyController_BMhRX5TllGWMbQBeAduF0V(this);
                    updated.QuarterSize = QuarterSize_In;
                    updated.CellPositions = CellPositions_In;
                    updated.LocalStyleRules = LocalStyleRules_In;
                    updated.TCSelectedtrack = TCSelectedtrack_In;
                    updated.TCSelectedKey = TCSelectedKey_In;
                    updated.SavedTCValues = SavedTCValues_In;
                    updated.leftclicked = leftclicked_In;
                    updated.__cache_EI3B4zFbJbEMYrXNF45XGV = cache;
                    updated.__slot_B125VEY2kjtObO6fZpA3Qo = offset;
                    updated.__p_J0BXOPdTCtAPsUAiRNysnf = timePoseUpDown;
                    updated.__p_DYFy9tZcrVvMnif4w1DKPp = mouseInteractor;
                    updated.__p_V1AyPdkgHT4N5d2xJu6TIj = changeEdge;
                    updated.__p_H7ZxibSzo3sLl3sGo7RV04 = takeoverToggle;
                    updated.__p_HBO4752qocsNe88v7Q49aw = resetDelay;
                    updated.__p_NpSi5QzLjTCO8jaWupwH33 = hoverable;
                    updated.__p_MikWTti2u1rOobVBaohbUl = hoverHold;
                    updated.__pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH = switchInputs;
                    updated.__p_SkFjK6u66vtNx3o6xH9N2z = widgetTextSetters;
                    updated.__pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9 = upDownRules;
                    updated.__p_G2yuxQsN49HMc1zhCV1pv9 = upDownStyle;
                    updated.__pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf = upDownComponents;
                    updated.__p_HvHSkCKtqK6NRndCsA1Z5x = valueField;
                    updated.__pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq = valueRules;
                    updated.__p_PBQj96kYCudNSa0zRLiyiq = valueStyle;
                    updated.__pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x = valueComponents;
                    updated.__pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze = layerInputs;
                    updated.__p_UUrq7p5zVR6NQ9OlvgekIV = layerGroup;
                    updated.__slot_Kuk47LRIyeNLVtY8OKYMZL = outputValue;
                    updated.__slot_ATsj0eaHaTXNp2wf2IPPAg = editedTimePose;
                    updated.__pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ = keyValuesInputs;
                    updated.__pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9 = trackValuesInputs;
                    updated.__slot_AqgbGKldxeeNrD9yLgIYIx = applyInteractorValues;
                    updated.__slot_I0C0Emi5YJhP6ftVqvNT2v = downEdge;
                    updated.__slot_NfsG9Db79jnPdh7eohOYk8 = isHovered;
                }
                result = updated;
            }
            else
            {
                // In a mutable context this object itself takes the new arguments and nodes. The
                // next call will read these values in its opening locals.
                this.QuarterSize = QuarterSize_In;
                this.CellPositions = CellPositions_In;
                this.LocalStyleRules = LocalStyleRules_In;
                this.TCSelectedtrack = TCSelectedtrack_In;
                this.TCSelectedKey = TCSelectedKey_In;
                this.SavedTCValues = SavedTCValues_In;
                this.leftclicked = leftclicked_In;
                this.__cache_EI3B4zFbJbEMYrXNF45XGV = cache;
                this.__slot_B125VEY2kjtObO6fZpA3Qo = offset;
                this.__p_J0BXOPdTCtAPsUAiRNysnf = timePoseUpDown;
                this.__p_DYFy9tZcrVvMnif4w1DKPp = mouseInteractor;
                this.__p_V1AyPdkgHT4N5d2xJu6TIj = changeEdge;
                this.__p_H7ZxibSzo3sLl3sGo7RV04 = takeoverToggle;
                this.__p_HBO4752qocsNe88v7Q49aw = resetDelay;
                this.__p_NpSi5QzLjTCO8jaWupwH33 = hoverable;
                this.__p_MikWTti2u1rOobVBaohbUl = hoverHold;
                this.__pin_group_Input_In_Tt32aTcLtEYPRQVHasmQqH = switchInputs;
                this.__p_SkFjK6u66vtNx3o6xH9N2z = widgetTextSetters;
                this.__pin_group_Style_Rule_In_G2yuxQsN49HMc1zhCV1pv9 = upDownRules;
                this.__p_G2yuxQsN49HMc1zhCV1pv9 = upDownStyle;
                this.__pin_group_Component_In_J0BXOPdTCtAPsUAiRNysnf = upDownComponents;
                this.__p_HvHSkCKtqK6NRndCsA1Z5x = valueField;
                this.__pin_group_Style_Rule_In_PBQj96kYCudNSa0zRLiyiq = valueRules;
                this.__p_PBQj96kYCudNSa0zRLiyiq = valueStyle;
                this.__pin_group_Component_In_HvHSkCKtqK6NRndCsA1Z5x = valueComponents;
                this.__pin_group_Input_In_JbPMpxa6WECNvQySsXm2ze = layerInputs;
                this.__p_UUrq7p5zVR6NQ9OlvgekIV = layerGroup;
                this.__slot_Kuk47LRIyeNLVtY8OKYMZL = outputValue;
                this.__slot_ATsj0eaHaTXNp2wf2IPPAg = editedTimePose;
                this.__pin_group_Input_In_DGxlcgLXZBtNmzBz8ifWPQ = keyValuesInputs;
                this.__pin_group_Input_In_MEqp8i8dqrhQODtNeyllU9 = trackValuesInputs;
                this.__slot_AqgbGKldxeeNrD9yLgIYIx = applyInteractorValues;
                this.__slot_I0C0Emi5YJhP6ftVqvNT2v = downEdge;
                this.__slot_NfsG9Db79jnPdh7eohOYk8 = isHovered;
            }
            // Callers must keep this result: in an immutable context it may be a new instance that
            // holds the updated nodes.
            return result;
        }
    }
}
