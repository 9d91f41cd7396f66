// Stand-in for the toolkit's scroll processing settings (_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C):
// given to a root, an activation function decides each frame whether the wheel steps scrollable values.
using System;
using _VL_Elementa_Core_.Elementa.Core;
using VL.Core;

namespace _VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor
{
    public partial class ScrollableValueProcessorSettings_C : IProcessorSettings_I
    {
        Func<Context_C, bool> activation;

        public static ScrollableValueProcessorSettings_C Create(NodeContext Node_Context) => new ScrollableValueProcessorSettings_C();

        public ScrollableValueProcessorSettings_C SetActivationFunction(Func<Context_C, bool> Activation_Function)
        {
            activation = Activation_Function;
            return this;
        }

        public ScrollableValueProcessorSettings_C Update() => this;

        public void Apply(Context_C context)
        {
            if (activation != null)
                context.ScrollActivation = activation;
        }
    }
}
