// LiveUI's constants and stored slots the generated code reads but nobody declared (values lost): types from their use. The layout
// fits the control window below the play modes (4 x 6.3 units from 1.5 down, as the randomizer's panels): for objects, lights and the
// eight textures a title and the header's line buttons (3 back, 4 on, as its clip columns), then a 4 x 1.6 panel (1.75 for the eight textures) of rows 0.2 apart;
// the Record toggle below. Enabled 0 moves the panel out of sight. Texts white, refresh channel RefreshLive.
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld
    {
        /// <summary>
        /// Holds, as public static fields shared by every instance of LiveUI, the fixed inputs its
        /// UI build reads: section titles, eight texture labels, title, button and panel sizes and
        /// offsets, text colours and alignment, anchors and empty collections. The objects, lights
        /// and textures sections stack 2 units apart. In each section the title sits at x 0.05, its
        /// buttons at x 1.45 and its panel 0.3 lower. Because the fields are static and writable, a
        /// value set through one instance is seen by all others. Readers of the empty spreads get
        /// no elements until something assigns them.
        /// </summary>
        public static int __slot_CY2yoSX5oeBNkmFqhMtT2f = 0;
        public static string __slot_VcVGR93oEBqPxjFt2KM1UN = "RefreshLive";
        public static bool __slot_JvQ08dfQi1TLO0OmDSTjfh = false;
        /// <summary>
        /// With rows 0.2 apart, eight rows span 8 x 0.2 = 1.6 units, the height given to the 4 x
        /// 1.6 panels; two more 0.2 values follow below.
        /// </summary>
        public static float __slot_TXcbxwnruC8NQy0qOuKIUv = 0.2f;
        /// <summary>
        /// Each style rule starts from CreateDefault, with nothing overridden in this class.
        /// </summary>
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __v_EMl6oymM7r1NxgUMQz1dLb = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        /// <summary>
        /// default(Color4) has all four channels at zero, which is transparent black, unlike the
        /// opaque text colours further down.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __v_FRikcKISOSFOEB9IVf0Yu0 = default(Stride.Core.Mathematics.Color4);
        public static float __slot_DK37Y0HQzW0O9vo3DZM6Mj = 0.3f;
        public static int __slot_Lpc10MJ3t8zMMnXXvGatUf = 0;
        public static float __slot_H1UuEzUc8aRNe2rqILsjxD = 0.2f;
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __v_B7GO70gl8ZsO1M0i9ZN0l2 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        /// <summary>
        /// Eight labels, matching the count of 8 in the next field and in
        /// __slot_JOToPG7T6qeN02QrXpD98R, so a label added or removed here leaves those counts out
        /// of step.
        /// </summary>
        public static Spread<string> __slot_DHLvaAoHf8APUKYPsbZO3B = VL.Lib.Collections.Spread.Create("Texture 1", "Texture 2", "Texture 3", "Texture 4", "Texture 5", "Texture 6", "Texture 7", "Texture 8");
        public static int __slot_CmoSOY1VgbcMXdpaGz2Iud = 8;
        public static float __slot_JoMSRPNGT1jL0Z6EYCTBKc = 0.2f;
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __v_GwsGCDKm3oqLbsahuqC3vd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        /// <summary>
        /// At (-100, -100) a panel lies far above and to the left of content that spans x 0 to 4,
        /// so it is hidden without being removed.
        /// </summary>
        public static Vector2 __slot_UqwxJci3PBeMSp4eJ3LmjH = new Stride.Core.Mathematics.Vector2(-100f, -100f);
        /// <summary>
        /// The section offsets below are small y values (0 to 6.1); with this start 1.5 down, they
        /// place the whole control window under the play modes.
        /// </summary>
        public static Vector2 __slot_D4nievpj5NlNIsixyo8l8a = new Stride.Core.Mathematics.Vector2(0f, 1.5f);
        public static VL.Lib.Mathematics.RectangleAnchor __v_LTqKoVDuWkXMz9OE1ME5la = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        /// <summary>
        /// Nested spreads start empty, so loops over them do nothing until they are filled.
        /// </summary>
        public static VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __v_U2nCFCGsn0ZLW4HRPNMEwn = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>.Empty;
        public static VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __v_H2N5hEm9U6tPo2TAtiL0f5 = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>.Empty;
        /// <summary>
        /// Button rows sit at x 1.45, past the titles that start at x 0.05, and at y 0, 2 and 4,
        /// level with their section titles.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __slot_S7MCmV8LDUgN6Z8uagHHOe = new Stride.Core.Mathematics.Vector2(1.45f, 0f);
        public static Stride.Core.Mathematics.Vector2 __slot_OilfY8oPRhENuu3xX2bJJg = new Stride.Core.Mathematics.Vector2(1.45f, 2f);
        public static Stride.Core.Mathematics.Vector2 __slot_RKQjvyygDM2LRipEbK9wN8 = new Stride.Core.Mathematics.Vector2(1.45f, 4f);
        public static VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> __slot_GtYdsWQr9ceLZpQ6cJIr0L = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Empty;
        public static VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __slot_HSHG0eEVTI7PBg2KDlkHrr = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>.Empty;
        public static int __slot_JOToPG7T6qeN02QrXpD98R = 8;
        /// <summary>
        /// The Record toggle is 1.2 x 0.26, a little taller than the 1.2 x 0.25 buttons.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __slot_TvvWluTkDLDNLtKm0rfFrp = new Stride.Core.Mathematics.Vector2(1.2f, 0.26f);
        /// <summary>
        /// The textures panel starts at y 4.3 and is 1.75 tall, so it ends at 6.05; the toggle at y
        /// 6.1 starts 0.05 below it.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __slot_H7s231GNN5wOltWcirVKHH = new Stride.Core.Mathematics.Vector2(0.1f, 6.1f);
        public static VL.Lib.Collections.Spread<int> __slot_BDcMSfBszVOMPY08h0Qkzm = VL.Lib.Collections.Spread<int>.Empty;
        public static VL.Lib.Collections.Spread<bool> __slot_L9C5xEVwKttNquqtJMiZDU = VL.Lib.Collections.Spread<bool>.Empty;
        /// <summary>
        /// Panel offsets step 2 like the titles: 0.3, 2.3 and 4.3. A 1.6 panel starting at 0.3 ends
        /// at 1.9, which leaves 0.1 before the next title at y 2.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __slot_QwforIge9nXPowLDFwnHkk = new Stride.Core.Mathematics.Vector2(0f, 2.3f);
        /// <summary>
        /// Four of these sizes are 4 x 1.6 and two are 4 x 1.75; only the textures panel takes the
        /// taller one.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __slot_UtHcbY2gnbHMjrulLQktZa = new Stride.Core.Mathematics.Vector2(4f, 1.6f);
        public static Stride.Core.Mathematics.Vector2 __slot_VTxgsFbWL4lOXV4NmYdtux = new Stride.Core.Mathematics.Vector2(0f, 0.3f);
        public static Stride.Core.Mathematics.Vector2 __slot_Kq9qfnEWqVdOWSrh1qwX9E = new Stride.Core.Mathematics.Vector2(4f, 1.6f);
        public static string __slot_VapC56AdOpIONAQqoeSvcK = "Record";
        public static Stride.Core.Mathematics.Vector2 __slot_PW0H1YcPHRLNv7EXofdiI9 = new Stride.Core.Mathematics.Vector2(4f, 1.75f);
        /// <summary>
        /// Title positions share x 0.05 and step 2 in y (4 here, then 2 and 0), one per section.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __slot_AhvAnccy157NZF2rBdkwOc = new Stride.Core.Mathematics.Vector2(0.05f, 4f);
        public static Stride.Core.Mathematics.Vector2 __slot_BvFx8rVfoNDNg1F7epMdoC = new Stride.Core.Mathematics.Vector2(1.2f, 0.25f);
        public static string __slot_GxMQtOc9Y8DNnCQBErnaPd = "TEXTURES";
        public static Stride.Core.Mathematics.Vector2 __slot_MTR9fpWrqnNOm9laOJ2TCu = new Stride.Core.Mathematics.Vector2(0.05f, 2f);
        public static Stride.Core.Mathematics.Vector2 __slot_M7iJVdfO5HWLTFdYunq175 = new Stride.Core.Mathematics.Vector2(0.05f, 0f);
        public static string __slot_RgdASqJlYujOfcajjjfHDe = "LIGHTS";
        public static string __slot_CGItLWlqQW4QTGtqju2cou = "OBJECTS";
        public static Stride.Core.Mathematics.Vector2 __slot_MLk3DmQy08FOY6k03IFija = new Stride.Core.Mathematics.Vector2(4f, 1.6f);
        public static Stride.Core.Mathematics.Vector2 __slot_N8EbBEb4fTDO8Lv6VLZ3pl = new Stride.Core.Mathematics.Vector2(4f, 1.6f);
        public static Stride.Core.Mathematics.Vector2 __slot_AfpuRCDyj6KM8v7m5gyAby = new Stride.Core.Mathematics.Vector2(0f, 4.3f);
        public static Stride.Core.Mathematics.Vector2 __slot_LPsa9oKbAujNjoOjFOiQJZ = new Stride.Core.Mathematics.Vector2(4f, 1.75f);
        /// <summary>
        /// The validation delegate starts from the library's default for a Func from element to
        /// validation result.
        /// </summary>
        public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_C00gNmP14bQNTTjbK3EYvk = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        public static VL.Lib.Text.FontList __v_S8Imo5RFp9RNwsxWVymXDI = default(VL.Lib.Text.FontList);
        /// <summary>
        /// default(SKTypefaceStyle) is Normal.
        /// </summary>
        public static SkiaSharp.SKTypefaceStyle __v_Mxz7DDt21WmNqZ5wRKmgpg = default(SkiaSharp.SKTypefaceStyle);
        /// <summary>
        /// Opaque white, the text colour named in the layout notes.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __v_FWG2WpztM5kQdyzAtbkI6c = new Stride.Core.Mathematics.Color4(1f, 1f, 1f, 1f);
        /// <summary>
        /// default(SKTextAlign) is Left, so the text starts at its position rather than being
        /// centred on it.
        /// </summary>
        public static SkiaSharp.SKTextAlign __v_Emm1RDqflfsOekGwbOa5RS = default(SkiaSharp.SKTextAlign);
        public static VL.Skia.VerticalTextAlignment __v_JNBglRClmjaLNP0noiGECY = default(VL.Skia.VerticalTextAlignment);
        public static VL.Lib.Collections.Spread<float> __v_GlGqmpTopurQOehAlPkFp3 = VL.Lib.Collections.Spread<float>.Empty;
        public static VL.Lib.Text.FontList __v_OHYPqASlfsoLlUKl9L13fn = default(VL.Lib.Text.FontList);
        public static SkiaSharp.SKTypefaceStyle __v_PYFSmv5FePmLqK7ppXlxKz = default(SkiaSharp.SKTypefaceStyle);
        /// <summary>
        /// A second opaque text colour, RGB (1, 0.85, 0.4), which is not white.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __v_C54kUIy7lF9MtoRa2t0Ows = new Stride.Core.Mathematics.Color4(1f, 0.85f, 0.4f, 1f);
        public static SkiaSharp.SKTextAlign __v_CCSLqcnqIvfLURSNEadOb2 = default(SkiaSharp.SKTextAlign);
        public static VL.Skia.VerticalTextAlignment __v_AJQrg4xuUDWOyNPmqisSVh = default(VL.Skia.VerticalTextAlignment);
        public static VL.Lib.Collections.Spread<float> __v_OJILrdw2ecZNYac7FZrrYt = VL.Lib.Collections.Spread<float>.Empty;
        /// <summary>
        /// A zero offset paired with TopLeft anchors leaves a position exactly as given.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_UMyfmsswjtSMYSp92B7rpo = new Stride.Core.Mathematics.Vector2(0f, 0f);
        public static VL.Lib.Mathematics.RectangleAnchor __v_FZqJfAYqmmRPJWuE89gMaR = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        public static VL.Lib.Mathematics.RectangleAnchor __v_NWGNcc0jyJrPIIkvLdDV3B = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        public static Stride.Core.Mathematics.Vector2 __v_KNTwVurO5wAPqvmjBd6GTW = new Stride.Core.Mathematics.Vector2(0f, 0f);
        public static VL.Lib.Mathematics.RectangleAnchor __v_AycDGEtHIU1NW5IgjvNVke = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        public static VL.Lib.Mathematics.RectangleAnchor __v_FogSyAI195wPpsQqDSb6oe = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        public static int __slot_ROrlhyoO9cBPOHxMMja4Fk = 0;
        public static Stride.Core.Mathematics.Vector2 __v_QwZyVsXq3GbPHPKUTcbESQ = new Stride.Core.Mathematics.Vector2(0f, 0f);
        public static VL.Lib.Mathematics.RectangleAnchor __v_FFEKyzlrWDXO212ixtosX0 = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        public static VL.Lib.Mathematics.RectangleAnchor __v_AXd0zzQK43KMIQYdCYjlsX = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        public static VL.Lib.Mathematics.RectangleAnchor __v_Dg0urSGXiv6OYHraPqgMcc = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        /// <summary>
        /// Same 1.2 x 0.25 size as __slot_BvFx8rVfoNDNg1F7epMdoC; keep these in step so that
        /// buttons line up.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_FSZOgs9AV4SLTCPd8rIxYR = new Stride.Core.Mathematics.Vector2(1.2f, 0.25f);
        public static VL.Lib.Mathematics.RectangleAnchor __v_G9Je9bMehtpNaIRTBMdYsk = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        public static Stride.Core.Mathematics.Vector2 __v_EjU8WtIwKVtOMDnFdM3XBL = new Stride.Core.Mathematics.Vector2(1.2f, 0.25f);
        public static VL.Lib.Mathematics.RectangleAnchor __v_DiBt2eFSpO4MX4LMLbjRmb = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        /// <summary>
        /// Like every anchor in this class this one is TopLeft, so each position names the corner
        /// that sizes are measured from.
        /// </summary>
        public static VL.Lib.Mathematics.RectangleAnchor __v_ArJcmeC31Z6NyPo7GKoWKq = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
    }
}
