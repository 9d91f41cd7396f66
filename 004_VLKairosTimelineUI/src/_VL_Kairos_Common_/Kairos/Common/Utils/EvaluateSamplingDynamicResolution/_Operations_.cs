/*
 * Works out how densely to sample the visible part of a timeline: how many sample points to take,
 * and how far apart they are in view units and in time units. The point count is the visible view
 * width times the resolution, rounded up, held to a minimum, then increased by one.
 */
using System;
using System.Linq;
using System.Collections.Immutable;

#nullable enable
namespace _VL_Kairos_Common_.Kairos.Common.Utils.EvaluateSamplingDynamicResolution
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "GrJS2YvrUQDLKYP6WtC2Xw", Name = "EvaluateSamplingDynamicResolution")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void EvaluateSamplingDynamicResolution([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Visible_View_Width_In, float Visible_Time_Width_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("32", false)] float Resolution_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("8", false)] int Min_Resolution_In, out int Iteration_Count_Out, out float View_Step_Length_Out, out float Time_Step_Length_Out)
        {
            float sampleCount;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Visible_View_Width_In, Resolution_In, out sampleCount);
            float timePerView;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Visible_Time_Width_In, Visible_View_Width_In, out timePerView);
            float viewStep;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(1f, Resolution_In, out viewStep);
            float timeStep;
            // The time step is the view step times the time covered by one view unit. For example,
            // view width 2.5, time width 10 and resolution 32 give a view step of 0.03125 and a
            // time step of 0.125.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(viewStep, timePerView, out timeStep);
            int roundedCount;
            _CoreLibBasics_.Primitive.Float32._Operations_.Ceil(sampleCount, out roundedCount);
            int clampedCount;
            // Max makes Min_Resolution_In a floor, so a narrow view still gets at least that many
            // steps.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(roundedCount, Min_Resolution_In, out clampedCount);
            int iterationCount;
            // The extra one turns a count of steps into a count of points. In the example, 2.5
            // times 32 is 80, which stays 80 after the ceiling and the floor of 8, and 81 points
            // span 80 steps of 0.03125 across the 2.5 units.
            _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(clampedCount, out iterationCount);
            Iteration_Count_Out = iterationCount;
            View_Step_Length_Out = viewStep;
            Time_Step_Length_Out = timeStep;
        }

    } // class _Operations_
} // namespace _VL_Kairos_Common_.Kairos.Common.Utils.EvaluateSamplingDynamicResolution
