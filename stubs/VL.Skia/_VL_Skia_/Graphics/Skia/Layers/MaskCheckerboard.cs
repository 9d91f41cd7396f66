// Stand-in for the Skia library's Mask and Checkerboard layers part 004's editor draws (_VL_Skia_.Graphics.Skia.Layers):
// a layer shown only where a mask layer draws (or, inverted, where it doesn't), and a checker pattern behind
// transparent colours.
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed partial class Mask_TpN8EtstDWxOH21GfG69gZ : ILayer, System.IDisposable
    {
        ILayer input, mask;
        bool enabled = true, invert;

        public static Mask_TpN8EtstDWxOH21GfG69gZ Create(VL.Core.NodeContext Node_Context) => new Mask_TpN8EtstDWxOH21GfG69gZ();
        public static Mask_TpN8EtstDWxOH21GfG69gZ CreateDefault() => new Mask_TpN8EtstDWxOH21GfG69gZ();

        /// <summary>With Enabled off the input is drawn unmasked; the last flag is taken as the callers pass it.</summary>
        public Mask_TpN8EtstDWxOH21GfG69gZ Update(ILayer Input_In, ILayer Mask_In, bool Enabled_In, bool Invert_In, bool Anti_Alias_In, out ILayer Output_Out)
        {
            input = Input_In;
            mask = Mask_In;
            enabled = Enabled_In;
            invert = Invert_In;
            Output_Out = this;
            return this;
        }

        public void Render(CallerInfo caller)
        {
            if (input == null)
                return;
            var canvas = caller?.Canvas;
            if (!enabled || mask == null || canvas == null)
            {
                input.Render(caller);
                return;
            }
            canvas.SaveLayer(null);
            input.Render(caller);
            using (var maskPaint = new SKPaint { BlendMode = invert ? SKBlendMode.DstOut : SKBlendMode.DstIn })
            {
                canvas.SaveLayer(maskPaint);
                mask.Render(caller);
                canvas.Restore();
            }
            canvas.Restore();
        }

        public bool Notify(INotification notification, CallerInfo caller) => input != null && input.Notify(notification, caller);

        public RectangleF? Bounds => input?.Bounds;

        public void Dispose()
        {
        }
    }

    public sealed partial class Checkerboard_S8yON0jADV8MKozWdAh1ON : ILayer, System.IDisposable
    {
        Color4 first, second;
        float cellSize = 0.05f;
        bool enabled = true;

        public static Checkerboard_S8yON0jADV8MKozWdAh1ON Create(VL.Core.NodeContext Node_Context) => new Checkerboard_S8yON0jADV8MKozWdAh1ON();
        public static Checkerboard_S8yON0jADV8MKozWdAh1ON CreateDefault() => new Checkerboard_S8yON0jADV8MKozWdAh1ON();

        /// <summary>Squares of the cell size in the two colours, filling what the canvas shows (clip it to a rectangle).</summary>
        public Checkerboard_S8yON0jADV8MKozWdAh1ON Update(Color4 Color_In, Color4 Color_2_In, float Cell_Size_In, bool Enabled_In, out ILayer Output_Out)
        {
            first = Color_In;
            second = Color_2_In;
            cellSize = Cell_Size_In;
            enabled = Enabled_In;
            Output_Out = this;
            return this;
        }

        public void Render(CallerInfo caller)
        {
            var canvas = caller?.Canvas;
            if (!enabled || canvas == null || cellSize <= 0)
                return;
            var area = canvas.LocalClipBounds;
            using (var a = new SKPaint { Color = SkiaPaint_R.ToSKColor(first) })
            using (var b = new SKPaint { Color = SkiaPaint_R.ToSKColor(second) })
            {
                canvas.DrawRect(area, a);
                var x0 = (int)System.Math.Floor(area.Left / cellSize);
                var y0 = (int)System.Math.Floor(area.Top / cellSize);
                var x1 = (int)System.Math.Ceiling(area.Right / cellSize);
                var y1 = (int)System.Math.Ceiling(area.Bottom / cellSize);
                if ((long)(x1 - x0) * (y1 - y0) > 100000)
                    return;
                for (int y = y0; y < y1; y++)
                    for (int x = x0; x < x1; x++)
                        if (((x + y) & 1) == 1)
                            canvas.DrawRect(SKRect.Create(x * cellSize, y * cellSize, cellSize, cellSize), b);
            }
        }

        public bool Notify(INotification notification, CallerInfo caller) => false;

        public RectangleF? Bounds => null;

        public void Dispose()
        {
        }
    }
}
