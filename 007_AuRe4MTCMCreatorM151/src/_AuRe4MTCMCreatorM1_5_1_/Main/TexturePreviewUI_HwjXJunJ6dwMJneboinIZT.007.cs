// Own gap of 007: the closure the texture preview's Update creates (class h): the scroll activation function and
// the three functions of its Try region, which turns the panel's element into the Elementa layer. Written after
// the same closure in ControlUI (TC-Creator-1.5.2.CS.cs, class f), with the four incoming links this region
// declares: bounds, open, style settings and scroll settings.
#pragma warning disable 1591
using System.Collections.Generic;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class TexturePreviewUI_HwjXJunJ6dwMJneboinIZT
    {
        /// <summary>
        /// Own gap of 007: Create (L/TimeCodeMidiClockCreator.Plugin.cs) calls __Create__, which no piece holds.
        /// __CreateDefault__ already makes every node this patch keeps; the node context was given to the constructor.
        /// </summary>
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Internal)]
        public TexturePreviewUI_HwjXJunJ6dwMJneboinIZT __Create__(global::VL.Core.NodeContext Node_Context)
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return __CreateDefault__();
        }

        private sealed class h
        {
            public global::VL.Core.AppHost __fallback___459;
            public global::VL.Core.NodeContext nc_8;
            public TexturePreviewUI_HwjXJunJ6dwMJneboinIZT ak;

            /// <summary>The scroll processor is always active.</summary>
            internal bool al(global::_VL_Elementa_Core_.Elementa.Core.Context_C context)
            {
                using (__fallback___459.MakeCurrentIfNone())
                    return true;
            }

            /// <summary>Each frame: the element goes into the Elementa node, shown while open, with the style and scroll settings.</summary>
            internal void am(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out global::VL.Lib.Collections.Spread<object> outputs)
            {
                using (__fallback___459.MakeCurrentIfNone())
                {
                    var s = global::VL.AppServices.CompilationHelper.Restore<__KAVdbiw28tnMQwBRDfJVyD>(stateInput, nc_8) ?? Create(nc_8);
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

                    if (ak.__GetContext__().IsImmutable
                        && !(ReferenceEquals(elementa, s.__p_OHjmwJ1u14jQTnVmWiFiS1) && ReferenceEquals(settings, s.__pin_group_Component_Processor_Settings_In_OHjmwJ1u14jQTnVmWiFiS1)))
                        s = new __KAVdbiw28tnMQwBRDfJVyD(s);
                    s.__p_OHjmwJ1u14jQTnVmWiFiS1 = elementa;
                    s.__pin_group_Component_Processor_Settings_In_OHjmwJ1u14jQTnVmWiFiS1 = settings;
                    stateOutput = s;
                    outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(layer);
                }
            }

            internal void an(object stateInput, IReadOnlyList<object> inputs)
            {
            }

            internal void ao(IReadOnlyList<object> initialInputs, out object stateOutput, out global::VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (__fallback___459.MakeCurrentIfNone())
                {
                    stateOutput = Create(nc_8);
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
