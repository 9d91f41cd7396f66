/*
 * Converts the left and right edges of a client rectangle into time values. It takes each edge's
 * offset from the camera's center X and divides it by the camera width, which treats that width as
 * view units per unit of time.
 */
using System.Collections.Immutable;
using Stride.Core.Mathematics;

#nullable enable
namespace _VL_Kairos_Common_.Kairos.Common.Utils.TimeBoundsFromViewBounds
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "M6IlkP1C5KUOs2ZCND7oC6", Name = "TimeBoundsFromViewBounds")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void TimeBoundsFromViewBounds(float Camera_Center_X_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Camera_Width_In, global::Stride.Core.Mathematics.RectangleF Client_Bounds_In, out float Bounds_Time_In_Out, out float Bounds_Time_Out_Out)
        {
            float left;
            _CoreLibBasics_._2D.Rectangle._Operations_.Left(Client_Bounds_In, out left);
            float leftOffset;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(left, Camera_Center_X_In, out leftOffset);
            float right;
            _CoreLibBasics_._2D.Rectangle._Operations_.Right(Client_Bounds_In, out right);
            float rightOffset;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(right, Camera_Center_X_In, out rightOffset);
            float timeOut;
            // Both edges use the same mapping, (edge - center) / width, and neither result feeds
            // the other. For example, left 0, right 800, center 400 and width 100 give a time in
            // of -4 and a time out of 4, so edges left of the center map to negative times.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(rightOffset, Camera_Width_In, out timeOut);
            float timeIn;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(leftOffset, Camera_Width_In, out timeIn);
            Bounds_Time_In_Out = timeIn;
            Bounds_Time_Out_Out = timeOut;
        }

    } // class _Operations_
} // namespace _VL_Kairos_Common_.Kairos.Common.Utils.TimeBoundsFromViewBounds
