/*
 * Builds an Elementa panel from a cached header, a key selector and a value editor, and returns
 * the panel layer plus a two-row spread of values. Update first snapshots its stored fields. It
 * rebuilds the header only when the header cache reports changed inputs. It then runs the hover,
 * toggle, delay and switch chain that decides whether the hovered key and value are pushed into
 * the two widgets. It compares every resulting node and spread with the stored one: in an
 * immutable context a changed call returns a copied instance, otherwise the fields are overwritten
 * in place, so callers must keep the returned object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;

using Elementa;

using Stride.Core.Mathematics;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Basics.Video;


using SkiaSharp;
using VL.Skia;
using _VL_Elementa_Component_Style_;
using _VL_Elementa_Core_;
using _VL_Elementa_Layout_Group_;
using _VL_Elementa_Query_;
using _VL_Elementa_Widget_IntegerUpDown_;
using _VL_Elementa_Widget_LayerElementum_;
using _VL_Elementa_Widget_Toggle_;
using _VL_Elementa_Widget_Value_;

using _VL_Animation_.Animation;
using _VL_Collections_.Collections;
using _CoreLibBasics_.Control;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _CoreLibBasics_;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_._2D;
using _CoreLibBasics_.Primitive.Object;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;

using Vec2 = Stride.Core.Mathematics.Vector2;
using Vec2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using Builders = VL.Core.Utils.CollectionBuilders;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using RectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using TextSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF;
using GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using HeaderInputs = System.ValueTuple<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, string, string>;
using HeaderCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, string, string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv : VL.Core.PatchedObject<OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv>, System.IDisposable
    {
        /// <summary>
        /// Computes everything from the fields stored by the previous call (QuarterSize,
        /// CellPositions, LocalStyleRules, TCSelectedtrack, TCSelectedKey, SavedTCValues,
        /// leftclicked). The matching _In arguments are written to those fields only at the very
        /// end, so a new input shows up one call later. For example, if TCSelectedKey holds 3 and
        /// TCSelectedKey_In is 4, this call still builds the key text "3", stores 4, and the next
        /// call builds "4". ElementaLayer_Out and ModifiedOBJValues_Out are always assigned before
        /// the state is written back.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "D96uoo6tSkMN8hiGxLQTlU", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv Update(Vec2 QuarterSize_In, VL.Lib.Collections.Spread<Vec2> CellPositions_In, VL.Lib.Collections.Spread<StyleRule> LocalStyleRules_In, int TCSelectedtrack_In, int TCSelectedKey_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> SavedTCValues_In, bool leftclicked_In, out Elementum ElementaLayer_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> ModifiedOBJValues_Out)
        {
            // Each node id is paired with this id to form a sub-context. That pairing gives every
            // widget, style node and global receiver its own context, so two nodes of the same
            // type never share one.
            const string DocumentId = "QmsOHtKvTHCPglLVWMHYLA";
            // Uses EqualityComparer<T>.Default, so each type's own Equals decides. Types without
            // an override fall back to reference equality, which means a node counts as unchanged
            // only when its setter returned the same instance.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            // Supplies IsImmutable, which picks between copying and in-place writes, and creates
            // the sub-contexts used for node creation and global receives.
            var context = base.__GetContext__();
            // These locals read the fields before anything is written. Because of that, the final
            // comparison checks the new values against the state as it was when the call began.
            var otherValues = __slot_IjCeE5XBSLQM2LLzpX4luM;
            var panelOffset = __slot_LpJkLVptmadQW8i7pIoWzh;
            var labelSize = __slot_MUv2P7fNh1HMBI7HPNNOEF;
            var cellPositions = CellPositions;
            var styleRules = LocalStyleRules;
            var selectedTrack = TCSelectedtrack;
            var selectedKey = TCSelectedKey;
            var quarterSize = QuarterSize;
            var keySelectorPosition = __slot_Fxvh84JdxmvQMvTjonRDfw;
            var snapDefault = __slot_QblQiBtqShhMZR5SGqpUEZ;
            var savedValues = SavedTCValues;
            var hoveredKeysDefault = __slot_TEDikrpKoTtMwrrnQEj2t9;
            var valuePosition = __slot_DtWrdvHBZ8WP4zyrgobtuS;
            // The previous call's click flag is the one that feeds the hold logic. The current
            // argument leftclicked_In is only stored for the next call and compared at the end.
            var wasLeftClicked = leftclicked;
            var leftClicked = leftclicked_In;

            // These strings feed the track and key label texts and are also part of the header
            // cache key. A change of the stored track or key therefore forces a header rebuild.
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(selectedTrack, out string trackText);
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(selectedKey, out string keyText);

            // The cache is created lazily, with a default elementum as its single output. It lives
            // only in this local until it is written to the cache field at the end of the call.
            var headerCache = __cache_D6sugapzAv1OAG3mTll2c9;
            if (headerCache is null)
            {
                headerCache = new HeaderCache(System.ValueTuple.Create(ElementumOps.CreateDefault()));
            }
            // Only these six values decide whether the header is rebuilt. The header also reads
            // many __slot_ and __v_ fields and quarterSize-independent sizes that are not part of
            // this key, so changing one of those alone has no effect on the header until a key
            // value changes.
            var headerInputs = new HeaderInputs(panelOffset, labelSize, cellPositions, styleRules, trackText, keyText);
            // These outputs stay in use when the inputs match, so the header element from the last
            // rebuild is reused without touching any header node.
            var headerOutputs = headerCache.Outputs;

            // Rebuild branch: it recomputes every header node, stores them in the header state
            // object and hands that object back to the cache.
            if (headerCache.InputsChanged(headerInputs))
            {
                // Releases the previously built outputs before new ones are made, so the old panel
                // element is not kept alongside the new one.
                headerCache.DisposeOutputs();
                // Gets the header state object the cache kept from its last rebuild, typed to the
                // header's state class.
                var header = VL.AppServices.CompilationHelper.Restore<__VyZIx68xNL0M4KEMBXCuIC>(headerCache.State, context);
                // The first rebuild has no stored state. All pin-group spreads start as null, so
                // every builder below begins without a previous spread, and each node is created
                // fresh.
                if (header == null)
                {
                    header = new __VyZIx68xNL0M4KEMBXCuIC
                    {
                        __slot_P5FdpxQKl3PP0IhLZagCgO = Vec2Ops.CreateDefault(),
                        __pin_group_Style_Rule_In_JuDd9zi5Wl8LQTLQbq9htf = null,
                        __pin_group_Component_In_DBj15G7zEI2MtVKm6JgZAI = null,
                        __pin_group_Style_Rule_In_KUd9RKy5r41OS9VusfsNHi = null,
                        __pin_group_Component_In_LcyZYQBf6b7NiwZI6fvGEY = null,
                        __pin_group_Style_Rule_In_Sexfp3LKpzEN2YDnBaLrYa = null,
                        __pin_group_Component_In_OALT3xRRx9OLUs0cH3HdNM = null,
                        __pin_group_Style_Rule_In_FGileq4T0PxOMSo4qdIj3g = null,
                        __pin_group_Component_In_QEhNlSnyRnqLSdN0Jl4krN = null,
                        __pin_group_Style_Rule_In_VpuAO9rF45zN60YumZoMbs = null,
                        __pin_group_Component_In_Lu0UTGHL03VQHAHczdzjSZ = null,
                        __pin_group_Style_Rule_In_DN6XqYxkgT9M3M3V7WkS3v = null,
                        __pin_group_Component_In_IZr2yejC8euPES7w8BiLeC = null,
                        __pin_group_Input_In_TuB2pFcjAMRN8qwQVNkYYi = null,
                        __pin_group_Style_Rule_In_Pq8fr1zmcyaM7FSeZg8nRB = null,
                        __pin_group_Component_In_Sf6XZmYIEMLPK6gao2rUeG = null,
                        __pin_group_Style_Rule_In_OMrlOGJMKTOPCzQDqqlNJH = null,
                        __pin_group_Component_In_TAiLMIyLvA9Pa70hnnuFCE = null,
                        __pin_group_Style_Rule_In_PkuoiA0TmjLNdxCpjkIu2j = null,
                        __pin_group_Component_In_AWjtaTJa7hEN7zO907yGv6 = null,
                        __pin_group_Style_Rule_In_HC8pcJ7fvatPbDzGHGY5n2 = null,
                        __pin_group_Component_In_KAFUpCL1kn6QBkLieQKVkw = null,
                        __pin_group_Style_Rule_In_NV4v76AT5QhOVK8cfCvShy = null,
                        __pin_group_Component_In_M7wwGunJob2Nkj1sVDdn0H = null,
                        __pin_group_Input_In_Bg4DcUcUVwwOTT1HeQ9YU1 = null
                    };
                    // Each node is created with its own sub-context built from DocumentId and its
                    // node id. Text and rectangle widgets are paired with a LocalStyle node that
                    // is later attached to them as an external component.
                    header.__p_DBj15G7zEI2MtVKm6JgZAI = TextWidget.Create(context.CreateSubContext(DocumentId, "DBj15G7zEI2MtVKm6JgZAI"));
                    header.__p_JuDd9zi5Wl8LQTLQbq9htf = LocalStyle.Create(context.CreateSubContext(DocumentId, "JuDd9zi5Wl8LQTLQbq9htf"));
                    header.__p_LcyZYQBf6b7NiwZI6fvGEY = TextWidget.Create(context.CreateSubContext(DocumentId, "LcyZYQBf6b7NiwZI6fvGEY"));
                    header.__p_KUd9RKy5r41OS9VusfsNHi = LocalStyle.Create(context.CreateSubContext(DocumentId, "KUd9RKy5r41OS9VusfsNHi"));
                    header.__p_FAewE1x8RSaOgWZwaIf3L4 = GroupLayout.Create(context.CreateSubContext(DocumentId, "FAewE1x8RSaOgWZwaIf3L4"));
                    header.__p_DxQpC7ZpfouNG7Tdxn1I5w = GroupLayout.Create(context.CreateSubContext(DocumentId, "DxQpC7ZpfouNG7Tdxn1I5w"));
                    header.__p_Lu0UTGHL03VQHAHczdzjSZ = RectangleWidget.Create(context.CreateSubContext(DocumentId, "Lu0UTGHL03VQHAHczdzjSZ"));
                    header.__p_VpuAO9rF45zN60YumZoMbs = LocalStyle.Create(context.CreateSubContext(DocumentId, "VpuAO9rF45zN60YumZoMbs"));
                    header.__p_IZr2yejC8euPES7w8BiLeC = RectangleWidget.Create(context.CreateSubContext(DocumentId, "IZr2yejC8euPES7w8BiLeC"));
                    header.__p_DN6XqYxkgT9M3M3V7WkS3v = LocalStyle.Create(context.CreateSubContext(DocumentId, "DN6XqYxkgT9M3M3V7WkS3v"));
                    header.__p_OALT3xRRx9OLUs0cH3HdNM = RectangleWidget.Create(context.CreateSubContext(DocumentId, "OALT3xRRx9OLUs0cH3HdNM"));
                    header.__p_Sexfp3LKpzEN2YDnBaLrYa = LocalStyle.Create(context.CreateSubContext(DocumentId, "Sexfp3LKpzEN2YDnBaLrYa"));
                    header.__p_Sf6XZmYIEMLPK6gao2rUeG = RectangleWidget.Create(context.CreateSubContext(DocumentId, "Sf6XZmYIEMLPK6gao2rUeG"));
                    header.__p_Pq8fr1zmcyaM7FSeZg8nRB = LocalStyle.Create(context.CreateSubContext(DocumentId, "Pq8fr1zmcyaM7FSeZg8nRB"));
                    header.__p_TAiLMIyLvA9Pa70hnnuFCE = TextWidget.Create(context.CreateSubContext(DocumentId, "TAiLMIyLvA9Pa70hnnuFCE"));
                    header.__p_OMrlOGJMKTOPCzQDqqlNJH = LocalStyle.Create(context.CreateSubContext(DocumentId, "OMrlOGJMKTOPCzQDqqlNJH"));
                    // A single text-property node serves both the track label and the key label,
                    // through the rule it produces in the track label section.
                    header.__p_LlMy19vyvzwLrFRTZdfeNp = TextSetters.Create(context.CreateSubContext(DocumentId, "LlMy19vyvzwLrFRTZdfeNp"));
                    header.__p_AWjtaTJa7hEN7zO907yGv6 = TextWidget.Create(context.CreateSubContext(DocumentId, "AWjtaTJa7hEN7zO907yGv6"));
                    header.__p_PkuoiA0TmjLNdxCpjkIu2j = LocalStyle.Create(context.CreateSubContext(DocumentId, "PkuoiA0TmjLNdxCpjkIu2j"));
                    header.__p_KAFUpCL1kn6QBkLieQKVkw = TextWidget.Create(context.CreateSubContext(DocumentId, "KAFUpCL1kn6QBkLieQKVkw"));
                    header.__p_HC8pcJ7fvatPbDzGHGY5n2 = LocalStyle.Create(context.CreateSubContext(DocumentId, "HC8pcJ7fvatPbDzGHGY5n2"));
                    header.__p_QEhNlSnyRnqLSdN0Jl4krN = TextWidget.Create(context.CreateSubContext(DocumentId, "QEhNlSnyRnqLSdN0Jl4krN"));
                    header.__p_FGileq4T0PxOMSo4qdIj3g = LocalStyle.Create(context.CreateSubContext(DocumentId, "FGileq4T0PxOMSo4qdIj3g"));
                    header.__p_M7wwGunJob2Nkj1sVDdn0H = RectangleWidget.Create(context.CreateSubContext(DocumentId, "M7wwGunJob2Nkj1sVDdn0H"));
                    header.__p_NV4v76AT5QhOVK8cfCvShy = LocalStyle.Create(context.CreateSubContext(DocumentId, "NV4v76AT5QhOVK8cfCvShy"));
                }

                // Title
                SpreadOps.GetSlice(cellPositions, __v_QDE1aEaAQo8LuUU2GzPIns, 352, out var titleCell);
                // The title position is the cell at index 352 of cellPositions plus the sum of a
                // stored offset slot and panelOffset. For example, cell (1, 2), slot (0.5, 0) and
                // panelOffset (0, 1) give (1.5, 3).
                Vec2Ops.OperatorPlus(__slot_R0nK8ffuZiKMy55YVEyexY, panelOffset, out var titleShift);
                Vec2Ops.OperatorPlus(titleCell, titleShift, out var titlePosition);
                var title = header.__p_DBj15G7zEI2MtVKm6JgZAI;
                // Every widget setter returns the node to use next, so each result is reassigned.
                // The final instance is what gets compared with the stored one further down.
                title = title.SetPositionSize(titlePosition, labelSize, __v_AMBORwQkEIoMg32LCYz1kw);
                title = title.SetTextAttributes("A4-3D OBJECTS CONTROLS", false);
                // Takes index 2 of styleRules. The committed rule list is always this slice
                // followed by a fixed rule field, in that order.
                SpreadOps.GetSlice(styleRules, __v_O5IXGgzYxdGO0y3klXE8vx, 2, out var titleRule);
                var titleStyle = header.__p_JuDd9zi5Wl8LQTLQbq9htf;
                // The builder is given the spread stored on the header, with room for two entries.
                // The committed result is then compared with that same stored spread to decide
                // whether the header state changed.
                var titleRulesBuilder = Builders.GetBuilder(header.__pin_group_Style_Rule_In_JuDd9zi5Wl8LQTLQbq9htf, 2);
                titleRulesBuilder.Add(titleRule);
                titleRulesBuilder.Add(__v_JzbU6cfc6eLLNF7GLi9Ci3);
                var titleRules = titleRulesBuilder.Commit();
                titleStyle = titleStyle.SetStyleRules(titleRules);
                // Style rules must be set before GetComponent, because the component it outputs is
                // the one attached to the widget. The widget is asked for its element only after
                // its external components are set.
                titleStyle = titleStyle.GetComponent(out var titleComponent);
                var titleComponentsBuilder = Builders.GetBuilder(header.__pin_group_Component_In_DBj15G7zEI2MtVKm6JgZAI, 1);
                titleComponentsBuilder.Add(titleComponent);
                var titleComponents = titleComponentsBuilder.Commit();
                title = title.SetExternalComponents(titleComponents);
                // The element output here is what goes into the panel group. The title node itself
                // stays in the header state for the next rebuild.
                title = title.GetWidget(out var titleElement);

                // "SELECTED" label
                Vec2Ops.OperatorPlus(__slot_FEg4blHbrxCMa64tsE0N1O, panelOffset, out var selectedPosition);
                var selectedLabel = header.__p_LcyZYQBf6b7NiwZI6fvGEY;
                selectedLabel = selectedLabel.SetPositionSize(selectedPosition, labelSize, __v_MoNEEriZsjkLXf73riaRZl);
                selectedLabel = selectedLabel.SetTextAttributes("SELECTED", false);
                // The slice index comes from the stored field __slot_PhvIdkKQFRuLHspL4KpVud rather
                // than a constant, so it can differ from the other labels.
                SpreadOps.GetSlice(styleRules, __v_RW51h4FYTK5LDHJNuskIYb, __slot_PhvIdkKQFRuLHspL4KpVud, out var selectedRule);
                var selectedStyle = header.__p_KUd9RKy5r41OS9VusfsNHi;
                var selectedRulesBuilder = Builders.GetBuilder(header.__pin_group_Style_Rule_In_KUd9RKy5r41OS9VusfsNHi, 2);
                selectedRulesBuilder.Add(selectedRule);
                selectedRulesBuilder.Add(__v_Vb4pkyfmjbtLUvvcpa5LYm);
                var selectedRules = selectedRulesBuilder.Commit();
                selectedStyle = selectedStyle.SetStyleRules(selectedRules);
                selectedStyle = selectedStyle.GetComponent(out var selectedComponent);
                var selectedComponentsBuilder = Builders.GetBuilder(header.__pin_group_Component_In_LcyZYQBf6b7NiwZI6fvGEY, 1);
                selectedComponentsBuilder.Add(selectedComponent);
                var selectedComponents = selectedComponentsBuilder.Commit();
                selectedLabel = selectedLabel.SetExternalComponents(selectedComponents);
                selectedLabel = selectedLabel.GetWidget(out var selectedElement);

                // Frame
                Vec2Ops.OperatorMultiply(labelSize, __v_VYOmnrR60gZO3GKu6UbdeY, out var frameSize);
                // Reads the same cell, index 352, as the title. The frame and the title therefore
                // move together when that cell moves, each with its own offset slot.
                SpreadOps.GetSlice(cellPositions, __v_LlP6tmZOcNXOdhgtiWqJDp, 352, out var frameCell);
                Vec2Ops.OperatorPlus(__slot_OTeacqLRPVSLhp5CCIWQES, panelOffset, out var frameShift);
                Vec2Ops.OperatorPlus(frameCell, frameShift, out var framePosition);
                var frame = header.__p_OALT3xRRx9OLUs0cH3HdNM;
                frame = frame.SetPositionSize(framePosition, frameSize, __v_JLF73XmnfqdPTWYJ8vZCwu);
                // Index 8 of styleRules is the rule used by the frame, the inner box, the outer
                // box and the track box. The value box reuses it through boxRule.
                SpreadOps.GetSlice(styleRules, __v_IA8SKxWmY3HLp3OoRHM2Tm, 8, out var frameRule);
                var frameStyle = header.__p_Sexfp3LKpzEN2YDnBaLrYa;
                var frameRulesBuilder = Builders.GetBuilder(header.__pin_group_Style_Rule_In_Sexfp3LKpzEN2YDnBaLrYa, 2);
                frameRulesBuilder.Add(frameRule);
                frameRulesBuilder.Add(__v_ABgaqp8ZFstNdXEXIXhJSv);
                var frameRules = frameRulesBuilder.Commit();
                frameStyle = frameStyle.SetStyleRules(frameRules);
                frameStyle = frameStyle.GetComponent(out var frameComponent);
                var frameComponentsBuilder = Builders.GetBuilder(header.__pin_group_Component_In_OALT3xRRx9OLUs0cH3HdNM, 1);
                frameComponentsBuilder.Add(frameComponent);
                var frameComponents = frameComponentsBuilder.Commit();
                frame = frame.SetExternalComponents(frameComponents);
                frame = frame.GetWidget(out var frameElement);

                // "Time Pose" label
                Vec2Ops.OperatorPlus(__slot_TLr3q7R3tXOODxgW136Juz, panelOffset, out var timePosePosition);
                var timePoseLabel = header.__p_QEhNlSnyRnqLSdN0Jl4krN;
                timePoseLabel = timePoseLabel.SetPositionSize(timePosePosition, labelSize, __v_DhUbvh7HYV7NEGnkz6MqqC);
                timePoseLabel = timePoseLabel.SetTextAttributes("Time Pose", false);
                SpreadOps.GetSlice(styleRules, __v_MB56VJ2fF8fK9a69iadedU, 2, out var timePoseRule);
                var timePoseStyle = header.__p_FGileq4T0PxOMSo4qdIj3g;
                var timePoseRulesBuilder = Builders.GetBuilder(header.__pin_group_Style_Rule_In_FGileq4T0PxOMSo4qdIj3g, 2);
                timePoseRulesBuilder.Add(timePoseRule);
                timePoseRulesBuilder.Add(__v_IiYZhyiqr7BOFmRYTpM1kh);
                var timePoseRules = timePoseRulesBuilder.Commit();
                timePoseStyle = timePoseStyle.SetStyleRules(timePoseRules);
                timePoseStyle = timePoseStyle.GetComponent(out var timePoseComponent);
                var timePoseComponentsBuilder = Builders.GetBuilder(header.__pin_group_Component_In_QEhNlSnyRnqLSdN0Jl4krN, 1);
                timePoseComponentsBuilder.Add(timePoseComponent);
                var timePoseComponents = timePoseComponentsBuilder.Commit();
                timePoseLabel = timePoseLabel.SetExternalComponents(timePoseComponents);
                timePoseLabel = timePoseLabel.GetWidget(out var timePoseElement);

                // Inner box
                Vec2Ops.OperatorPlus(__slot_F1xGAMeKojgP5Z01I0oCYt, panelOffset, out var innerBoxPosition);
                var innerBox = header.__p_Lu0UTGHL03VQHAHczdzjSZ;
                innerBox = innerBox.SetPositionSize(innerBoxPosition, __slot_Qye3Fh0bRUrPS5FgqYBcHq, __v_RrU40YB4ZKmN2w5vpKuwzc);
                SpreadOps.GetSlice(styleRules, __v_U9690B25s0EN48JKQRHEnd, 8, out var innerBoxRule);
                var innerBoxStyle = header.__p_VpuAO9rF45zN60YumZoMbs;
                var innerBoxRulesBuilder = Builders.GetBuilder(header.__pin_group_Style_Rule_In_VpuAO9rF45zN60YumZoMbs, 2);
                innerBoxRulesBuilder.Add(innerBoxRule);
                innerBoxRulesBuilder.Add(__v_SMfOwmdXDL3QWmekpZIogd);
                var innerBoxRules = innerBoxRulesBuilder.Commit();
                innerBoxStyle = innerBoxStyle.SetStyleRules(innerBoxRules);
                innerBoxStyle = innerBoxStyle.GetComponent(out var innerBoxComponent);
                var innerBoxComponentsBuilder = Builders.GetBuilder(header.__pin_group_Component_In_Lu0UTGHL03VQHAHczdzjSZ, 1);
                innerBoxComponentsBuilder.Add(innerBoxComponent);
                var innerBoxComponents = innerBoxComponentsBuilder.Commit();
                innerBox = innerBox.SetExternalComponents(innerBoxComponents);
                innerBox = innerBox.GetWidget(out var innerBoxElement);

                // Outer box
                Vec2Ops.OperatorPlus(__slot_IpfRtsiA2QqM9SY8w6W4Eg, panelOffset, out var outerBoxPosition);
                var outerBox = header.__p_IZr2yejC8euPES7w8BiLeC;
                outerBox = outerBox.SetPositionSize(outerBoxPosition, __slot_MmXeLreKoC2LzNro1PVBwP, __v_MHTMBkPEFCgLI1afBFWY52);
                SpreadOps.GetSlice(styleRules, __v_PaciIskBv9NLIPsAnlXfvB, 8, out var outerBoxRule);
                var outerBoxStyle = header.__p_DN6XqYxkgT9M3M3V7WkS3v;
                var outerBoxRulesBuilder = Builders.GetBuilder(header.__pin_group_Style_Rule_In_DN6XqYxkgT9M3M3V7WkS3v, 2);
                outerBoxRulesBuilder.Add(outerBoxRule);
                outerBoxRulesBuilder.Add(__v_KnVheibkoiUNqux9hw1WoT);
                var outerBoxRules = outerBoxRulesBuilder.Commit();
                outerBoxStyle = outerBoxStyle.SetStyleRules(outerBoxRules);
                outerBoxStyle = outerBoxStyle.GetComponent(out var outerBoxComponent);
                var outerBoxComponentsBuilder = Builders.GetBuilder(header.__pin_group_Component_In_IZr2yejC8euPES7w8BiLeC, 1);
                outerBoxComponentsBuilder.Add(outerBoxComponent);
                var outerBoxComponents = outerBoxComponentsBuilder.Commit();
                outerBox = outerBox.SetExternalComponents(outerBoxComponents);
                outerBox = outerBox.GetWidget(out var outerBoxElement);

                // Boxes group
                var boxesInputsBuilder = Builders.GetBuilder(header.__pin_group_Input_In_TuB2pFcjAMRN8qwQVNkYYi, 3);
                boxesInputsBuilder.Add(ElementumOps.CreateDefault());
                boxesInputsBuilder.Add(innerBoxElement);
                boxesInputsBuilder.Add(outerBoxElement);
                var boxesInputs = boxesInputsBuilder.Commit();
                var boxesInput = boxesInputs; // Cons of one spread: that spread itself
                var boxesGroup = header.__p_DxQpC7ZpfouNG7Tdxn1I5w;
                // The group's elementum becomes the first entry of the panel group below.
                boxesGroup = boxesGroup.SetInput(boxesInput);
                boxesGroup = boxesGroup.GetElementum(out var boxesElement);

                // Track box
                Vec2Ops.OperatorPlus(__slot_DIbAT23jWfaL4yyhEZEbLh, panelOffset, out var trackBoxPosition);
                var trackBox = header.__p_Sf6XZmYIEMLPK6gao2rUeG;
                trackBox = trackBox.SetPositionSize(trackBoxPosition, __slot_Qf5vCTVIxHkPO77ZiKGtcg, __v_G2jmXsWsXG7M8C4Gzrgli6);
                SpreadOps.GetSlice(styleRules, __v_KgRmNoOdzReMQFUwiHQhZF, 8, out var boxRule);
                var trackBoxStyle = header.__p_Pq8fr1zmcyaM7FSeZg8nRB;
                var trackBoxRulesBuilder = Builders.GetBuilder(header.__pin_group_Style_Rule_In_Pq8fr1zmcyaM7FSeZg8nRB, 2);
                trackBoxRulesBuilder.Add(boxRule);
                trackBoxRulesBuilder.Add(__v_BYW0YlCYwT1MGSxbDHoCrW);
                var trackBoxRules = trackBoxRulesBuilder.Commit();
                trackBoxStyle = trackBoxStyle.SetStyleRules(trackBoxRules);
                trackBoxStyle = trackBoxStyle.GetComponent(out var trackBoxComponent);
                var trackBoxComponentsBuilder = Builders.GetBuilder(header.__pin_group_Component_In_Sf6XZmYIEMLPK6gao2rUeG, 1);
                trackBoxComponentsBuilder.Add(trackBoxComponent);
                var trackBoxComponents = trackBoxComponentsBuilder.Commit();
                trackBox = trackBox.SetExternalComponents(trackBoxComponents);
                trackBox = trackBox.GetWidget(out var trackBoxElement);

                // Track label
                Vec2Ops.OperatorPlus(__slot_P6N1ixVjAmBPxhRwkoDD18, panelOffset, out var trackLabelPosition);
                var trackLabel = header.__p_TAiLMIyLvA9Pa70hnnuFCE;
                trackLabel = trackLabel.SetPositionSize(trackLabelPosition, __v_MYW5XP7vbA9N0ya5dAghHH, __v_SDEMEnsSPLVPyEF1ZaEFvg);
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_SPTbPclx79HNS21thEtWya, trackText, out var trackLabelText);
                trackLabel = trackLabel.SetTextAttributes(trackLabelText, false);
                // The track label uses index 3 of styleRules, the only header element that uses
                // this slice.
                SpreadOps.GetSlice(styleRules, __v_VN2sR1ZxTJnOKuVXLGxaIS, 3, out var trackLabelRule);
                var trackTextSetters = header.__p_LlMy19vyvzwLrFRTZdfeNp;
                // Produces smallTextRule from fixed arguments, including 0.14f and 1.5f. It runs
                // only inside this rebuild branch, and its rule is shared with the key label, so
                // this section must run first.
                trackTextSetters = trackTextSetters.Update(__v_N8yB93g77aKNbEL5pfVGvJ, true, __v_Ere4WfMgqqbPWqA7zjLuOa, __v_Coz4NkGe7p6NUkoZOFz8CT, 0.14f, __v_NX1IeMAFwbeObzFb83fAlk, 1.5f, __v_DmVrZkquGkPLCWHQEN06gf, __v_JOAV2MZ4ejNPuEyU106Nkk, __v_OAQQQCyGVqcMNAXfkva5u4, out var smallTextRule);
                var trackLabelStyle = header.__p_OMrlOGJMKTOPCzQDqqlNJH;
                var trackLabelRulesBuilder = Builders.GetBuilder(header.__pin_group_Style_Rule_In_OMrlOGJMKTOPCzQDqqlNJH, 2);
                trackLabelRulesBuilder.Add(trackLabelRule);
                trackLabelRulesBuilder.Add(smallTextRule);
                var trackLabelRules = trackLabelRulesBuilder.Commit();
                trackLabelStyle = trackLabelStyle.SetStyleRules(trackLabelRules);
                trackLabelStyle = trackLabelStyle.GetComponent(out var trackLabelComponent);
                var trackLabelComponentsBuilder = Builders.GetBuilder(header.__pin_group_Component_In_TAiLMIyLvA9Pa70hnnuFCE, 1);
                trackLabelComponentsBuilder.Add(trackLabelComponent);
                var trackLabelComponents = trackLabelComponentsBuilder.Commit();
                trackLabel = trackLabel.SetExternalComponents(trackLabelComponents);
                trackLabel = trackLabel.GetWidget(out var trackLabelElement);

                // Key label
                Vec2Ops.OperatorPlus(__slot_SCkkeI02OtUNSp0SjVytx4, panelOffset, out var keyLabelPosition);
                var keyLabel = header.__p_AWjtaTJa7hEN7zO907yGv6;
                keyLabel = keyLabel.SetPositionSize(keyLabelPosition, __v_BnbKXUonay2QdfMhwtFMLD, __v_G1NDy2QcieiLkNetAMVJLQ);
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_MQU00wHhaKRO0GjfrXXOWO, keyText, out var keyLabelText);
                keyLabel = keyLabel.SetTextAttributes(keyLabelText, false);
                SpreadOps.GetSlice(styleRules, __v_CYSr7y1mApyOmEklfHOeul, 2, out var keyLabelRule);
                var keyLabelStyle = header.__p_PkuoiA0TmjLNdxCpjkIu2j;
                var keyLabelRulesBuilder = Builders.GetBuilder(header.__pin_group_Style_Rule_In_PkuoiA0TmjLNdxCpjkIu2j, 2);
                keyLabelRulesBuilder.Add(keyLabelRule);
                keyLabelRulesBuilder.Add(smallTextRule);
                var keyLabelRules = keyLabelRulesBuilder.Commit();
                keyLabelStyle = keyLabelStyle.SetStyleRules(keyLabelRules);
                keyLabelStyle = keyLabelStyle.GetComponent(out var keyLabelComponent);
                var keyLabelComponentsBuilder = Builders.GetBuilder(header.__pin_group_Component_In_AWjtaTJa7hEN7zO907yGv6, 1);
                keyLabelComponentsBuilder.Add(keyLabelComponent);
                var keyLabelComponents = keyLabelComponentsBuilder.Commit();
                keyLabel = keyLabel.SetExternalComponents(keyLabelComponents);
                keyLabel = keyLabel.GetWidget(out var keyLabelElement);

                // "Value" label
                Vec2Ops.OperatorPlus(__slot_Ack5aE70llqOiF63pAznIQ, panelOffset, out var valueLabelPosition);
                var valueLabel = header.__p_KAFUpCL1kn6QBkLieQKVkw;
                valueLabel = valueLabel.SetPositionSize(valueLabelPosition, __v_LddDhwOEC4tNVucH5s1ITi, __v_JCt4Z0VLptLMjqXqB2R4tx);
                valueLabel = valueLabel.SetTextAttributes("Value", false);
                SpreadOps.GetSlice(styleRules, __v_FPIoT02NTPkNlXcGmLRigW, 2, out var valueLabelRule);
                var valueLabelStyle = header.__p_HC8pcJ7fvatPbDzGHGY5n2;
                var valueLabelRulesBuilder = Builders.GetBuilder(header.__pin_group_Style_Rule_In_HC8pcJ7fvatPbDzGHGY5n2, 2);
                valueLabelRulesBuilder.Add(valueLabelRule);
                valueLabelRulesBuilder.Add(__v_F8EDYAl1gO9QInaHo3WRdC);
                var valueLabelRules = valueLabelRulesBuilder.Commit();
                valueLabelStyle = valueLabelStyle.SetStyleRules(valueLabelRules);
                valueLabelStyle = valueLabelStyle.GetComponent(out var valueLabelComponent);
                var valueLabelComponentsBuilder = Builders.GetBuilder(header.__pin_group_Component_In_KAFUpCL1kn6QBkLieQKVkw, 1);
                valueLabelComponentsBuilder.Add(valueLabelComponent);
                var valueLabelComponents = valueLabelComponentsBuilder.Commit();
                valueLabel = valueLabel.SetExternalComponents(valueLabelComponents);
                valueLabel = valueLabel.GetWidget(out var valueLabelElement);

                // Value box
                Vec2Ops.OperatorPlus(__slot_IXaNgHHq6O6POwIHHg2kWk, panelOffset, out var valueBoxPosition);
                var valueBox = header.__p_M7wwGunJob2Nkj1sVDdn0H;
                valueBox = valueBox.SetPositionSize(valueBoxPosition, __slot_FKDtgFYJNhEOteUY0hUO8H, __v_Dh6vC5OvefIOmXHWnW47Mf);
                var valueBoxStyle = header.__p_NV4v76AT5QhOVK8cfCvShy;
                var valueBoxRulesBuilder = Builders.GetBuilder(header.__pin_group_Style_Rule_In_NV4v76AT5QhOVK8cfCvShy, 2);
                valueBoxRulesBuilder.Add(boxRule);
                valueBoxRulesBuilder.Add(__v_BsOOtX78Wb6NdakkLqGSFm);
                var valueBoxRules = valueBoxRulesBuilder.Commit();
                valueBoxStyle = valueBoxStyle.SetStyleRules(valueBoxRules);
                valueBoxStyle = valueBoxStyle.GetComponent(out var valueBoxComponent);
                var valueBoxComponentsBuilder = Builders.GetBuilder(header.__pin_group_Component_In_M7wwGunJob2Nkj1sVDdn0H, 1);
                valueBoxComponentsBuilder.Add(valueBoxComponent);
                var valueBoxComponents = valueBoxComponentsBuilder.Commit();
                valueBox = valueBox.SetExternalComponents(valueBoxComponents);
                valueBox = valueBox.GetWidget(out var valueBoxElement);

                // Panel group
                var panelInputsBuilder = Builders.GetBuilder(header.__pin_group_Input_In_Bg4DcUcUVwwOTT1HeQ9YU1, 10);
                panelInputsBuilder.Add(boxesElement);
                panelInputsBuilder.Add(frameElement);
                panelInputsBuilder.Add(titleElement);
                panelInputsBuilder.Add(selectedElement);
                panelInputsBuilder.Add(trackBoxElement);
                panelInputsBuilder.Add(trackLabelElement);
                panelInputsBuilder.Add(keyLabelElement);
                panelInputsBuilder.Add(valueLabelElement);
                panelInputsBuilder.Add(timePoseElement);
                panelInputsBuilder.Add(valueBoxElement);
                var panelInputs = panelInputsBuilder.Commit();
                var panelInput = panelInputs; // Cons of one spread: that spread itself
                var panelGroup = header.__p_FAewE1x8RSaOgWZwaIf3L4;
                panelGroup = panelGroup.SetInput(panelInput);
                panelGroup = panelGroup.GetElementum(out var panelElement);

                // This is true only in an immutable context when panelOffset and every node, rule
                // list and component list equal what the header already holds. In a mutable
                // context it is always false, so the fields are rewritten on the same object.
                bool headerUnchanged = context.IsImmutable
                    && panelOffset == header.__slot_P5FdpxQKl3PP0IhLZagCgO
                    && Same(title, header.__p_DBj15G7zEI2MtVKm6JgZAI)
                    && Same(titleRules, header.__pin_group_Style_Rule_In_JuDd9zi5Wl8LQTLQbq9htf)
                    && Same(titleStyle, header.__p_JuDd9zi5Wl8LQTLQbq9htf)
                    && Same(titleComponents, header.__pin_group_Component_In_DBj15G7zEI2MtVKm6JgZAI)
                    && Same(selectedLabel, header.__p_LcyZYQBf6b7NiwZI6fvGEY)
                    && Same(selectedRules, header.__pin_group_Style_Rule_In_KUd9RKy5r41OS9VusfsNHi)
                    && Same(selectedStyle, header.__p_KUd9RKy5r41OS9VusfsNHi)
                    && Same(selectedComponents, header.__pin_group_Component_In_LcyZYQBf6b7NiwZI6fvGEY)
                    && Same(frame, header.__p_OALT3xRRx9OLUs0cH3HdNM)
                    && Same(frameRules, header.__pin_group_Style_Rule_In_Sexfp3LKpzEN2YDnBaLrYa)
                    && Same(frameStyle, header.__p_Sexfp3LKpzEN2YDnBaLrYa)
                    && Same(frameComponents, header.__pin_group_Component_In_OALT3xRRx9OLUs0cH3HdNM)
                    && Same(timePoseLabel, header.__p_QEhNlSnyRnqLSdN0Jl4krN)
                    && Same(timePoseRules, header.__pin_group_Style_Rule_In_FGileq4T0PxOMSo4qdIj3g)
                    && Same(timePoseStyle, header.__p_FGileq4T0PxOMSo4qdIj3g)
                    && Same(timePoseComponents, header.__pin_group_Component_In_QEhNlSnyRnqLSdN0Jl4krN)
                    && Same(innerBox, header.__p_Lu0UTGHL03VQHAHczdzjSZ)
                    && Same(innerBoxRules, header.__pin_group_Style_Rule_In_VpuAO9rF45zN60YumZoMbs)
                    && Same(innerBoxStyle, header.__p_VpuAO9rF45zN60YumZoMbs)
                    && Same(innerBoxComponents, header.__pin_group_Component_In_Lu0UTGHL03VQHAHczdzjSZ)
                    && Same(outerBox, header.__p_IZr2yejC8euPES7w8BiLeC)
                    && Same(outerBoxRules, header.__pin_group_Style_Rule_In_DN6XqYxkgT9M3M3V7WkS3v)
                    && Same(outerBoxStyle, header.__p_DN6XqYxkgT9M3M3V7WkS3v)
                    && Same(outerBoxComponents, header.__pin_group_Component_In_IZr2yejC8euPES7w8BiLeC)
                    && Same(boxesInputs, header.__pin_group_Input_In_TuB2pFcjAMRN8qwQVNkYYi)
                    && Same(boxesGroup, header.__p_DxQpC7ZpfouNG7Tdxn1I5w)
                    && Same(trackBox, header.__p_Sf6XZmYIEMLPK6gao2rUeG)
                    && Same(trackBoxRules, header.__pin_group_Style_Rule_In_Pq8fr1zmcyaM7FSeZg8nRB)
                    && Same(trackBoxStyle, header.__p_Pq8fr1zmcyaM7FSeZg8nRB)
                    && Same(trackBoxComponents, header.__pin_group_Component_In_Sf6XZmYIEMLPK6gao2rUeG)
                    && Same(trackLabel, header.__p_TAiLMIyLvA9Pa70hnnuFCE)
                    && Same(trackTextSetters, header.__p_LlMy19vyvzwLrFRTZdfeNp)
                    && Same(trackLabelRules, header.__pin_group_Style_Rule_In_OMrlOGJMKTOPCzQDqqlNJH)
                    && Same(trackLabelStyle, header.__p_OMrlOGJMKTOPCzQDqqlNJH)
                    && Same(trackLabelComponents, header.__pin_group_Component_In_TAiLMIyLvA9Pa70hnnuFCE)
                    && Same(keyLabel, header.__p_AWjtaTJa7hEN7zO907yGv6)
                    && Same(keyLabelRules, header.__pin_group_Style_Rule_In_PkuoiA0TmjLNdxCpjkIu2j)
                    && Same(keyLabelStyle, header.__p_PkuoiA0TmjLNdxCpjkIu2j)
                    && Same(keyLabelComponents, header.__pin_group_Component_In_AWjtaTJa7hEN7zO907yGv6)
                    && Same(valueLabel, header.__p_KAFUpCL1kn6QBkLieQKVkw)
                    && Same(valueLabelRules, header.__pin_group_Style_Rule_In_HC8pcJ7fvatPbDzGHGY5n2)
                    && Same(valueLabelStyle, header.__p_HC8pcJ7fvatPbDzGHGY5n2)
                    && Same(valueLabelComponents, header.__pin_group_Component_In_KAFUpCL1kn6QBkLieQKVkw)
                    && Same(valueBox, header.__p_M7wwGunJob2Nkj1sVDdn0H)
                    && Same(valueBoxRules, header.__pin_group_Style_Rule_In_NV4v76AT5QhOVK8cfCvShy)
                    && Same(valueBoxStyle, header.__p_NV4v76AT5QhOVK8cfCvShy)
                    && Same(valueBoxComponents, header.__pin_group_Component_In_M7wwGunJob2Nkj1sVDdn0H)
                    && Same(panelInputs, header.__pin_group_Input_In_Bg4DcUcUVwwOTT1HeQ9YU1)
                    && Same(panelGroup, header.__p_FAewE1x8RSaOgWZwaIf3L4);

                if (!headerUnchanged)
                {
                    // Copying the header leaves the state object the cache still references
                    // unchanged for anyone holding the old one.
                    if (context.IsImmutable)
                    {
                        header = new __VyZIx68xNL0M4KEMBXCuIC(header);
                    }
                    // Writes back every node and spread computed above, so the next rebuild starts
                    // from them and the builders can compare against them.
                    header.__slot_P5FdpxQKl3PP0IhLZagCgO = panelOffset;
                    header.__p_DBj15G7zEI2MtVKm6JgZAI = title;
                    header.__pin_group_Style_Rule_In_JuDd9zi5Wl8LQTLQbq9htf = titleRules;
                    header.__p_JuDd9zi5Wl8LQTLQbq9htf = titleStyle;
                    header.__pin_group_Component_In_DBj15G7zEI2MtVKm6JgZAI = titleComponents;
                    header.__p_LcyZYQBf6b7NiwZI6fvGEY = selectedLabel;
                    header.__pin_group_Style_Rule_In_KUd9RKy5r41OS9VusfsNHi = selectedRules;
                    header.__p_KUd9RKy5r41OS9VusfsNHi = selectedStyle;
                    header.__pin_group_Component_In_LcyZYQBf6b7NiwZI6fvGEY = selectedComponents;
                    header.__p_OALT3xRRx9OLUs0cH3HdNM = frame;
                    header.__pin_group_Style_Rule_In_Sexfp3LKpzEN2YDnBaLrYa = frameRules;
                    header.__p_Sexfp3LKpzEN2YDnBaLrYa = frameStyle;
                    header.__pin_group_Component_In_OALT3xRRx9OLUs0cH3HdNM = frameComponents;
                    header.__p_QEhNlSnyRnqLSdN0Jl4krN = timePoseLabel;
                    header.__pin_group_Style_Rule_In_FGileq4T0PxOMSo4qdIj3g = timePoseRules;
                    header.__p_FGileq4T0PxOMSo4qdIj3g = timePoseStyle;
                    header.__pin_group_Component_In_QEhNlSnyRnqLSdN0Jl4krN = timePoseComponents;
                    header.__p_Lu0UTGHL03VQHAHczdzjSZ = innerBox;
                    header.__pin_group_Style_Rule_In_VpuAO9rF45zN60YumZoMbs = innerBoxRules;
                    header.__p_VpuAO9rF45zN60YumZoMbs = innerBoxStyle;
                    header.__pin_group_Component_In_Lu0UTGHL03VQHAHczdzjSZ = innerBoxComponents;
                    header.__p_IZr2yejC8euPES7w8BiLeC = outerBox;
                    header.__pin_group_Style_Rule_In_DN6XqYxkgT9M3M3V7WkS3v = outerBoxRules;
                    header.__p_DN6XqYxkgT9M3M3V7WkS3v = outerBoxStyle;
                    header.__pin_group_Component_In_IZr2yejC8euPES7w8BiLeC = outerBoxComponents;
                    header.__pin_group_Input_In_TuB2pFcjAMRN8qwQVNkYYi = boxesInputs;
                    header.__p_DxQpC7ZpfouNG7Tdxn1I5w = boxesGroup;
                    header.__p_Sf6XZmYIEMLPK6gao2rUeG = trackBox;
                    header.__pin_group_Style_Rule_In_Pq8fr1zmcyaM7FSeZg8nRB = trackBoxRules;
                    header.__p_Pq8fr1zmcyaM7FSeZg8nRB = trackBoxStyle;
                    header.__pin_group_Component_In_Sf6XZmYIEMLPK6gao2rUeG = trackBoxComponents;
                    header.__p_TAiLMIyLvA9Pa70hnnuFCE = trackLabel;
                    header.__p_LlMy19vyvzwLrFRTZdfeNp = trackTextSetters;
                    header.__pin_group_Style_Rule_In_OMrlOGJMKTOPCzQDqqlNJH = trackLabelRules;
                    header.__p_OMrlOGJMKTOPCzQDqqlNJH = trackLabelStyle;
                    header.__pin_group_Component_In_TAiLMIyLvA9Pa70hnnuFCE = trackLabelComponents;
                    header.__p_AWjtaTJa7hEN7zO907yGv6 = keyLabel;
                    header.__pin_group_Style_Rule_In_PkuoiA0TmjLNdxCpjkIu2j = keyLabelRules;
                    header.__p_PkuoiA0TmjLNdxCpjkIu2j = keyLabelStyle;
                    header.__pin_group_Component_In_AWjtaTJa7hEN7zO907yGv6 = keyLabelComponents;
                    header.__p_KAFUpCL1kn6QBkLieQKVkw = valueLabel;
                    header.__pin_group_Style_Rule_In_HC8pcJ7fvatPbDzGHGY5n2 = valueLabelRules;
                    header.__p_HC8pcJ7fvatPbDzGHGY5n2 = valueLabelStyle;
                    header.__pin_group_Component_In_KAFUpCL1kn6QBkLieQKVkw = valueLabelComponents;
                    header.__p_M7wwGunJob2Nkj1sVDdn0H = valueBox;
                    header.__pin_group_Style_Rule_In_NV4v76AT5QhOVK8cfCvShy = valueBoxRules;
                    header.__p_NV4v76AT5QhOVK8cfCvShy = valueBoxStyle;
                    header.__pin_group_Component_In_M7wwGunJob2Nkj1sVDdn0H = valueBoxComponents;
                    header.__pin_group_Input_In_Bg4DcUcUVwwOTT1HeQ9YU1 = panelInputs;
                    header.__p_FAewE1x8RSaOgWZwaIf3L4 = panelGroup;
                }

                // The new panel element becomes the cached output. Update stores the inputs, the
                // header state and the outputs together and returns the cache instance that must
                // be kept.
                headerOutputs = System.ValueTuple.Create(panelElement);
                headerCache = headerCache.Update(headerInputs, context.IsImmutable, true, header, headerOutputs);
            }
            else
            {
                // With unchanged inputs, only the inputs are passed. headerOutputs still holds the
                // cached outputs read earlier.
                headerCache.Update(headerInputs, context.IsImmutable, true);
            }
            // The panel element from either branch becomes the first entry of the final layer.
            var headerElement = headerOutputs.Item1;

            // Key selector
            Vec2Ops.OperatorMultiply(quarterSize, __v_JQhQZ6fGoQFLC4wihmbC3R, out var keySelectorSize);
            var keySelector = __p_R2dTUs0RjIQPKeR8pjQgQh;
            keySelector = keySelector.SetPositionSize(keySelectorPosition, keySelectorSize, __v_CrY1dNLHFKsNUnjVP9Q7SS);
            var hoverContext = context.CreateSubContext(DocumentId, "QA29usbZCgXMCGHKOBuxuU");
            // Receives the global channel "hoveredKeyOBJ" in its own sub-context, falling back to
            // the stored default. The second output is ignored.
            _CoreLibBasics_.Control._Operations_.Receive_Global(hoverContext, "hoveredKeyOBJ", hoveredKeysDefault, true, out var hoveredKeys, out _);
            var mouseInteractor = __p_F5pZVB4956iPSlvpipBNMx;
            // mouseInteractor gets the nested saved values, the stored track and key, and the
            // received hovered keys. It returns the hovered value, the hovered key and a hovering
            // flag.
            mouseInteractor = mouseInteractor.Update(savedValues, selectedTrack, selectedKey, hoveredKeys, out var hoveredValue, out var hoveredKey, out var hovering);
            var hoverEdge = __p_FCFzympXxOHPP0IVF3R9Mo;
            // Only the second output, named downEdge here, is used. The first output is discarded.
            hoverEdge = hoverEdge.Update(hovering, out _, out var downEdge);
            var holdToggle = __p_NTeGquuBvpJMj3hcKbABTZ;
            // A down edge flips the toggle. If the toggle was already set, a second down edge
            // before the reset clears it again.
            if (downEdge)
            {
                holdToggle = holdToggle.Flip();
            }
            var releaseDelay = __p_VvTzkw1gi1VN5gAe5u1jSb;
            // The same downEdge starts releaseDelay with 0.38f among its arguments. Its delayed
            // edge resets the toggle, so a flip is undone once the delay reports its edge.
            releaseDelay = releaseDelay.Update(downEdge, true, 0.38f, false, false, out var delayedEdge, out _);
            // The reset comes after the flip. If a down edge and a delayed edge arrive in the same
            // call, the reset is applied last and decides the state.
            if (delayedEdge)
            {
                holdToggle = holdToggle.Reset();
            }
            holdToggle = holdToggle.GetValue(out var holding);
            // Convert.ToInt32 maps true to 1 and false to 0. This becomes the index for the switch
            // below.
            int switchIndex = System.Convert.ToInt32(holding);
            var hoverable = __p_HOzeUT8H4BHK9f08qtDvyO;
            // The hoverable is read here, before it is attached to the value editor's components
            // further down, so isHovered reflects the state it already holds.
            hoverable = hoverable.GetHovered(out var isHovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isHovered, out var notHovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(wasLeftClicked, out var notClicked);
            var hold = __p_CsjPes7lynCPAhWTTGwyLt;
            // Both inputs are negated first: notHovered is the value handed to hold, and
            // notClicked comes from the previous call's click flag.
            hold = hold.SetValue(notHovered, notClicked);
            hold = hold.GetValue(out var heldValue);
            // Index 0 holds heldValue and index 1 holds false, so the toggle chooses between them.
            var switchInputsBuilder = Builders.GetBuilder(__pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf, 2);
            switchInputsBuilder.Add(heldValue);
            switchInputsBuilder.Add(false);
            var switchInputs = switchInputsBuilder.Commit();
            // When holding is false, index 0 gives heldValue. When holding is true, index 1 gives
            // false, so no hovered key or value is pushed while the toggle is set.
            _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(switchIndex, switchInputs, out var applyHovered);
            if (applyHovered)
            {
                // Pushes the hovered key into the selector only when the switch allowed it.
                // Otherwise the selector keeps its current value.
                keySelector = keySelector.SetValue(hoveredKey, true, false);
            }
            // Index 0 is the base rule shared with the value editor. textRule uses fixed arguments
            // including 0.21f and 1.5f and is also reused by the value editor.
            SpreadOps.GetSlice(styleRules, __v_TagYzeWvUVBLI0B5FUnsaO, 0, out var keySelectorBaseRule);
            var textSetters = __p_QrDlnKZu1NmOMsoAI1CN5S;
            textSetters = textSetters.Update(__v_KkTO7keLbdIOwpWfNnNYNl, true, __v_QXVRgWeBx9jMZTsZ8yYnpw, __v_NXNCXOqkQncNcRuy8PEeZ1, 0.21f, __v_Pu3dUmr28OuLm9O4LkLuPf, 1.5f, __v_Ff9MV5nsRP4LFmhcxuCHa9, __v_BThy04d13ZwLTqFqwU9aNA, __v_OEyw04pgKKmMvP7iPeXMCy, out var textRule);
            // Indexes 10 and 11 are taken here. editorRule, from index 11, is reused by the value
            // editor, so this section must run before the value editor section.
            SpreadOps.GetSlice(styleRules, __v_VALGSTMSuqaL2w8MF5TMkk, 10, out var keySelectorRule);
            SpreadOps.GetSlice(styleRules, __v_JVMwO1d0YkkOp3gNNx2IS6, 11, out var editorRule);
            var keySelectorStyle = __p_TwGMQB7oZXDPoY3F62IrHo;
            // Four rules in order: base, text, selector and editor. Changing this order changes
            // which rule comes later in the list.
            var keySelectorRulesBuilder = Builders.GetBuilder(__pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo, 4);
            keySelectorRulesBuilder.Add(keySelectorBaseRule);
            keySelectorRulesBuilder.Add(textRule);
            keySelectorRulesBuilder.Add(keySelectorRule);
            keySelectorRulesBuilder.Add(editorRule);
            var keySelectorRules = keySelectorRulesBuilder.Commit();
            keySelectorStyle = keySelectorStyle.SetStyleRules(keySelectorRules);
            keySelectorStyle = keySelectorStyle.GetComponent(out var keySelectorComponent);
            // Two components: the style component and a null entry.
            var keySelectorComponentsBuilder = Builders.GetBuilder(__pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh, 2);
            keySelectorComponentsBuilder.Add(keySelectorComponent);
            keySelectorComponentsBuilder.Add(null);
            var keySelectorComponents = keySelectorComponentsBuilder.Commit();
            keySelector = keySelector.SetExternalComponents(keySelectorComponents);
            keySelector = keySelector.GetWidget(out var keySelectorElement);

            // Value editor
            Vec2Ops.OperatorMultiply(quarterSize, __v_ICoegJXXpEROQrIJ0ngcyS, out var valueEditorSize);
            var valueEditor = __p_J3qkbyZqMBbOEaiu8c1hL3;
            valueEditor = valueEditor.SetPositionSize(valuePosition, valueEditorSize, __v_Ni09XobCsfvPtD3Jpm2m4Q);
            valueEditor = valueEditor.SetValueEditingMode(__v_SMLfEzUWxgYL282bEY26z5);
            var snapContext = context.CreateSubContext(DocumentId, "BDKhRFF5MWiLAm3Tb9Y7L7");
            // Reads the global "Snap" flag in its own sub-context, falling back to the stored
            // default. The same flag controls both the value shown and the value sent out.
            _CoreLibBasics_.Control._Operations_.Receive_Global(snapContext, "Snap", snapDefault, true, out var snap, out _);
            // When snap is on, the value comes from the first output of Frac_Float. When snap is
            // off, the hovered value is used as it is.
            float shownValue;
            if (snap)
            {
                // With snap on, only the whole part of the hovered value is shown. For
                // example, 2.75 becomes 2, and the fraction is dropped.
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac_Float(hoveredValue, out var snappedHovered, out _);
                shownValue = snappedHovered;
            }
            else
            {
                shownValue = hoveredValue;
            }
            // The same applyHovered gate as the key selector, so the key and the value are either
            // both pushed or both left alone.
            if (applyHovered)
            {
                // The flag arguments here, false then true, differ from the key selector's true
                // then false.
                valueEditor = valueEditor.SetValue(shownValue, false, true);
            }
            // The value editor uses the same base, text and editor rules as the key selector,
            // without index 10.
            SpreadOps.GetSlice(styleRules, __v_LfRsBoIMRjuNtNlzd57kBz, 0, out var valueEditorBaseRule);
            var valueEditorStyle = __p_Grg7V9E5fZpPiXogxaiNNZ;
            var valueEditorRulesBuilder = Builders.GetBuilder(__pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ, 3);
            valueEditorRulesBuilder.Add(valueEditorBaseRule);
            valueEditorRulesBuilder.Add(textRule);
            valueEditorRulesBuilder.Add(editorRule);
            var valueEditorRules = valueEditorRulesBuilder.Commit();
            valueEditorStyle = valueEditorStyle.SetStyleRules(valueEditorRules);
            valueEditorStyle = valueEditorStyle.GetComponent(out var valueEditorComponent);
            // Three components: the style component, the hoverable node that is read earlier on
            // each call, and a null entry.
            var valueEditorComponentsBuilder = Builders.GetBuilder(__pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3, 3);
            valueEditorComponentsBuilder.Add(valueEditorComponent);
            valueEditorComponentsBuilder.Add(hoverable);
            valueEditorComponentsBuilder.Add(null);
            var valueEditorComponents = valueEditorComponentsBuilder.Commit();
            valueEditor = valueEditor.SetExternalComponents(valueEditorComponents);
            valueEditor = valueEditor.GetWidget(out var valueEditorElement);

            // Layer
            var layerInputsBuilder = Builders.GetBuilder(__pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA, 3);
            layerInputsBuilder.Add(headerElement);
            layerInputsBuilder.Add(keySelectorElement);
            layerInputsBuilder.Add(valueEditorElement);
            var layerInputs = layerInputsBuilder.Commit();
            var layerInput = layerInputs; // Cons of one spread: that spread itself
            var layerGroup = __p_Fqb5m61H8SdOYAzL6PvX7O;
            layerGroup = layerGroup.SetInput(layerInput);
            layerGroup = layerGroup.GetElementum(out var layer);

            // Output values
            valueEditor = valueEditor.GetValue(out var editedValue);
            float outputValue;
            // The same snap flag also applies to the output. With snap on, an edited 3.4 is sent
            // out as 3.
            if (snap)
            {
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac_Float(editedValue, out var snappedEdited, out _);
                outputValue = snappedEdited;
            }
            else
            {
                outputValue = editedValue;
            }
            // Also read after the possible SetValue with hoveredKey, so it can equal the hovered
            // key on this call.
            keySelector = keySelector.GetValue(out var selectedKeyValue);
            // The first row is the output value followed by the selected key. With snap off, an
            // edited 3.4 and key 7 give [3.4, 7].
            var valueRowBuilder = Builders.GetBuilder(__pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1, 2);
            valueRowBuilder.Add(outputValue);
            valueRowBuilder.Add(selectedKeyValue);
            var valueRow = valueRowBuilder.Commit();
            var valueRowOutput = valueRow; // Cons of one spread: that spread itself
            // The second row is the spread in __slot_IjCeE5XBSLQM2LLzpX4luM, which this method
            // only reads, so it passes through unchanged next to the row built here.
            var rowsBuilder = Builders.GetBuilder(__pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx, 2);
            rowsBuilder.Add(valueRowOutput);
            rowsBuilder.Add(otherValues);
            var rows = rowsBuilder.Commit();
            var modifiedValues = rows; // Cons of one spread: that spread itself

            ElementaLayer_Out = layer;
            ModifiedOBJValues_Out = modifiedValues;

            // result starts as this instance and becomes a copy only when something changed in an
            // immutable context.
            var result = this;
            // This is true only in an immutable context when every _In argument matches its stored
            // field, every node and spread equals the stored one, and the tracked slots match. In
            // a mutable context it is always false, and the writes below go to this instance.
            bool unchanged = context.IsImmutable
                && QuarterSize_In == QuarterSize
                && Same(CellPositions_In, CellPositions)
                && Same(LocalStyleRules_In, LocalStyleRules)
                && TCSelectedtrack_In == TCSelectedtrack
                && TCSelectedKey_In == TCSelectedKey
                && Same(SavedTCValues_In, SavedTCValues)
                && leftclicked_In == leftclicked
                && Same(headerCache, __cache_D6sugapzAv1OAG3mTll2c9)
                && Same(keySelector, __p_R2dTUs0RjIQPKeR8pjQgQh)
                && Same(mouseInteractor, __p_F5pZVB4956iPSlvpipBNMx)
                && Same(hoverEdge, __p_FCFzympXxOHPP0IVF3R9Mo)
                && Same(holdToggle, __p_NTeGquuBvpJMj3hcKbABTZ)
                && Same(releaseDelay, __p_VvTzkw1gi1VN5gAe5u1jSb)
                && Same(hoverable, __p_HOzeUT8H4BHK9f08qtDvyO)
                && Same(hold, __p_CsjPes7lynCPAhWTTGwyLt)
                && Same(switchInputs, __pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf)
                && Same(textSetters, __p_QrDlnKZu1NmOMsoAI1CN5S)
                && Same(keySelectorRules, __pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo)
                && Same(keySelectorStyle, __p_TwGMQB7oZXDPoY3F62IrHo)
                && Same(keySelectorComponents, __pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh)
                && Same(valueEditor, __p_J3qkbyZqMBbOEaiu8c1hL3)
                && Same(valueEditorRules, __pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ)
                && Same(valueEditorStyle, __p_Grg7V9E5fZpPiXogxaiNNZ)
                && Same(valueEditorComponents, __pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3)
                && Same(layerInputs, __pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA)
                && Same(layerGroup, __p_Fqb5m61H8SdOYAzL6PvX7O)
                && outputValue == __slot_PfAdxU8r5XpLkIIxbg1YhG
                && selectedKeyValue == __slot_FGoUa0gdjntPn8OA8OULUT
                && Same(valueRow, __pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1)
                && Same(rows, __pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx)
                && heldValue == __slot_FSzbXc3OeY8PFmRl6KaePi
                && applyHovered == __slot_HBPv8bde1SWOhXTfzEjYzj
                && downEdge == __slot_ELSaY3H5lDrLosfoSgSsn9
                && leftClicked == __slot_BzX5kx70AYMNjt8g91DaoA;

            if (!unchanged)
            {
                if (context.IsImmutable)
                {
                    // The copy keeps the previous instance intact for holders of the old state.
                    // All new values go into the copy.
                    result = new OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv(this);
                }
                // The inputs are stored here and read at the start of the next call. This is why
                // each input takes effect one call late.
                result.QuarterSize = QuarterSize_In;
                result.CellPositions = CellPositions_In;
                result.LocalStyleRules = LocalStyleRules_In;
                result.TCSelectedtrack = TCSelectedtrack_In;
                result.TCSelectedKey = TCSelectedKey_In;
                result.SavedTCValues = SavedTCValues_In;
                result.leftclicked = leftclicked_In;
                // Storing the local cache keeps a lazily created cache and the instance returned
                // by its Update.
                result.__cache_D6sugapzAv1OAG3mTll2c9 = headerCache;
                result.__p_R2dTUs0RjIQPKeR8pjQgQh = keySelector;
                result.__p_F5pZVB4956iPSlvpipBNMx = mouseInteractor;
                result.__p_FCFzympXxOHPP0IVF3R9Mo = hoverEdge;
                result.__p_NTeGquuBvpJMj3hcKbABTZ = holdToggle;
                result.__p_VvTzkw1gi1VN5gAe5u1jSb = releaseDelay;
                result.__p_HOzeUT8H4BHK9f08qtDvyO = hoverable;
                result.__p_CsjPes7lynCPAhWTTGwyLt = hold;
                result.__pin_group_Input_In_MsnbteTRqQfLRcCfoHFxTf = switchInputs;
                result.__p_QrDlnKZu1NmOMsoAI1CN5S = textSetters;
                result.__pin_group_Style_Rule_In_TwGMQB7oZXDPoY3F62IrHo = keySelectorRules;
                result.__p_TwGMQB7oZXDPoY3F62IrHo = keySelectorStyle;
                result.__pin_group_Component_In_R2dTUs0RjIQPKeR8pjQgQh = keySelectorComponents;
                result.__p_J3qkbyZqMBbOEaiu8c1hL3 = valueEditor;
                result.__pin_group_Style_Rule_In_Grg7V9E5fZpPiXogxaiNNZ = valueEditorRules;
                result.__p_Grg7V9E5fZpPiXogxaiNNZ = valueEditorStyle;
                result.__pin_group_Component_In_J3qkbyZqMBbOEaiu8c1hL3 = valueEditorComponents;
                result.__pin_group_Input_In_N6CWbwD7m4GOcrRRmWdVhA = layerInputs;
                result.__p_Fqb5m61H8SdOYAzL6PvX7O = layerGroup;
                // These slots hold this call's output value, selected key, held value, switch
                // result, down edge and click flag. They exist only for the comparison on the next
                // call.
                result.__slot_PfAdxU8r5XpLkIIxbg1YhG = outputValue;
                result.__slot_FGoUa0gdjntPn8OA8OULUT = selectedKeyValue;
                result.__pin_group_Input_In_J4KpeZDepveNw5x8Xb3MX1 = valueRow;
                result.__pin_group_Input_In_RgTM7TvZfeFP2sMuvXFILx = rows;
                result.__slot_FSzbXc3OeY8PFmRl6KaePi = heldValue;
                result.__slot_HBPv8bde1SWOhXTfzEjYzj = applyHovered;
                result.__slot_ELSaY3H5lDrLosfoSgSsn9 = downEdge;
                result.__slot_BzX5kx70AYMNjt8g91DaoA = leftClicked;
            }
            // The caller must replace its reference with this value. In an immutable context it is
            // a different instance whenever anything changed.
            return result;
        }
    }
}
