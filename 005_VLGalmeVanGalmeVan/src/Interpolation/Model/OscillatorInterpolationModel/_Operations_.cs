/*
 * Supplies a default oscillator interpolation model and builds an oscillator interpolator from
 * one. CreateDefault uses a filter time of 1, zero cycles and Cyclic set to false.
 * CreateInterpolator splits the model and feeds its three values into Update on an
 * OscillatorInterpolator_C created under a sub-context of the caller's context. Input_In only
 * fixes T.
 */
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_GalmeVan_.GalmeVan.Interpolation.Model.OscillatorInterpolationModel
{
    public static class _Operations_
    {
        [CreateDefault]
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "RwpfRKZ5JoxMzA8EqzesCQ", Name = "CreateDefault")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)4)]
        public static OscillatorInterpolationModel_R CreateDefault()
        {
            NodeContext Node_Context_In = NodeContext.CurrentRoot.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "HiyaVh8n1GcNSCGWs1EUE2");
            // These defaults are the only place the model's starting values are set; changing them
            // changes every default-constructed oscillator model.
            float Filter_Time = 1f;
            float Cycles = 0f;
            bool Cyclic = false;
            return OscillatorInterpolationModel_R.Create(Node_Context_In, Filter_Time, Cycles, Cyclic);
        }

        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "JP2QQ9ZdOxjPBDoMksFilH", Name = "CreateInterpolator")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)4)]
        public static void CreateInterpolator<T, AdM>(T Input_In, OscillatorInterpolationModel_R Model_In, NodeContext Node_Context_In, out IInterpolator_I<T> Output_Out) where AdM : struct, _VL_Animation_.Animation.Functions.IAdaptiveCreateOscillator<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            NodeContext Node_Context_In2 = Node_Context_In;
            Model_In.Split(out float Filter_Time, out float Cycles, out bool Cyclic);
            // The interpolator is created and updated in one expression, so the returned interface
            // already reflects this model's values.
            IInterpolator_I<T> output = OscillatorInterpolator_C<T>.Create<AdM>(Node_Context_In2.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "JO4rfjgRm9MRasLKqKK9CE")).Update(Filter_Time, Cycles, Cyclic);
            Output_Out = output;
        }
    }
}
