/*
 * Supplies a default Bezier interpolation model and turns a model into a Bezier interpolator for
 * any T. CreateDefault builds the model with strengths 1/3 and 2/3 and both ratios at zero.
 * CreateInterpolator splits the model into its four floats, converts both ratios to T, and passes
 * them to a BezierInterpolator_C created under a sub-context of the caller's node context.
 * Input_In is never read; it only fixes T.
 */
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_GalmeVan_.GalmeVan.Interpolation.Model.BezierInterpolationModel
{
    public static class _Operations_
    {
        [CreateDefault]
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "TGRkrMv17cPP3Km9kV3btA", Name = "CreateDefault")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)4)]
        public static BezierInterpolationModel_R CreateDefault()
        {
            NodeContext Node_Context_In = NodeContext.CurrentRoot.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "D5IHPeHJWybZ7x5hN7qBcP");
            // The strengths of 0.33333334 and 0.6666667 sit at one third and two thirds.
            float StrengthA = 0.33333334f;
            float RatioA = 0f;
            float StrengthB = 0.6666667f;
            float RatioB = 0f;
            return BezierInterpolationModel_R.Create(Node_Context_In, StrengthA, RatioA, StrengthB, RatioB);
        }

        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "PPLRqNcgVP2PvTjHQd47Zz", Name = "CreateInterpolator")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)4)]
        public static void CreateInterpolator<T, AdM>(T Input_In, BezierInterpolationModel_R Model_In, NodeContext Node_Context_In, out IInterpolator_I<T> Output_Out) where AdM : struct, _CoreLibBasics_.Math.IAdaptiveLerp<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            NodeContext Node_Context_In2 = Node_Context_In;
            AdM val = default(AdM);
            // Strength_A becomes the Update scale argument and Strength_B the pole argument, while
            // the ratios become the two T arguments.
            Model_In.Split(out float Strength_A, out float Ratio_A, out float Strength_B, out float Ratio_B);
            double scale = Strength_A;
            BezierInterpolator_C<T> bezierInterpolator_C = BezierInterpolator_C<T>.Create<AdM>(Node_Context_In2.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "Fk3Gktr5JS6WfB9ZrlO38y"));
            object ratioA = Ratio_A;
            val.CreateDefault(out T defaultA);
            // The float ratio is boxed so CastAs can try converting it to T, with AdM's default T
            // also passed in; the success flag is discarded.
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<T>(ratioA, defaultA, out T result, out bool _);
            object ratioB = Ratio_B;
            val.CreateDefault(out T defaultB);
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<T>(ratioB, defaultB, out T result2, out bool _);
            double pole = Strength_B;
            IInterpolator_I<T> output = bezierInterpolator_C.Update(result, result2, scale, pole);
            Output_Out = output;
        }
    }
}
