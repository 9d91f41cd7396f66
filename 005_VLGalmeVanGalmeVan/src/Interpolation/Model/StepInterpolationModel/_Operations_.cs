/*
 * Supplies a default step interpolation model and builds a step interpolator from one.
 * CreateDefault sets StepCoord to 1. CreateInterpolator reads StepCoord and passes it to Update on
 * a StepInterpolator_C created under a sub-context of the caller's context. Input_In only fixes T.
 */
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_GalmeVan_.GalmeVan.Interpolation.Model.StepInterpolationModel
{
    public static class _Operations_
    {
        [CreateDefault]
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "GUSk1qFi8dLQGaRyKmaWHr", Name = "CreateDefault")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)4)]
        public static StepInterpolationModel_R CreateDefault()
        {
            NodeContext Node_Context_In = NodeContext.CurrentRoot.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "B0JPFv9jNS2N9lByEfPZ4Y");
            // The default step coordinate is 1.
            float StepCoord = 1f;
            return StepInterpolationModel_R.Create(Node_Context_In, StepCoord);
        }

        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "RjFZeNajlgSNa0AM5vzAgq", Name = "CreateInterpolator")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)4)]
        public static void CreateInterpolator<T, AdM>(T Input_In, StepInterpolationModel_R Model_In, NodeContext Node_Context_In, out IInterpolator_I<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            NodeContext Node_Context_In2 = Node_Context_In;
            Model_In.GetStepCoord(out float StepCoord);
            // AdM only needs to supply a default T here, and it flows into StepInterpolator_C
            // through Create.
            IInterpolator_I<T> output = StepInterpolator_C<T>.Create<AdM>(Node_Context_In2.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "P3312iL036oZ1QLCHm1e7v")).Update(StepCoord);
            Output_Out = output;
        }
    }
}
