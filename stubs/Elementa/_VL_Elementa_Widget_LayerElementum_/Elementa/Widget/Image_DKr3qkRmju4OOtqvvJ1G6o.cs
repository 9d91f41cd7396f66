// Stand-in for the toolkit's Image widget (_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o):
// shows an image in its rectangle, stretched (Size) or fitted keeping its aspect ratio (FitIn).
using System;
using System.Reflection;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    public partial class Image_DKr3qkRmju4OOtqvvJ1G6o : ElementumBase
    {
        IImage image;
        SizeMode sizeMode = SizeMode.FitIn;

        public static Image_DKr3qkRmju4OOtqvvJ1G6o Create(NodeContext Node_Context) => new Image_DKr3qkRmju4OOtqvvJ1G6o();
        public static Image_DKr3qkRmju4OOtqvvJ1G6o CreateDefault() => new Image_DKr3qkRmju4OOtqvvJ1G6o();

        public Image_DKr3qkRmju4OOtqvvJ1G6o SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public Image_DKr3qkRmju4OOtqvvJ1G6o SetImage(IImage Image, SizeMode Size_Mode)
        {
            image = Image;
            sizeMode = Size_Mode;
            return this;
        }

        public Image_DKr3qkRmju4OOtqvvJ1G6o SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        public Image_DKr3qkRmju4OOtqvvJ1G6o GetWidget(out IElementum_I Widget)
        {
            Widget = this;
            return this;
        }

        protected override void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            DrawBackground(canvas, Bounds, style);
            var sk = ToSKImage(image);
            if (sk == null || sk.Width == 0 || sk.Height == 0)
                return;
            var dest = Bounds;
            if (sizeMode == SizeMode.FitIn)
            {
                var scale = Math.Min(dest.Width / sk.Width, dest.Height / sk.Height);
                float w = sk.Width * scale, h = sk.Height * scale;
                dest = new RectangleF(dest.X + (dest.Width - w) / 2, dest.Y + (dest.Height - h) / 2, w, h);
            }
            using (var paint = new SKPaint { IsAntialias = true, FilterQuality = SKFilterQuality.Medium })
                canvas.DrawImage(sk, ResolvedStyle.ToSK(dest), paint);
        }

        /// <summary>The Skia image an image value carries (it is looked into by type: an SKImage or SKBitmap it holds).</summary>
        static SKImage ToSKImage(object value)
        {
            switch (value)
            {
                case null: return null;
                case SKImage i: return i;
                case SKBitmap b: return SKImage.FromBitmap(b);
            }
            var type = value.GetType();
            foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                if ((p.PropertyType == typeof(SKImage) || p.PropertyType == typeof(SKBitmap)) && p.GetIndexParameters().Length == 0)
                    return ToSKImage(p.GetValue(value));
            foreach (var f in type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                if (f.FieldType == typeof(SKImage) || f.FieldType == typeof(SKBitmap))
                    return ToSKImage(f.GetValue(value));
            return null;
        }
    }
}
