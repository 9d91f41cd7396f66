/*
 * Declares a drawable item: Draw takes a camera and client bounds and outputs a Skia layer. Clear,
 * a float draw priority and a name come alongside.
 */
using System;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace _VL_Kairos_Common_.Kairos.Common.Skia
{
    public interface IDrawable_I
    {
         IDrawable_I Draw(_VL_Kairos_Common_.Kairos.Common.IKairosCamera_I Camera_In, Stride.Core.Mathematics.RectangleF Client_Bounds_In, out VL.Skia.ILayer Output_Out);

         IDrawable_I Clear();

         IDrawable_I GetDrawPriority(out System.Single Draw_Priority_Out);

         IDrawable_I GetName(out System.String Name_Out);
     }
}
