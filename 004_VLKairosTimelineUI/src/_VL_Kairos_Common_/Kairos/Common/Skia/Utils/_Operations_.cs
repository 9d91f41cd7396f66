/*
 * Two ways to add one straight line from one point to another onto an SKPath, each returning the
 * path that its last call gives back.
 */
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using SkiaSharp;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace _VL_Kairos_Common_.Kairos.Common.Skia.Utils
{
#line hidden
    public static class _Operations_
    {
        [ShowCategory(false)]
        public static void AddLine(SKPath Input_In, Vector2 From_In, Vector2 To_In, out SKPath Output_Out)
        {
            // MoveTo starts a new contour at From, so the line stands apart from whatever the path
            // drew before.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.MoveTo(Input_In, From_In, out var Moved_Out);
            _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(Moved_Out, To_In, out var Line_Out);
            Output_Out = Line_Out;
        }

        [ShowCategory(false)]
        [Name("AddLine (Continuous)")]
        public static void AddLine_Continuous(SKPath Input_In, Vector2 From_In, Vector2 To_In, out SKPath Output_Out)
        {
            // LineTo, used instead of MoveTo, joins from the path's current point to From. This
            // draws an extra connecting segment and keeps one continuous contour.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(Input_In, From_In, out var From_Out);
            _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(From_Out, To_In, out var Line_Out);
            Output_Out = Line_Out;
        }
    }
}
