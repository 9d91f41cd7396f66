/*
 * Holds a flat set of public static default values for the overlap controls: sizes, positions,
 * anchors, colors, paints, fonts, labels, alignments and two channel-name strings. The class has
 * no methods of its own. Each field is assigned once by its static initializer when the type is
 * first used, in the order written. None is readonly, so any later assignment replaces the value
 * for every reader in the process.
 */
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.Text;
using VL.Skia;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    /// <summary>
    /// Default values of the overlap controls: follow and seek buttons, markers and labels.
    /// </summary>
    public sealed partial class OverlapControls : VL.Core.PatchedObject<OverlapControls>, IDisposable
    {
        public static float StrokeThickness = 0.01f;
        public static SKStrokeCap StrokeCap = SKStrokeCap.Square;
        /// <summary>
        /// Color4 takes red, green, blue and alpha as floats from 0 to 1, and alpha 1 makes this
        /// stroke fully opaque.
        /// </summary>
        public static Color4 StrokeColor = new Color4(0f, 0.46400043f, 0.79999954f, 1f);
        public static SKPaintStyle PaintStyle = SKPaintStyle.Stroke;
        /// <summary>
        /// Alpha is about 0.24, so this fill is mostly transparent, unlike the opaque stroke color
        /// above.
        /// </summary>
        public static Color4 OverlapFillColor = new Color4(0.45181933f, 0.4084999f, 0.94999975f, 0.24000047f);
        public static Vector2 HandleSize = new Vector2(0.02f, 0.3f);
        public static string FollowLabel = "FOLLOW";
        public static string SeekLabel = "SEEK";
        public static bool IsEnabled = true;
        public static Vector2 Origin = new Vector2(0f, 0f);
        public static Color4 HighlightColor = new Color4(0.9199977f, 0f, 1f, 1f);
        public static Color4 SelectionColor = new Color4(0.2200002f, 0.6256027f, 1f, 0.39000028f);
        public static float Fraction = 0.25f;
        /// <summary>
        /// Spread&lt;...&gt;.Empty is a shared empty instance, so a reader of this default gets
        /// zero rows rather than null.
        /// </summary>
        public static Spread<Spread<float>> EmptyValueRows = Spread<Spread<float>>.Empty;
        public static Color4 CursorColor = new Color4(0f, 0.98f, 0.97999465f, 1f);
        /// <summary>
        /// The cursor is 0.38 tall, which is 0.08 taller than the 0.3 height of the handles,
        /// buttons and markers.
        /// </summary>
        public static Vector2 CursorSize = new Vector2(0.02f, 0.38f);
        /// <summary>
        /// MarkerColor has the same components as HighlightColor but is its own value, and because
        /// Color4 is a struct, changing one leaves the other as it was.
        /// </summary>
        public static Color4 MarkerColor = new Color4(0.9199977f, 0f, 1f, 1f);
        public static float StartValue = 0f;
        public static Vector2 TimelineSize = new Vector2(3f, 0.44f);
        public static string DefaultText = "text";
        public static bool ResetDefault = false;
        /// <summary>
        /// CanvasWidth repeats CanvasSize.X (11) as a separate field, so assigning one does not
        /// update the other and both must be changed together to stay equal.
        /// </summary>
        public static Vector2 CanvasSize = new Vector2(11f, 8f);
        public static float CanvasWidth = 11f;
        /// <summary>
        /// Both channel names are plain strings, so anything that looks a channel up by name must
        /// use exactly this text, case included.
        /// </summary>
        public static string AudioDoSeekChannel = "AudioDoSeek";
        public static string NewAudioFileChannel = "NewAudioFile";

        public static RectangleAnchor HandleAnchor = RectangleAnchor.TopLeft;
        /// <summary>
        /// Every paint field calls CreateDefault in its own initializer, and no paint is assigned
        /// from another one here.
        /// </summary>
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R LabelPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static FontList LabelFontFamily = new FontList("Arial");
        public static SKTypefaceStyle LabelFontStyle = SKTypefaceStyle.Normal;
        /// <summary>
        /// LabelColor comes from the library's color default rather than a literal, unlike
        /// TextColor further down.
        /// </summary>
        public static Color4 LabelColor = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        public static SKTextAlign LabelHorizontalAlignment = SKTextAlign.Left;
        public static VerticalTextAlignment LabelVerticalAlignment = VerticalTextAlignment.Top;

        public static float Divisor = 2f;
        public static float Resolution = 32f;

        public static VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment ColumnAlignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment.LeftJustified;
        public static VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment RowAlignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment.Block;
        public static VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment GridAlignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment.LeftJustified;

        public static Color4 ButtonColor = new Color4(0.3800001f, 0.3800001f, 0.3800001f, 1f);
        public static Vector2 ButtonSize = new Vector2(0.07f, 0.3f);
        public static RectangleAnchor ButtonAnchor = RectangleAnchor.TopLeft;
        public static Color4 ButtonActiveColor = new Color4(0.59999996f, 0.59999996f, 0.59999996f, 1f);
        public static Vector2 ActiveButtonSize = new Vector2(0.07f, 0.3f);
        public static RectangleAnchor ActiveButtonAnchor = RectangleAnchor.TopLeft;

        /// <summary>
        /// The four button positions step along X by 0.74, at 0, 0.74, 1.48 and 2.22, all at Y
        /// 0.36. With each button 0.67 wide, the gap between neighbours is 0.74 − 0.67 = 0.07, the
        /// same as ButtonSize.X. The fourth button ends at 2.22 + 0.67 = 2.89, which is less than
        /// the TimelineSize.X of 3.
        /// </summary>
        public static Vector2 FollowButtonPosition = new Vector2(0f, 0.36f);
        public static Vector2 FollowButtonSize = new Vector2(0.67f, 0.3f);
        public static Vector2 SeekButtonPosition = new Vector2(0.74f, 0.36f);
        public static Vector2 SeekButtonSize = new Vector2(0.67f, 0.3f);

        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R CenterLabelPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static RectangleAnchor CenterLabelAnchor = RectangleAnchor.TopCenter;
        public static Vector2 ThirdButtonPosition = new Vector2(1.48f, 0.36f);
        public static Vector2 ThirdButtonSize = new Vector2(0.67f, 0.3f);

        public static Spread<float> DefaultValues = Spread<float>.Empty;
        public static VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment XAlignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment.Centered;
        public static VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment YAlignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment.Centered;

        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R CursorPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static RectangleAnchor CursorAnchor = RectangleAnchor.TopLeft;
        public static Vector2 MarkerSize = new Vector2(0.07f, 0.3f);
        public static RectangleAnchor MarkerAnchor = RectangleAnchor.TopLeft;
        public static Vector2 FourthButtonPosition = new Vector2(2.22f, 0.36f);
        public static Vector2 FourthButtonSize = new Vector2(0.67f, 0.3f);

        /// <summary>
        /// Follow starts on and seek starts off, and because these are plain mutable fields,
        /// changing them later only affects reads made after the change.
        /// </summary>
        public static bool FollowDefault = true;
        public static bool SeekDefault = false;

        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R StrokePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// StrokePosition takes the library's 2D vector default, while FillPosition below is the
        /// literal offset (-0.01, 0.71).
        /// </summary>
        public static Vector2 StrokePosition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        public static RectangleAnchor StrokeAnchor = RectangleAnchor.TopLeft;
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R FillPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static Vector2 FillPosition = new Vector2(-0.01f, 0.71f);
        public static RectangleAnchor FillAnchor = RectangleAnchor.TopLeft;
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R HandlePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R MarkerPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R TextPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static FontList TextFontFamily = new FontList("Arial");
        public static SKTypefaceStyle TextFontStyle = SKTypefaceStyle.Normal;
        /// <summary>
        /// TextColor is an opaque literal. The text font, style and alignment fields match the
        /// label defaults above but are separate fields that can drift apart.
        /// </summary>
        public static Color4 TextColor = new Color4(1f, 0.659999967f, 0f, 1f);
        public static SKTextAlign TextHorizontalAlignment = SKTextAlign.Left;
        public static VerticalTextAlignment TextVerticalAlignment = VerticalTextAlignment.Top;
    }
}
