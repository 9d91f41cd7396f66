/*
 * Rebuilds a 2D transform matrix whose position is limited on X and Y by optional minimum and
 * maximum values. The input matrix is decomposed, its translation is adjusted axis by axis, and a
 * new matrix is made from the static Input matrix, the adjusted translation and the original
 * scale. Rotation and the Z translation of the input do not carry over into the output.
 */
using global::VL.Core;

#nullable enable

namespace _VL_Kairos_Common_.Kairos.Common.KairosCamera2D;

public static class _Operations_
{
    /// <summary>
    /// Each axis goes through two optional steps in a fixed order, the minimum step and then the
    /// maximum step. Item1 of each bool tuple gates X and Item2 gates Y.
    /// </summary>
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "Lzkjls2O5JHLWxHNcFDviU", Name = "ApplyBoundsConstraint")]
    [global::VL.Core.CompilerServices.ShowCategory(false)]
    [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)16)]
    public static void ApplyBoundsConstraint(global::Stride.Core.Mathematics.Matrix Input_In, global::Stride.Core.Mathematics.Vector2 Minimum_In, global::System.Tuple<bool, bool> Minimum_Enabled_In, global::Stride.Core.Mathematics.Vector2 Maximum_In, global::System.Tuple<bool, bool> Maximum_Enabled_In, out global::Stride.Core.Mathematics.Matrix Output_Out)
    {
        bool _Decompose_F0;
        global::Stride.Core.Mathematics.Vector3 _Decompose_F1;
        global::Stride.Core.Mathematics.Quaternion _Decompose_F2;
        global::Stride.Core.Mathematics.Vector3 _Decompose_F3;
        // The outputs are a success flag, scale, rotation and translation; only the scale and the
        // translation are used below.
        global::_CoreLibBasics_._3D.Matrix._Operations_.@Decompose(Input_In, out _Decompose_F0, out _Decompose_F1, out _Decompose_F2, out _Decompose_F3);
        float _Vector_Split_F4;
        float _Vector_Split_F5;
        float _Vector_Split_F6;
        // Splits the translation into X, Y and Z; Z is not used again, so the output holds no Z
        // translation.
        global::_CoreLibBasics_._3D.Vector3._Operations_.@Vector_Split(_Decompose_F3, out _Vector_Split_F4, out _Vector_Split_F5, out _Vector_Split_F6);
        float _Vector_Split_F7;
        float _Vector_Split_F8;
        global::_CoreLibBasics_._2D.Vector2._Operations_.@Vector_Split(Minimum_In, out _Vector_Split_F7, out _Vector_Split_F8);
        bool _Tuple_Split_F9;
        bool _Tuple_Split_F10;
        global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.@Tuple_Split<bool, bool>(Minimum_Enabled_In, out _Tuple_Split_F9, out _Tuple_Split_F10);
        float _if_L5782_;
        // Minimum step for X: Min of the current X and Minimum.X. For example, X = 5 and Minimum.X
        // = 3 gives 3; when disabled, X stays 5.
        if (_Tuple_Split_F9)
        {
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.@Min<float, __AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(_Vector_Split_F4, _Vector_Split_F7, out _if_L5782_);
        }
        else
        {
            _if_L5782_ = _Vector_Split_F4;
        }
        float _Vector_Split_F11;
        float _Vector_Split_F12;
        global::_CoreLibBasics_._2D.Vector2._Operations_.@Vector_Split(Maximum_In, out _Vector_Split_F11, out _Vector_Split_F12);
        bool _Tuple_Split_F13;
        bool _Tuple_Split_F14;
        global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.@Tuple_Split<bool, bool>(Maximum_Enabled_In, out _Tuple_Split_F13, out _Tuple_Split_F14);
        float _if_L5802_;
        // Maximum step for X works on the result of the minimum step, so with both flags on the
        // Max is applied last and decides the value.
        if (_Tuple_Split_F13)
        {
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.@Max<float, __AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(_if_L5782_, _Vector_Split_F11, out _if_L5802_);
        }
        else
        {
            _if_L5802_ = _if_L5782_;
        }
        float _if_L5810_;
        // Y repeats the X pattern, using Item2 of each flag tuple and the Y components of the
        // limits.
        if (_Tuple_Split_F10)
        {
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.@Min<float, __AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(_Vector_Split_F5, _Vector_Split_F8, out _if_L5810_);
        }
        else
        {
            _if_L5810_ = _Vector_Split_F5;
        }
        float _if_L5819_;
        if (_Tuple_Split_F14)
        {
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.@Max<float, __AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(_if_L5810_, _Vector_Split_F12, out _if_L5819_);
        }
        else
        {
            _if_L5819_ = _if_L5810_;
        }
        global::Stride.Core.Mathematics.Vector2 _Vector_Join_F15;
        // The two limited components become the new 2D position.
        global::_CoreLibBasics_._2D.Vector2._Operations_.@Vector_Join(_if_L5802_, _if_L5819_, out _Vector_Join_F15);
        global::Stride.Core.Mathematics.Matrix _Translate_F16;
        // The translation is applied to the static Input matrix rather than to Input_In, so the
        // result depends on whatever that field holds.
        global::_CoreLibBasics_._2D.Transform._Operations_.@Translate(__v_Em0YS3ht7AMOcKyIpY9eSV, _Vector_Join_F15, out _Translate_F16);
        global::Stride.Core.Mathematics.Matrix _Scale_F17;
        // The Scale step comes after the Translate step and puts the scaling before the
        // translation, so the limited position stays the translation of the rebuilt matrix.
        global::_CoreLibBasics_._3D.Transform._Operations_.@Scale(_Translate_F16, _Decompose_F1, out _Scale_F17);
        Output_Out = _Scale_F17;
    }

    [global::VL.AppServices.CompilerServices.Element(TracingId = 514329u, DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "Em0YS3ht7AMOcKyIpY9eSV", Name = "Input", IsAutoGenerated = true)]
    public static global::Stride.Core.Mathematics.Matrix __v_Em0YS3ht7AMOcKyIpY9eSV = global::_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
}
