/*
 * Declares an adaptive node that draws a spread of T values at their float coordinates in a track,
 * scaled between the given value minimum and maximum and placed between the bottom and top
 * extents.
 */
using VL.Lib.Collections;
using _VL_Kairos_Common_.Kairos.Common.Skia;
using VL.Core;
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils
{
    [AdaptiveInterfaceAttribute]
    public interface IAdaptiveDrawValueInTrack<T>
    {
        
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "FpnyJ0J3bqTMwbDvij3sFK", Name = "DrawValueInTrack")]
        [NameAttribute("DrawValueInTrack")]
        [CategoryAttribute("Kairos.TimelineUI.InterpolationUI.Utils")]
        [SmellAttribute((SymbolSmell)528)]
        void DrawValueInTrack(DrawContext_C Draw_Context_In, Spread<float> Coordinate_In, Spread<T> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In);
    }
    
}
