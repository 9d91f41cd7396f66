using System;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace VL.Kairos.Common.Skia
{
    /// <summary>
    /// Skia layer drawn in camera space and clipped to the client bounds.
    /// </summary>
    public interface IDrawable
    {
         IDrawable Draw(VL.Kairos.Common.IKairosCamera Camera_In, Stride.Core.Mathematics.RectangleF Client_Bounds_In, out VL.Skia.ILayer Output_Out);

         IDrawable Clear();

         /// <summary>
         /// Draw priority sets the layer order; how priorities are compared is decided by the
         /// caller.
         /// </summary>
         IDrawable GetDrawPriority(out System.Single Draw_Priority_Out);

         IDrawable GetName(out System.String Name_Out);
     }
}
