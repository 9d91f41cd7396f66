// OverlapControls's constants and stored slots (values lost): types from their use, values from the readable defaults of the class OverlapControls
// (stroke paint, overlap fill, selection and cursor colours, label font), which holds the same patch's settings.
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class OverlapControls_I0kbAdzGrgBLFzkUtghp3H
    {
        /// <summary>
        /// These label settings (paint, font family, font style, colour, horizontal and vertical
        /// alignment) are read from the OverlapControls defaults once, when this type is
        /// initialised. Being static, they are shared by every instance of this class rather than
        /// held per instance.
        /// </summary>
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_Qf3laevZxdWOMSJOwQ0iDY = OverlapControls.LabelPaint;
        public static VL.Lib.Text.FontList __v_MWyht3EsSqVMzlzFVwQG0D = OverlapControls.LabelFontFamily;
        public static SkiaSharp.SKTypefaceStyle __v_HTtZVJejYCKOPNULUXhH7R = OverlapControls.LabelFontStyle;
        /// <summary>
        /// The Color4 arguments are red, green, blue and alpha, so all four at 1 give opaque white
        /// for the label text.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __v_CFrEanjmOWjMa3cjWJV81O = new Stride.Core.Mathematics.Color4(1f, 1f, 1f, 1f);
        public static SkiaSharp.SKTextAlign __v_VK7gho5STsUOfCineYH5PW = OverlapControls.LabelHorizontalAlignment;
        public static VL.Skia.VerticalTextAlignment __v_Tg5Oks3dCA2PEBj7JjovNL = OverlapControls.LabelVerticalAlignment;
        /// <summary>
        /// The flag starts false and the vector starts at (0, 0), independent of any
        /// OverlapControls default.
        /// </summary>
        public static bool __slot_JsH9tKAzS2DMMOPSVeBCzF = false;
        public static Stride.Core.Mathematics.Vector2 __slot_KTcy3mBF5B3QM8zKh1kMp1 = new Stride.Core.Mathematics.Vector2(0f, 0f);
        /// <summary>
        /// The stroke style, thickness, cap and colour, canvas size and the overlap, selection and
        /// cursor colours are value types. Each field therefore holds its own copy, and assigning
        /// one later leaves OverlapControls unchanged.
        /// </summary>
        public static SkiaSharp.SKPaintStyle __slot_SxHKVkpZamfQHYZCBCYXU3 = OverlapControls.PaintStyle;
        public static float __slot_R7d4l1jpbaKQQSmW1ewd3y = OverlapControls.StrokeThickness;
        public static SkiaSharp.SKStrokeCap __slot_EQcBupP3DheO0EgdKaIkNT = OverlapControls.StrokeCap;
        public static Stride.Core.Mathematics.Color4 __slot_ICFmhaeUxZ6PMWsfVWJtH5 = OverlapControls.StrokeColor;
        public static Stride.Core.Mathematics.Vector2 __slot_D0tWS8BEBuuNb4WnztKdiD = OverlapControls.CanvasSize;
        public static Stride.Core.Mathematics.Color4 __slot_U3DCf9TGaoRLCtOO8OvP7G = OverlapControls.OverlapFillColor;
        public static Stride.Core.Mathematics.Color4 __slot_SzhdcFFijbUMWWmJmbmzEt = OverlapControls.SelectionColor;
        public static Stride.Core.Mathematics.Color4 __slot_Vd3j1Z1q7HLQPFLfvQRDDL = OverlapControls.CursorColor;
        /// <summary>
        /// Each of the four paints below comes from its own CreateDefault call rather than from an
        /// OverlapControls default.
        /// </summary>
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_NpM8yRabgPEOIMKKy8EIn9 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// This position and the one at the next pair both start at OverlapControls.Origin, each
        /// paired with a TopLeft anchor.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_GcSiKkaxaLbOEtSCN3H4Oy = OverlapControls.Origin;
        public static VL.Lib.Mathematics.RectangleAnchor __v_GMgyZS9HW3FNoEtfaLcZ2C = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_LidKiRiAfJkL7UFWhHZqtf = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static Stride.Core.Mathematics.Vector2 __v_PGi1B2nYcI2NJTwSxEquuV = OverlapControls.Origin;
        public static VL.Lib.Mathematics.RectangleAnchor __v_EEXCB6MLdepOOuSPLhjxcf = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_UKo345fHJ55MKkvy1n7c6G = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_QC7u3AK8P4CLIK9ZbvVxs2 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
    }
}
