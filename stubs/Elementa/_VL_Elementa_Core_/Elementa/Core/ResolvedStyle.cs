// Part of the UI toolkit stand-in (_VL_Elementa_*): the style properties in force on one element for one frame,
// with the paints, fonts and boxes the widgets draw with.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _VL_Elementa_Core_.Elementa.Core
{
    public sealed partial class ResolvedStyle
    {
        readonly Dictionary<StyleProperties, object> values = new Dictionary<StyleProperties, object>();

        public void Set(StyleProperties property, object value) => values[property] = value;

        public T Get<T>(StyleProperties property, T fallback)
            => values.TryGetValue(property, out var v) && v is T t ? t : fallback;

        public bool Has(StyleProperties property) => values.ContainsKey(property) && values[property] != null;

        public static bool IsTextProperty(StyleProperties property) => property.ToString().StartsWith("Text_", StringComparison.Ordinal);

        public bool BackgroundEnabled => Get(StyleProperties.Background_Enabled, false);
        public Color4 BackgroundColor => Get(StyleProperties.Background_Color, new Color4(0.2f, 0.2f, 0.2f, 1f));
        public bool BackgroundStrokeEnabled => Get(StyleProperties.Background_Stroke_Enabled, false);
        public Color4 BackgroundStrokeColor => Get(StyleProperties.Background_Stroke_Color, new Color4(0.5f, 0.5f, 0.5f, 1f));
        public bool ForegroundEnabled => Get(StyleProperties.Foreground_Enabled, true);
        public Color4 ForegroundColor => Get(StyleProperties.Foreground_Color, new Color4(0.55f, 0.55f, 0.55f, 1f));
        public Color4 HighlightColor => Get(StyleProperties.Foreground_Highlight_Color, new Color4(0.95f, 0.6f, 0.15f, 1f));
        public bool ForegroundStrokeEnabled => Get(StyleProperties.Foreground_Stroke_Enabled, false);
        public Color4 ForegroundStrokeColor => Get(StyleProperties.Foreground_Stroke_Color, new Color4(0.8f, 0.8f, 0.8f, 1f));
        public bool TextEnabled => Get(StyleProperties.Text_Enabled, true);
        public Color4 TextColor => Get(StyleProperties.Text_Color, new Color4(0.92f, 0.92f, 0.92f, 1f));

        public float BackgroundRadius(RectangleF rect) => Radius(Get<Spread<float>>(StyleProperties.Background_CornerRadius, null), rect);
        public float ForegroundRadius(RectangleF rect) => Radius(Get<Spread<float>>(StyleProperties.Foreground_CornerRadius, null), rect);

        static float Radius(Spread<float> radii, RectangleF rect)
        {
            if (radii == null || radii.Count == 0)
                return 0f;
            return Math.Max(0f, Math.Min(radii[0], Math.Min(rect.Width, rect.Height) / 2f));
        }

        /// <summary>The rectangle text is set in: the box less the text padding (one value: all sides; two: x, y; four: left, top, right, bottom).</summary>
        public RectangleF TextBox(RectangleF rect)
        {
            var p = Get<Spread<float>>(StyleProperties.Text_Padding, null);
            if (p == null || p.Count == 0)
                return rect;
            float l, t, r, b;
            if (p.Count >= 4) { l = p[0]; t = p[1]; r = p[2]; b = p[3]; }
            else if (p.Count >= 2) { l = r = p[0]; t = b = p[1]; }
            else { l = t = r = b = p[0]; }
            return new RectangleF(rect.X + l, rect.Y + t, Math.Max(0, rect.Width - l - r), Math.Max(0, rect.Height - t - b));
        }

        public SKPaint MakeFill(Color4 color, StyleProperties paintProperty)
        {
            var paint = BasePaint(paintProperty);
            paint.Style = SKPaintStyle.Fill;
            paint.Color = ToSK(color);
            return paint;
        }

        public SKPaint MakeStroke(Color4 color, StyleProperties paintProperty, float defaultWidth)
        {
            var paint = BasePaint(paintProperty);
            paint.Style = SKPaintStyle.Stroke;
            if (paint.StrokeWidth <= 0)
                paint.StrokeWidth = defaultWidth;
            paint.Color = ToSK(color);
            return paint;
        }

        SKPaint BasePaint(StyleProperties paintProperty)
        {
            var source = PaintOf(Get<object>(paintProperty, null));
            var paint = source != null ? source.Clone() : new SKPaint();
            paint.IsAntialias = true;
            paint.Shader = null;
            return paint;
        }

        /// <summary>The SKPaint a paint value of the Skia library carries (the paint record is looked into by type).</summary>
        public static SKPaint PaintOf(object value)
        {
            if (value == null) return null;
            if (value is SKPaint p) return p;
            var type = value.GetType();
            foreach (var prop in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (prop.PropertyType == typeof(SKPaint) && prop.GetIndexParameters().Length == 0)
                    return prop.GetValue(value) as SKPaint;
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                if (field.FieldType == typeof(SKPaint))
                    return field.GetValue(value) as SKPaint;
            foreach (var m in type.GetMethods(BindingFlags.Public | BindingFlags.Instance))
                if (m.ReturnType == typeof(SKPaint) && m.GetParameters().Length == 0)
                    return m.Invoke(value, null) as SKPaint;
            return null;
        }

        public SKPaint MakeTextPaint(RectangleF box, Color4? color = null)
        {
            var paint = new SKPaint { IsAntialias = true, Color = ToSK(color ?? TextColor) };
            var family = Get<object>(StyleProperties.Text_Font, null)?.ToString();
            var style = Get(StyleProperties.Text_FontStyle, SKTypefaceStyle.Normal);
            paint.Typeface = Typeface(string.IsNullOrEmpty(family) ? "Arial" : family, ToFontStyle(style));
            var size = Get(StyleProperties.Text_Size, 0f);
            paint.TextSize = size > 0 ? size : Math.Max(0.0001f, box.Height * 0.6f);
            return paint;
        }

        static readonly Dictionary<(string, int, int), SKTypeface> typefaces = new Dictionary<(string, int, int), SKTypeface>();

        /// <summary>The font family asked for; where the machine lacks it, a sans-serif face.</summary>
        static SKTypeface Typeface(string family, SKFontStyle style)
        {
            var key = (family, style.Weight, (int)style.Slant);
            lock (typefaces)
            {
                if (!typefaces.TryGetValue(key, out var face))
                {
                    face = SKTypeface.FromFamilyName(family, style);
                    foreach (var fallback in new[] { "Liberation Sans", "DejaVu Sans", "sans-serif" })
                    {
                        if (face != null && string.Equals(face.FamilyName, family, StringComparison.OrdinalIgnoreCase))
                            break;
                        var other = SKTypeface.FromFamilyName(fallback, style);
                        if (other != null && string.Equals(other.FamilyName, fallback, StringComparison.OrdinalIgnoreCase))
                        {
                            face = other;
                            break;
                        }
                    }
                    typefaces[key] = face;
                }
                return face;
            }
        }

        static SKFontStyle ToFontStyle(SKTypefaceStyle style)
        {
            switch (style)
            {
                case SKTypefaceStyle.Bold: return SKFontStyle.Bold;
                case SKTypefaceStyle.Italic: return SKFontStyle.Italic;
                case SKTypefaceStyle.BoldItalic: return SKFontStyle.BoldItalic;
                default: return SKFontStyle.Normal;
            }
        }

        public SKTextAlign HorizontalAlignment => Get(StyleProperties.Text_HorizonalAlignment, SKTextAlign.Center);
        public VL.Skia.VerticalTextAlignment VerticalAlignment => Get(StyleProperties.Text_VerticalAlignment, VL.Skia.VerticalTextAlignment.Center);
        public float LineSpacing => Get(StyleProperties.Text_LineSpacing, 1f);

        public static SKColor ToSK(Color4 c)
            => new SKColor(ToByte(c.R), ToByte(c.G), ToByte(c.B), ToByte(c.A));

        static byte ToByte(float v) => (byte)Math.Max(0, Math.Min(255, (int)Math.Round(v * 255f)));

        public static SKRect ToSK(RectangleF r) => new SKRect(r.Left, r.Top, r.Right, r.Bottom);
    }
}
