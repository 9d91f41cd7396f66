// The closure the texture preview's Update creates (class TryRegionClosure): the scroll activation function and
// the three functions of its Try region, which turns the panel's element into the Elementa layer. Written after
// the same closure in ControlUI (ControlUI_VshWDvZ9FLIPBY9CJ20LQf.States.cs, class TryRegionClosure), with the four incoming links this region
// declares: bounds, open, style settings and scroll settings.
#pragma warning disable 1591
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class TexturePreviewUI_HwjXJunJ6dwMJneboinIZT
    {
        /// <summary>
        /// Create (TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.Factories.cs) calls __Create__, which no piece holds. The nodes
        /// come from __CreateDefault__; what Update reads once made is built here from the patch's fields and constants:
        /// the track selector over the thumbnails (8 entries), the volume sliders' group, the "Source" labels, the bus
        /// preview selector (BUS 1-8, GLOBAL), the BUS SETUP toggle, the 8 row positions of the blend and bang rows, the
        /// bus toggles' defaults (each source on its own bus), the camera and the two preview transforms.
        /// </summary>
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Internal)]
        public TexturePreviewUI_HwjXJunJ6dwMJneboinIZT __Create__(global::VL.Core.NodeContext Node_Context)
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            __CreateDefault__();
            var trackSelector = __p_MvtaVUAX1erMuSaN00noiK.SetPositionSize(__slot_NPhERrWttDGPOBt7Ui4LGB, __slot_DGy8mIR8GOWLZCYHvMo0os, __v_NmOghSy3xt9MnWdayHnAdN);
            trackSelector = trackSelector.SetElementCount(__slot_OftYVKrHPrjOOk2sFqgrAZ).SetOrientation(global::Elementa.Orientation.Horizontal);
            __p_MvtaVUAX1erMuSaN00noiK = trackSelector.GetWidget(out __slot_MBZ2Jhq9nkXPoIcBfL5RTG);
            __p_E56w8fcnv1QMnlCohduxt3 = __p_E56w8fcnv1QMnlCohduxt3.GetElementum(out __slot_CryrxnKyxv3NvmP4TeQvGB);

            // Row r starts where track r's column starts (the sliders' pitch), right of its volume slider.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(__slot_BKHm7dh1Jz6OetTD4ToliR, __v_VyZITvizNCuPU875QyNpCF, out var columnSize);
            var rowsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__cp_INwYp9GD5OaLOJzT01kLfG, __slot_Qjc4BDqL0iROmL51WtY1XH);
            var labelsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__cp_GXWr11QFSADP0QYPI3Lrg8, __slot_Hhl3QCE4A74OUyEebJzh8n);
            __p_IO0LmyTf6BsPvpS5UQXOyf = __p_IO0LmyTf6BsPvpS5UQXOyf.Update(0, __slot_Qjc4BDqL0iROmL51WtY1XH, out var rowIndices);
            foreach (var i in rowIndices)
            {
                var rowPosition = __v_Ke2vufNMrc8PnIg8CxyP2Z + __v_Rqctd48BSrcPx9U9OPUWc9 + new Vector2((columnSize.X + 0.021f) * i, 0f);
                rowsBuilder.Add(rowPosition);
                var label = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DXRt3enPeR6MlTgjSOry3a"));
                label = label.SetPositionSize(rowPosition + __slot_UDVK2wsVaJdLdfKsRSkiGA, __v_I1N8PgMWe5zPWIcCRyLzbt, __v_HPW0AifBddnK9aU1iLWGKE);
                label.SetTextAttributes(__slot_JPvLmB8MmanMf1kYdzZyEq[i % __slot_JPvLmB8MmanMf1kYdzZyEq.Count], false).GetWidget(out var labelElement);
                labelsBuilder.Add(labelElement);
            }
            __slot_QZVn775uGA3NaUYeuPaJZI = __cp_INwYp9GD5OaLOJzT01kLfG = rowsBuilder.Commit();
            __cp_GXWr11QFSADP0QYPI3Lrg8 = labelsBuilder.Commit();
            __p_VJAqd1RocOGNG5h7MpMiMK = __p_VJAqd1RocOGNG5h7MpMiMK.SetInput(__cp_GXWr11QFSADP0QYPI3Lrg8).GetElementum(out __slot_PgfsKVSuHK1P18jvnqVGKF);

            var busPreview = __p_LJXA4blV7dIM3VlAbbJ71N.SetPositionSize(__slot_RIwWjJVOX3WMpsWB3iEpfJ, __v_SRpOEOa1X8yNWotuzalcCV, __v_RSuvMTBIN2KOw001iQ2NxX);
            busPreview = busPreview.SetElementCount(__slot_RHfd61o62WOQUTIdDIANGK).SetOrientation(global::Elementa.Orientation.Horizontal).SetLabels(__slot_OnAvDx1OB2uLbV2C9c2mf4);
            __p_LJXA4blV7dIM3VlAbbJ71N = busPreview.GetWidget(out __slot_BdmEdNMhiWQPNsZi6CqCIJ);
            __p_IcVacY1YY7HQUzXAjMwmKg = __p_IcVacY1YY7HQUzXAjMwmKg.SetPositionSize(__slot_DWmlo8rru2mMxfAvtTJo3D, __slot_QvfmpCFRBzhL7aEGMPp5Yh, __v_QPrOzVdgGeCNNXTKdgnC7o)
                .SetDisplayText(__slot_A8ouEnROOyyNZ2FYvWEkWp).GetOutput(out __slot_T5SbjwfNkD7LeoZ1WvhA3m);

            // The bus routing table's flags as the 1/0 values the bus toggles take.
            var defaultsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(__cp_Qb30MOtiuCSMdlfCV8K1aP, __slot_CKjkI1nU7dmLHaNiXWXEM7.Count);
            foreach (var routing in __slot_CKjkI1nU7dmLHaNiXWXEM7)
            {
                var flagsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(null, routing.Count);
                foreach (var flag in routing)
                {
                    _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(flag, out var value);
                    flagsBuilder.Add(value);
                }
                defaultsBuilder.Add(flagsBuilder.Commit());
            }
            __slot_HFrCN1XCVxcPawhcQMRSHG = __cp_Qb30MOtiuCSMdlfCV8K1aP = defaultsBuilder.Commit();

            __p_KMcZ9kAwpxALZ35L6Gfmrd = __p_KMcZ9kAwpxALZ35L6Gfmrd.Update(__v_S8DAzFbs9o6Nl8dAZa5FXj, __v_KoOznlX3G5GMV9egUxFdtt, 1f, 0.1f, 10f, 0.05f, 100f, 1f, false, null, 0f, false, false, __v_Ow82nAHFyKMQblqMWWXxHu, false, true, out __slot_OCLMf9zyKaSLokR9HzkOMo, out var _, out var _);
            // The selected track's preview on the left half, the bus preview on the right half.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__v_SLOJLaIhrZYOe6KKuPcPw3, __slot_N9cBxrOeTXbNTmcs369zkB, __v_SuI6UzsQgcaQWG75NxOMWx, __v_EEvOv91qtWeQaLCevrKzog, out __slot_OiYTbnrUQfTMYSKDVFLv7B);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__v_CyvcAahxerhNtQuTDhpg2F, __slot_N9cBxrOeTXbNTmcs369zkB, __v_QRvnMoQGwuVOtE01pOtVPs, __v_NVZrggMaBX6LhhQxy26UZF, out __slot_SM6d5lhJQyLMMTiGG0WNi1);
            return this;
        }

        private sealed class TryRegionClosure
        {
            public global::VL.Core.AppHost __fallback___459;
            public global::VL.Core.NodeContext NodeContext;
            public TexturePreviewUI_HwjXJunJ6dwMJneboinIZT Owner;

            /// <summary>The scroll processor is always active.</summary>
            internal bool IsActive(global::_VL_Elementa_Core_.Elementa.Core.Context_C context)
            {
                using (__fallback___459.MakeCurrentIfNone())
                    return true;
            }

            /// <summary>Each frame: the element goes into the Elementa node, shown while open, with the style and scroll settings.</summary>
            internal void UpdatePatch(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out global::VL.Lib.Collections.Spread<object> outputs)
            {
                using (__fallback___459.MakeCurrentIfNone())
                {
                    var s = global::VL.AppServices.CompilationHelper.Restore<__KAVdbiw28tnMQwBRDfJVyD>(stateInput, NodeContext) ?? Create(NodeContext);
                    var element = (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I)inputs[0];
                    var bounds = incomingLinks[0] is global::Stride.Core.Mathematics.RectangleF r ? r : default;
                    var open = incomingLinks[1] is bool b && b;
                    var settingsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>(s.__pin_group_Component_Processor_Settings_In_OHjmwJ1u14jQTnVmWiFiS1, 2);
                    settingsBuilder.Add((global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I)incomingLinks[2]);
                    settingsBuilder.Add((global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I)incomingLinks[3]);
                    var settings = settingsBuilder.Commit();

                    var elementa = s.__p_OHjmwJ1u14jQTnVmWiFiS1;
                    elementa = elementa.SetInput(element);
                    if (bounds.Width > 0 && bounds.Height > 0)
                        elementa = elementa.SetViewportBounds(bounds);
                    elementa = elementa.Update(open);
                    elementa = elementa.GetLayer(out var layer);
                    elementa = elementa.SetComponentProcessorSettings(settings);

                    if (Owner.__GetContext__().IsImmutable
                        && !(ReferenceEquals(elementa, s.__p_OHjmwJ1u14jQTnVmWiFiS1) && ReferenceEquals(settings, s.__pin_group_Component_Processor_Settings_In_OHjmwJ1u14jQTnVmWiFiS1)))
                        s = new __KAVdbiw28tnMQwBRDfJVyD(s);
                    s.__p_OHjmwJ1u14jQTnVmWiFiS1 = elementa;
                    s.__pin_group_Component_Processor_Settings_In_OHjmwJ1u14jQTnVmWiFiS1 = settings;
                    stateOutput = s;
                    outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(layer);
                }
            }

            internal void DisposePatch(object stateInput, IReadOnlyList<object> inputs)
            {
            }

            internal void CreatePatch(IReadOnlyList<object> initialInputs, out object stateOutput, out global::VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (__fallback___459.MakeCurrentIfNone())
                {
                    stateOutput = Create(NodeContext);
                    initialOutputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault());
                }
            }

            static __KAVdbiw28tnMQwBRDfJVyD Create(global::VL.Core.NodeContext context) => new __KAVdbiw28tnMQwBRDfJVyD
            {
                __p_OHjmwJ1u14jQTnVmWiFiS1 = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OHjmwJ1u14jQTnVmWiFiS1")),
                __pin_group_Component_Processor_Settings_In_OHjmwJ1u14jQTnVmWiFiS1 = null,
            };
        }
    }
}
