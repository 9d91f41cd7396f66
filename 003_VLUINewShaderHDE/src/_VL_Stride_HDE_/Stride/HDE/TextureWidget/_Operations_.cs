using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;

namespace _VL_Stride_HDE_.Stride.HDE.TextureWidget
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The description with its size scaled down (keeping its aspect) to fit into the max texture size, when one is given.
        /// </summary>
        public static void ClampTextureSize(TextureDescription Input_In, Optional<Int2> Max_Texture_Size_In, out TextureDescription Output_Out)
        {
            Output_Out = Input_In;
            if (!Max_Texture_Size_In.HasValue || Input_In.Width <= 0 || Input_In.Height <= 0)
                return;
            var max = Max_Texture_Size_In.Value;
            var scale = System.Math.Min(1.0, System.Math.Min((double)max.X / Input_In.Width, (double)max.Y / Input_In.Height));
            Output_Out.Width = System.Math.Max(1, (int)(Input_In.Width * scale));
            Output_Out.Height = System.Math.Max(1, (int)(Input_In.Height * scale));
        }
    }
}
