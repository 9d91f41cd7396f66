using System.Collections.Immutable;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;

namespace _VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Matrix
{
    /// <summary>
    /// Every matrix blend follows the same order: decompose both inputs into scale, rotation and
    /// translation, blend each part on its own, then rebuild the result through
    /// TransformSRT_Quaternion. The orthogonality flags from Decompose are never read, so a sheared
    /// input is blended from whatever parts Decompose returns.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Blends two input Matrices, Background_In and Value_In, by adding them.
        /// </summary>
        /// <param name="Background_In"> Background_In is the first Matrix.</param>
        /// <param name="Value_In"> Value_In is the second Matrix.</param>
        /// <param name="Output_Out"> The result of to the additive composition</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "UEUj3MPfSaBLhxQnLTN1x2", Name = "AddBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void AddBlend(Stride.Core.Mathematics.Matrix Background_In, Stride.Core.Mathematics.Matrix Value_In, out Stride.Core.Mathematics.Matrix Output_Out)
        {
            // Blending the decomposed parts keeps the output a valid scale-rotate-translate
            // matrix. Adding the raw 4x4 matrices would also add the fixed bottom-right 1, giving
            // 2 for two affine inputs.
            _CoreLibBasics_._3D.Matrix._Operations_.Decompose(Background_In, out var IsOrthogonal_Out, out var Scale_Out, out var Rotation_Out, out var Translation_Out);
            _CoreLibBasics_._3D.Matrix._Operations_.Decompose(Value_In, out var IsOrthogonal_Out_2, out var Scale_Out_2, out var Rotation_Out_2, out var Translation_Out_2);
            // Scales add component by component, so two identity transforms give a scale of (2, 2,
            // 2). Adding is not neutral for scale, since adding an identity still adds one to each
            // axis.
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(Scale_Out, Scale_Out_2, out var OperatorPlus);
            // Summing two quaternions gives a quaternion that is not normalised in general, for
            // example identity plus identity is (0, 0, 0, 2). TransformSRT_Quaternion receives it
            // as is, so the rotation matrix it builds may also carry scaling.
            _CoreLibBasics_._3D.Quaternion._Operations_.OperatorPlus(Rotation_Out, Rotation_Out_2, out var OperatorPlus_2);
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(Translation_Out, Translation_Out_2, out var OperatorPlus_3);
            TransformSRT_Quaternion(OperatorPlus, OperatorPlus_2, OperatorPlus_3, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }

        /// <summary>
        /// Blends two input Matrices, Background_In and Value_In, by multiplying their components.
        /// </summary>
        /// <param name="Background_In"> Background_In is the first Matrix.</param>
        /// <param name="Value_In"> Value_In is the second Matrix.</param>
        /// <param name="Output_Out"> The result of to the multiplication</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "EMZl6sfi2MmQI4MPtwUEJ6", Name = "MultiplyBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void MultiplyBlend(Stride.Core.Mathematics.Matrix Background_In, Stride.Core.Mathematics.Matrix Value_In, out Stride.Core.Mathematics.Matrix Output_Out)
        {
            // Unlike add, multiply leaves the other input unchanged when one input is identity,
            // because identity scale is (1, 1, 1) and the identity quaternion is the neutral
            // element of quaternion products.
            _CoreLibBasics_._3D.Matrix._Operations_.Decompose(Background_In, out var IsOrthogonal_Out, out var Scale_Out, out var Rotation_Out, out var Translation_Out);
            _CoreLibBasics_._3D.Matrix._Operations_.Decompose(Value_In, out var IsOrthogonal_Out_2, out var Scale_Out_2, out var Rotation_Out_2, out var Translation_Out_2);
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMultiply(Scale_Out, Scale_Out_2, out var OperatorMultiply);
            // The quaternion product is not commutative, so swapping Background_In and Value_In
            // changes the rotation, while scale and translation stay the same under a swap.
            _CoreLibBasics_._3D.Quaternion._Operations_.OperatorMultiply(Rotation_Out, Rotation_Out_2, out var OperatorMultiply_2);
            // Translations multiply per component, so a zero component in either input's position
            // gives zero on that axis. An identity Value_In therefore moves the result to the
            // origin.
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMultiply(Translation_Out, Translation_Out_2, out var OperatorMultiply_3);
            TransformSRT_Quaternion(OperatorMultiply, OperatorMultiply_2, OperatorMultiply_3, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }

        /// <summary>
        /// Blends two input Matrices, Background_In and Value_In, by subtracting them.
        /// </summary>
        /// <param name="Background_In"> Background_In is the first Matrix.</param>
        /// <param name="Value_In"> Value_In is the second Matrix.</param>
        /// <param name="Output_Out"> The result of the subtraction</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Bv3uDxQbhpOOd1dqH4RAeX", Name = "SubtractBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void SubtractBlend(Stride.Core.Mathematics.Matrix Background_In, Stride.Core.Mathematics.Matrix Value_In, out Stride.Core.Mathematics.Matrix Output_Out)
        {
            // Subtracting two equal matrices gives zero scale and a zero quaternion, and so a
            // degenerate matrix with no inverse. Callers should not feed the result of a
            // self-subtraction into anything that inverts it.
            _CoreLibBasics_._3D.Matrix._Operations_.Decompose(Background_In, out var IsOrthogonal_Out, out var Scale_Out, out var Rotation_Out, out var Translation_Out);
            _CoreLibBasics_._3D.Matrix._Operations_.Decompose(Value_In, out var IsOrthogonal_Out_2, out var Scale_Out_2, out var Rotation_Out_2, out var Translation_Out_2);
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(Scale_Out, Scale_Out_2, out var OperatorMinus);
            // The quaternion difference is not normalised and can be the zero quaternion, as with
            // equal rotations.
            _CoreLibBasics_._3D.Quaternion._Operations_.OperatorMinus(Rotation_Out, Rotation_Out_2, out var OperatorMinus_2);
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(Translation_Out, Translation_Out_2, out var OperatorMinus_3);
            TransformSRT_Quaternion(OperatorMinus, OperatorMinus_2, OperatorMinus_3, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }

        /// <summary> 
        /// Blends two input Matrices, Background_In and Value_In, by stepping back that accumulates so that the output contains darks and lights from the sources.
        /// </summary>
        /// <param name="Background_In"> Background_In is the first Matrix.</param>
        /// <param name="Value_In"> Value_In is the second Matrix.</param>
        /// <param name="Output_Out"> The result of OR that contains similar values from the sources.</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Eh7quIYFCzIL2aW0HsE8hp", Name = "ScreenBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void ScreenBlend(Stride.Core.Mathematics.Matrix Background_In, Stride.Core.Mathematics.Matrix Value_In, out Stride.Core.Mathematics.Matrix Output_Out)
        {
            // Each part uses the Vector3 and Quaternion ScreenBlend from this library, so screen
            // behaves for matrices exactly as it does for vectors and colours.
            _CoreLibBasics_._3D.Matrix._Operations_.Decompose(Background_In, out var IsOrthogonal_Out, out var Scale_Out, out var Rotation_Out, out var Translation_Out);
            _CoreLibBasics_._3D.Matrix._Operations_.Decompose(Value_In, out var IsOrthogonal_Out_2, out var Scale_Out_2, out var Rotation_Out_2, out var Translation_Out_2);
            Vector3._Operations_.ScreenBlend(Scale_Out, Scale_Out_2, out var Scale_Out_ScreenBlend);
            Quaternion._Operations_.ScreenBlend(Rotation_Out, Rotation_Out_2, out var Rotation_Out_ScreenBlend);
            Vector3._Operations_.ScreenBlend(Translation_Out, Translation_Out_2, out var Translation_Out_ScreenBlend);
            TransformSRT_Quaternion(Scale_Out_ScreenBlend, Rotation_Out_ScreenBlend, Translation_Out_ScreenBlend, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }

        /// <summary>
        /// A hidden version of TransformSRT (Quaternion) that does not show up in the node browser. Refer to the nodes documentation for more info.
        /// </summary>
        /// <param name="Scaling_In">Scaling_In defines the vector of the resulting matrix.</param>
        /// <param name="Rotation_In">Rotation_In is the quaternion rotation that is appended to the Output Matrix after scaling.</param>
        /// <param name="Translation_In">Translation_In is the vector that is appended to the Output after the rotation</param>
        /// <param name="Output_Out">Output matrix that is the result of SRT (Quaternion) transformation</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "I7TjMHLXyguNkjZBWgNtry", Name = "TransformSRT (Quaternion)")]
        [ShowCategory(false)]
        [Name("TransformSRT (Quaternion)")]
        [Smell(SymbolSmell.Internal)]
        public static void TransformSRT_Quaternion([SerializedDefaultValue("1, 1, 1", false)] Stride.Core.Mathematics.Vector3 Scaling_In, Stride.Core.Mathematics.Quaternion Rotation_In, Stride.Core.Mathematics.Vector3 Translation_In, out Stride.Core.Mathematics.Matrix Output_Out)
        {
            // Scaling is applied first, then rotation, then translation. Changing this order would
            // scale the already translated position.
            _CoreLibBasics_._3D.Matrix._Operations_.Scaling(Scaling_In, out var Scaling_Out);
            _CoreLibBasics_._3D.Matrix._Operations_.Rotation_Quaternion(Rotation_In, out var Rotation_Out);
            // This assumes that Transform(a, b) yields b followed by a, so the rotation acts after
            // the scaling. Swapping the arguments would turn this into rotate-then-scale, which
            // shears when the scale is not uniform.
            _CoreLibBasics_._3D.Matrix._Operations_.Transform(Rotation_Out, Scaling_Out, out var Transform);
            _CoreLibBasics_._3D.Matrix._Operations_.Translation(Translation_In, out var Translation_Out);
            // Translation comes last, so Translation_In is the final position and is not changed
            // by the scale or the rotation.
            _CoreLibBasics_._3D.Matrix._Operations_.Transform(Translation_Out, Transform, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }

        /// <summary>
        /// Blends two input Matrices, Input_In and Input_2_In, by combining Darken and Lighten, the let's dominantly visible appears.
        /// </summary>
        /// <param name="Input_In">Input_In is the first Matrix.</param>
        /// <param name="Input_2_In">Input_2_In is the second Matrix.</param>
        /// <param name="Output_Out"> The result of the Overlay</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "IJ66LozwD49M35c21UXhub", Name = "OverlayBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void OverlayBlend(Stride.Core.Mathematics.Matrix Input_In, Stride.Core.Mathematics.Matrix Input_2_In, out Stride.Core.Mathematics.Matrix Output_Out)
        {
            // The parameter names differ from the other matrix blends, but the roles are the same:
            // Input_In is the background and Input_2_In is the value.
            _CoreLibBasics_._3D.Matrix._Operations_.Decompose(Input_In, out var IsOrthogonal_Out, out var Scale_Out, out var Rotation_Out, out var Translation_Out);
            _CoreLibBasics_._3D.Matrix._Operations_.Decompose(Input_2_In, out var IsOrthogonal_Out_2, out var Scale_Out_2, out var Rotation_Out_2, out var Translation_Out_2);
            Vector3._Operations_.OverlayBlend(Scale_Out, Scale_Out_2, out var Scale_Out_OverlayBlend);
            Quaternion._Operations_.OverlayBlend(Rotation_Out, Rotation_Out_2, out var Rotation_Out_OverlayBlend);
            Vector3._Operations_.OverlayBlend(Translation_Out, Translation_Out_2, out var Translation_Out_OverlayBlend);
            TransformSRT_Quaternion(Scale_Out_OverlayBlend, Rotation_Out_OverlayBlend, Translation_Out_OverlayBlend, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }




    }
}
