/*
 * Draws a live swatch of an RGBA colour with its four channel values printed beside it, as one
 * Skia layer clipped to a given rectangle. __Create__ reads the Kairos UI theme once to build the
 * text paint, measure the size of a label box and pick the box colour, and stores all three in
 * fields. Every later Draw_ call fills the bounds with the colour over a checkerboard, places the
 * label box and text at the bounds' bottom-right corner, and groups and clips the four layers.
 * Either __Create__ or __CreateDefault__ must run before Draw_, since Draw_ calls Update on
 * sub-nodes that only those two methods assign.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.Text;
using VL.Skia;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.Layers;
using _VL_Skia_.Graphics.Skia.Layers.Text;
using _VL_Skia_.Graphics.Skia.Paint;
using _VL_Skia_.Graphics.Skia.Text;
using _VL_Kairos_Common_.Kairos.Common.Skia;
using _VL_Kairos_Common_.Kairos.Common.Utils;
using Stride.Core.Mathematics;
using SkiaSharp;

namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "IzM2E0SCa4zDKxtIxrqgA2", Name = "RGBAMonitor")]
    [VL.Core.CompilerServices.NameAttribute("RGBAMonitor")]
    public sealed class RGBAMonitor_C : PatchedObject<RGBAMonitor_C>, IValueMonitor_I<Color4>, IVLObject, System.IDisposable
    {
        /// <summary>
        /// Per-thread marker of the instance CreateDefault is currently building; it is non-null
        /// only inside that call, which lets a nested CreateDefault on the same thread detect
        /// recursion.
        /// </summary>
        [System.ThreadStatic]
        public static RGBAMonitor_C __instanceBeingConstructed__;

        /// <summary>
        /// Text paint that __Create__ builds once from the theme's dimmed text colour and font
        /// size; Draw_ reuses it on every frame without rebuilding it.
        /// </summary>
        public SkiaPaint_R __slot_MhpLC8cNeUdOrGhlzNJBJK;
        /// <summary>
        /// Size of the dark label box behind the channel text: the measured size of the four-line
        /// template plus a horizontal padding, set once in __Create__.
        /// </summary>
        public Vector2 __slot_EFRPc557kbYQdBUZnFfJTK;

        /// <summary>
        /// Colour of the label box, read from the theme key "Background Dark" in __Create__;
        /// __CreateDefault__ leaves it at the RGBA default instead.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "MEMgHMuhknuP7wYNzY7W9y", Name = "Background Fill Dark")]
        public Color4 Background_Fill_Dark;

        public Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_B8nOYm3HtVEPnuFUbFonr9;
        public Rectangle_Bounds_C __p_C9TMH94O62WQMFytV7tr30;
        public Checkerboard_S8yON0jADV8MKozWdAh1ON __p_LOfkgq6TjMLNaQEWsZsskO;
        public Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_OXvv7fOdGT6PVAZgmar3ku;
        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_UWZEt5SCv7NPVklUPzQAra;
        public Text_IDhaSC7EQyYLRW7vKwiIIb __p_Lv6xqm1QyzbNoewvVc76qH;
        public Group_TKtMtIW1WMIOfh4AlYkjTy __p_VmpVXGlgJy3OPSvXYHVYac;
        /// <summary>
        /// Layer spread handed to the group node; it is kept between Draw_ calls so the collection
        /// builder can start from the previous spread.
        /// </summary>
        public Spread<ILayer> __pin_group_Input_In_VmpVXGlgJy3OPSvXYHVYac;
        public ClipRect_GlOIyEaUbHsMosVV0w15Lj __p_K7fNmWo60viNqEwKt4POE6;
        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_FDARUjU98YLLavmTLvSSFZ;
        public EvaluateTextSize_UzwvnUb6zs0MbaAIrTz77C __p_E77PT25suUANRtozSNKV63;

        /// <summary>
        /// The two checkerboard colours, black here and a dark gray of 0.06 per channel below, show
        /// through wherever the monitored colour has alpha below 1.
        /// </summary>
        public static Color4 __slot_IHniS4MZL4VMCAliy0DYVH = VL.AppServices.CompilationHelper.Deserialize<Color4>("0, 0, 0, 1", false, "DtB1sAuTwf7MpboMgQn2vP", "IHniS4MZL4VMCAliy0DYVH");
        public static Color4 __slot_DPx1yV5AlXqL8j0Q8ewQTL = VL.AppServices.CompilationHelper.Deserialize<Color4>("0.06000001, 0.06000001, 0.06000001, 1", false, "DtB1sAuTwf7MpboMgQn2vP", "DPx1yV5AlXqL8j0Q8ewQTL");
        public static Vector2 __slot_UqTBjFvANjEN85Ocupz1ex = VL.AppServices.CompilationHelper.Deserialize<Vector2>("0, 0", false, "DtB1sAuTwf7MpboMgQn2vP", "UqTBjFvANjEN85Ocupz1ex");
        /// <summary>
        /// Template measured once to size the label box; it has the same four-line layout and
        /// "0.00" digit format as the text Draw_ builds.
        /// </summary>
        public static string __slot_MeRrfDVJD7PLDp8r6hFgMH = "R 0.00\r\nG 0.00\r\nB 0.00\r\nA 0.00";
        /// <summary>
        /// Padding added to the measured text size; only the x component is non-zero, so the box
        /// grows in width only.
        /// </summary>
        public static Vector2 __slot_DsA1mpaKApqMgyDrfel2qe = VL.AppServices.CompilationHelper.Deserialize<Vector2>("0.04, 0", false, "DtB1sAuTwf7MpboMgQn2vP", "DsA1mpaKApqMgyDrfel2qe");
        public static string __slot_PdjiAwBQi6oLzgm4P7J0mD = "Background Dark";
        /// <summary>
        /// Right and bottom alignment make the text's reference point its bottom-right corner,
        /// which Draw_ places at the bounds' bottom-right corner.
        /// </summary>
        public static SKTextAlign __slot_Jpt7Bx3lUtiQP6VQTrdX3h = VL.AppServices.CompilationHelper.Deserialize<SKTextAlign>("Right", false, "DtB1sAuTwf7MpboMgQn2vP", "Jpt7Bx3lUtiQP6VQTrdX3h");
        public static VerticalTextAlignment __slot_G2PT4NQFIBzNZByjB5MPxd = VL.AppServices.CompilationHelper.Deserialize<VerticalTextAlignment>("Bottom", false, "DtB1sAuTwf7MpboMgQn2vP", "G2PT4NQFIBzNZByjB5MPxd");
        public static string __slot_JsRVXDqiDLnL8pLfLeBvGN = "Text Dimmed";
        public static string __slot_KPNH7W8ADc3OO5icQaytcg = "Text Font Size";
        /// <summary>
        /// Shared default paints used as the base for the two fills and the font setup; being
        /// static, every instance starts from the same objects.
        /// </summary>
        public static SkiaPaint_R __v_KsBGLMuKl1LLvFrVxjQoGT = SkiaPaint_R.CreateDefault();
        public static SkiaPaint_R __v_DCiO5FDgRqBOqArhpIqxWg = SkiaPaint_R.CreateDefault();
        public static RectangleAnchor __v_Cva8mkIQEZqNl7jKwVqmpX = VL.AppServices.CompilationHelper.Deserialize<RectangleAnchor>("BottomRight", false, "DtB1sAuTwf7MpboMgQn2vP", "Cva8mkIQEZqNl7jKwVqmpX");
        public static RectangleAnchor __v_OSRzqD4vzkgLAnEUChNXy7 = VL.AppServices.CompilationHelper.Deserialize<RectangleAnchor>("Center", false, "DtB1sAuTwf7MpboMgQn2vP", "OSRzqD4vzkgLAnEUChNXy7");
        public static SkiaPaint_R __v_BME3iXupFWnP585r6BauZA = SkiaPaint_R.CreateDefault();
        public static FontList __v_Sh5eBOTzE6ZOL7wRQzFGSb = VL.AppServices.CompilationHelper.Deserialize<FontList>("Arial", false, "DtB1sAuTwf7MpboMgQn2vP", "Sh5eBOTzE6ZOL7wRQzFGSb");
        public static SKTypefaceStyle __v_EGX8VtZK4WvQZ0FmPNAhl5 = SKTypefaceStyle.Normal;

        public RGBAMonitor_C()
        {
        }

        public RGBAMonitor_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor that takes over every instance field of other; the static defaults are
        /// shared anyway and need no copying.
        /// </summary>
        public RGBAMonitor_C(RGBAMonitor_C other) : base((PatchedObject)other)
        {
            __slot_MhpLC8cNeUdOrGhlzNJBJK = other.__slot_MhpLC8cNeUdOrGhlzNJBJK;
            __slot_EFRPc557kbYQdBUZnFfJTK = other.__slot_EFRPc557kbYQdBUZnFfJTK;
            Background_Fill_Dark = other.Background_Fill_Dark;
            __p_B8nOYm3HtVEPnuFUbFonr9 = other.__p_B8nOYm3HtVEPnuFUbFonr9;
            __p_C9TMH94O62WQMFytV7tr30 = other.__p_C9TMH94O62WQMFytV7tr30;
            __p_LOfkgq6TjMLNaQEWsZsskO = other.__p_LOfkgq6TjMLNaQEWsZsskO;
            __p_OXvv7fOdGT6PVAZgmar3ku = other.__p_OXvv7fOdGT6PVAZgmar3ku;
            __p_UWZEt5SCv7NPVklUPzQAra = other.__p_UWZEt5SCv7NPVklUPzQAra;
            __p_Lv6xqm1QyzbNoewvVc76qH = other.__p_Lv6xqm1QyzbNoewvVc76qH;
            __p_VmpVXGlgJy3OPSvXYHVYac = other.__p_VmpVXGlgJy3OPSvXYHVYac;
            __pin_group_Input_In_VmpVXGlgJy3OPSvXYHVYac = other.__pin_group_Input_In_VmpVXGlgJy3OPSvXYHVYac;
            __p_K7fNmWo60viNqEwKt4POE6 = other.__p_K7fNmWo60viNqEwKt4POE6;
            __p_FDARUjU98YLLavmTLvSSFZ = other.__p_FDARUjU98YLLavmTLvSSFZ;
            __p_E77PT25suUANRtozSNKV63 = other.__p_E77PT25suUANRtozSNKV63;
        }

        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "OpOZhkISXTnL8vU1gumF5f", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static RGBAMonitor_C Create(NodeContext Node_Context)
        {
            // Tags the context with this type's definition ids and marks it mutable before the
            // instance is built, so sub-contexts created in __Create__ derive from it.
            Node_Context = Node_Context.WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "IzM2E0SCa4zDKxtIxrqgA2").WithIsImmutable(false);
            var instance = new RGBAMonitor_C(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static RGBAMonitor_C CreateDefault()
        {
            // Re-entry on the same thread while a default instance is being built is reported
            // through ReportRecursive instead of recursing without end.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<RGBAMonitor_C>(__instanceBeingConstructed__);
            try
            {
                var context = NodeContext.CurrentRoot.WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "IzM2E0SCa4zDKxtIxrqgA2").WithIsImmutable(false);
                __instanceBeingConstructed__ = new RGBAMonitor_C(context, PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception during construction does not leave the
                // marker set and make every later call on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "Dmu79bo8ANhNuH85DGXhqd", Name = "Draw")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Draw")]
        public RGBAMonitor_C Draw_(Color4 Value_In, float Minimum_In, float Maximum_In, RectangleF Bounds_In, DrawContext_C Draw_Context_In, out ILayer Output_Out)
        {
            Color4 Background_Fill_Dark = this.Background_Fill_Dark;
            // Fill paint coloured with the monitored value; because the checkerboard layer is
            // drawn first, a value with alpha 0.5 shows the pattern half through it.
            __p_B8nOYm3HtVEPnuFUbFonr9 = __p_B8nOYm3HtVEPnuFUbFonr9.Update(__v_KsBGLMuKl1LLvFrVxjQoGT, Value_In, null, out var paint_Fill);
            __p_C9TMH94O62WQMFytV7tr30 = __p_C9TMH94O62WQMFytV7tr30.Update(Bounds_In, paint_Fill, true, out var layer_Rectangle_Bounds);
            // Checkerboard from the two static colours and the 0.049999997 literal, drawn under
            // the value fill.
            __p_LOfkgq6TjMLNaQEWsZsskO = __p_LOfkgq6TjMLNaQEWsZsskO.Update(__slot_DPx1yV5AlXqL8j0Q8ewQTL, __slot_IHniS4MZL4VMCAliy0DYVH, 0.049999997f, true, out var layer_Checkerboard);
            // The bottom-right corner anchors both the label box and the text, so they stay inside
            // Bounds_In however the rectangle is moved or resized.
            _CoreLibBasics_._2D.Rectangle._Operations_.BottomRight(Bounds_In, out var vector_BottomRight);
            __p_OXvv7fOdGT6PVAZgmar3ku = __p_OXvv7fOdGT6PVAZgmar3ku.Update(__v_DCiO5FDgRqBOqArhpIqxWg, Background_Fill_Dark, null, out var paint_Background);
            // Anchored at BottomRight, the box of size __slot_EFRPc557kbYQdBUZnFfJTK extends up
            // and to the left of the corner; with the default size from __CreateDefault__ it has
            // zero area.
            __p_UWZEt5SCv7NPVklUPzQAra = __p_UWZEt5SCv7NPVklUPzQAra.Update(vector_BottomRight, __slot_EFRPc557kbYQdBUZnFfJTK, __v_Cva8mkIQEZqNl7jKwVqmpX, paint_Background, true, out var layer_Rectangle);

            // Each channel is formatted with "0.00"; for example Value_In (1, 0.5, 0.25, 1)
            // becomes "r 1.00", "g 0.50", "b 0.25" and "a 1.00" on four CRLF-separated lines.
            _CoreLibBasics_.Color.RGBA._Operations_.RGBA_Split(Value_In, out var r64_R, out var r64_G, out var r64_B, out var r64_A);
            _CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(r64_R, "0.00", out var string_Format);
            _CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(r64_G, "0.00", out var string_Format2);
            _CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(r64_B, "0.00", out var string_Format3);
            _CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(r64_A, "0.00", out var string_Format4);
            string string_Operator = "r " + string_Format + "\r\ng " + string_Format2 + "\r\nb " + string_Format3 + "\r\na " + string_Format4;

            // Text placed at the bottom-right corner with a zero-size rectangle; the right and
            // bottom alignment of the stored paint decides which way the lines extend from that
            // point.
            __p_Lv6xqm1QyzbNoewvVc76qH = __p_Lv6xqm1QyzbNoewvVc76qH.Update(vector_BottomRight, __slot_UqTBjFvANjEN85Ocupz1ex, __v_OSRzqD4vzkgLAnEUChNXy7, string_Operator, __slot_MhpLC8cNeUdOrGhlzNJBJK, true, out var layer_Text, out var vector_ContentBounds);

            // Capacity 4 matches the four layers added below; their order is the drawing order, so
            // later layers are painted on top of earlier ones.
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<ILayer>(__pin_group_Input_In_VmpVXGlgJy3OPSvXYHVYac, 4);
            builder.Add(layer_Checkerboard);
            builder.Add(layer_Rectangle_Bounds);
            builder.Add(layer_Rectangle);
            builder.Add(layer_Text);
            __pin_group_Input_In_VmpVXGlgJy3OPSvXYHVYac = builder.Commit();
            __p_VmpVXGlgJy3OPSvXYHVYac = __p_VmpVXGlgJy3OPSvXYHVYac.Update(__pin_group_Input_In_VmpVXGlgJy3OPSvXYHVYac, false, true, out var layer_Group);
            // Clips the whole group to Bounds_In, so nothing drawn here paints outside the given
            // rectangle.
            __p_K7fNmWo60viNqEwKt4POE6 = __p_K7fNmWo60viNqEwKt4POE6.Update(layer_Group, Bounds_In, true, true, out Output_Out);
            return this;
        }

        /// <summary>
        /// Sets up a fully working instance: theme lookups first, then the font paint, then the
        /// label size measured with that paint, then the remaining drawing sub-nodes. The paint
        /// must exist before EvaluateTextSize runs because the measurement uses it.
        /// </summary>
        public RGBAMonitor_C __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, instead
            // of overflowing during deep nested creation.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            __pin_group_Input_In_VmpVXGlgJy3OPSvXYHVYac = null;

            _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out var backgroundTheme);
            backgroundTheme.GetColor(__slot_PdjiAwBQi6oLzgm4P7J0mD, out var backgroundColor);
            Background_Fill_Dark = backgroundColor;

            _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out var textTheme);
            // Reads the "Text Dimmed" colour and the "Text Font Size" setting from the same theme;
            // both are fixed into the text paint here and are not read again later.
            textTheme.GetColor(__slot_JsRVXDqiDLnL8pLfLeBvGN, out var textColor).GetSetting(__slot_KPNH7W8ADc3OO5icQaytcg, out float fontSize);

            __p_FDARUjU98YLLavmTLvSSFZ = FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(Node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "FDARUjU98YLLavmTLvSSFZ"));
            // Arial, normal style, the theme font size and colour, the 1.5 literal, right
            // alignment and bottom alignment produce the paint stored below for all later text.
            __p_FDARUjU98YLLavmTLvSSFZ = __p_FDARUjU98YLLavmTLvSSFZ.Update(__v_BME3iXupFWnP585r6BauZA, __v_Sh5eBOTzE6ZOL7wRQzFGSb, __v_EGX8VtZK4WvQZ0FmPNAhl5, fontSize, textColor, 1.5f, __slot_Jpt7Bx3lUtiQP6VQTrdX3h, __slot_G2PT4NQFIBzNZByjB5MPxd, false, out var textPaint);
            __slot_MhpLC8cNeUdOrGhlzNJBJK = textPaint;

            __p_E77PT25suUANRtozSNKV63 = EvaluateTextSize_UzwvnUb6zs0MbaAIrTz77C.Create(Node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "E77PT25suUANRtozSNKV63"));
            __p_E77PT25suUANRtozSNKV63 = __p_E77PT25suUANRtozSNKV63.Update(__slot_MeRrfDVJD7PLDp8r6hFgMH, textPaint, out var textSize);
            // Label size is the template size plus the padding; for example a measured size of
            // (0.30, 0.40) gives (0.34, 0.40).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(textSize, __slot_DsA1mpaKApqMgyDrfel2qe, out var labelSize);
            __slot_EFRPc557kbYQdBUZnFfJTK = labelSize;

            // The ids passed to CreateSubContext for these sub-nodes are also the keys __With__
            // and __ReadProperty__ use for the matching fields, so the two places must be changed
            // together.
            __p_C9TMH94O62WQMFytV7tr30 = Rectangle_Bounds_C.Create(Node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "C9FFI26A85HJJSsvZ9jn26"));
            __p_B8nOYm3HtVEPnuFUbFonr9 = Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(Node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "B8xGJa1HiIQUyvCVfFcpf9"));
            __p_VmpVXGlgJy3OPSvXYHVYac = Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "VmxVQDlpBi8GMAzVSUGKwn"));
            __p_LOfkgq6TjMLNaQEWsZsskO = Checkerboard_S8yON0jADV8MKozWdAh1ON.Create(Node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "LOkeck1LrGTCpGAXoCvveE"));
            __p_UWZEt5SCv7NPVklUPzQAra = Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(Node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "UWOBa5JVz7KMKdjHYaCTpn"));
            __p_OXvv7fOdGT6PVAZgmar3ku = Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(Node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "OXrk4kPzHP3SXOYpswf3bt"));
            __p_Lv6xqm1QyzbNoewvVc76qH = Text_IDhaSC7EQyYLRW7vKwiIIb.Create(Node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "Lv3usa4QxelMmanlKi77rI"));
            __p_K7fNmWo60viNqEwKt4POE6 = ClipRect_GlOIyEaUbHsMosVV0w15Lj.Create(Node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "K7mAcEx04vnDyVaOa0YTX2"));
            return this;
        }

        /// <summary>
        /// Builds an instance from type defaults only, with no theme lookup or text measuring:
        /// default paint, zero label size and default colour. Draw_ can run on it because every
        /// sub-node is assigned.
        /// </summary>
        public RGBAMonitor_C __CreateDefault__()
        {
            __pin_group_Input_In_VmpVXGlgJy3OPSvXYHVYac = null;
            __slot_MhpLC8cNeUdOrGhlzNJBJK = SkiaPaint_R.CreateDefault();
            __slot_EFRPc557kbYQdBUZnFfJTK = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Background_Fill_Dark = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __p_B8nOYm3HtVEPnuFUbFonr9 = Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            __p_C9TMH94O62WQMFytV7tr30 = Rectangle_Bounds_C.CreateDefault();
            __p_LOfkgq6TjMLNaQEWsZsskO = Checkerboard_S8yON0jADV8MKozWdAh1ON.CreateDefault();
            __p_OXvv7fOdGT6PVAZgmar3ku = Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            __p_UWZEt5SCv7NPVklUPzQAra = Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            __p_Lv6xqm1QyzbNoewvVc76qH = Text_IDhaSC7EQyYLRW7vKwiIIb.CreateDefault();
            __p_VmpVXGlgJy3OPSvXYHVYac = Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_K7fNmWo60viNqEwKt4POE6 = ClipRect_GlOIyEaUbHsMosVV0w15Lj.CreateDefault();
            __p_FDARUjU98YLLavmTLvSSFZ = FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            __p_E77PT25suUANRtozSNKV63 = EvaluateTextSize_UzwvnUb6zs0MbaAIrTz77C.CreateDefault();
            return this;
        }

        /// <summary>
        /// Disposes the ten sub-nodes in the exact reverse of the order __Create__ creates them;
        /// the stored paint and the layer spread are not disposed here.
        /// </summary>
        public void Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_K7fNmWo60viNqEwKt4POE6);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Lv6xqm1QyzbNoewvVc76qH);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OXvv7fOdGT6PVAZgmar3ku);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UWZEt5SCv7NPVklUPzQAra);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LOfkgq6TjMLNaQEWsZsskO);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VmpVXGlgJy3OPSvXYHVYac);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_B8nOYm3HtVEPnuFUbFonr9);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_C9TMH94O62WQMFytV7tr30);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_E77PT25suUANRtozSNKV63);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FDARUjU98YLLavmTLvSSFZ);
        }

        IValueMonitor_I<Color4> IValueMonitor_I<Color4>.Draw(Color4 Value_In, float Minimum_In, float Maximum_In, RectangleF Bounds_In, DrawContext_C Draw_Context_In, out ILayer Output_Out)
        {
            // Makes this object's app host current for the call if none is current on the thread,
            // and restores the previous state when the using block ends.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                return Draw_(Value_In, Minimum_In, Maximum_In, Bounds_In, Draw_Context_In, out Output_Out);
            }
        }

        /// <summary>
        /// Takes no parameters and changes nothing; it returns the same instance.
        /// </summary>
        IValueMonitor_I<Color4> IValueMonitor_I<Color4>.SetParameter()
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }

        void System.IDisposable.Dispose()
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the state from a dictionary, taking each field from values when its key is
        /// present and keeping the current field value otherwise. Sub-node fields are keyed by
        /// their sub-context ids from __Create__, not by the field names.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<SkiaPaint_R>(values, "__slot_MhpLC8cNeUdOrGhlzNJBJK", ref __slot_MhpLC8cNeUdOrGhlzNJBJK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector2>(values, "__slot_EFRPc557kbYQdBUZnFfJTK", ref __slot_EFRPc557kbYQdBUZnFfJTK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Color4>(values, "Background_Fill_Dark", ref Background_Fill_Dark),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_B8xGJa1HiIQUyvCVfFcpf9", ref __p_B8nOYm3HtVEPnuFUbFonr9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Rectangle_Bounds_C>(values, "__p_C9FFI26A85HJJSsvZ9jn26", ref __p_C9TMH94O62WQMFytV7tr30),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Checkerboard_S8yON0jADV8MKozWdAh1ON>(values, "__p_LOkeck1LrGTCpGAXoCvveE", ref __p_LOfkgq6TjMLNaQEWsZsskO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_OXrk4kPzHP3SXOYpswf3bt", ref __p_OXvv7fOdGT6PVAZgmar3ku),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>(values, "__p_UWOBa5JVz7KMKdjHYaCTpn", ref __p_UWZEt5SCv7NPVklUPzQAra),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Text_IDhaSC7EQyYLRW7vKwiIIb>(values, "__p_Lv3usa4QxelMmanlKi77rI", ref __p_Lv6xqm1QyzbNoewvVc76qH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_VmxVQDlpBi8GMAzVSUGKwn", ref __p_VmpVXGlgJy3OPSvXYHVYac),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<ILayer>>(values, "__pin_group_Input_In_VmxVQDlpBi8GMAzVSUGKwn", ref __pin_group_Input_In_VmpVXGlgJy3OPSvXYHVYac),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ClipRect_GlOIyEaUbHsMosVV0w15Lj>(values, "__p_K7mAcEx04vnDyVaOa0YTX2", ref __p_K7fNmWo60viNqEwKt4POE6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_FDARUjU98YLLavmTLvSSFZ", ref __p_FDARUjU98YLLavmTLvSSFZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<EvaluateTextSize_UzwvnUb6zs0MbaAIrTz77C>(values, "__p_E77PT25suUANRtozSNKV63", ref __p_E77PT25suUANRtozSNKV63));
        }

        /// <summary>
        /// Overwrites all fourteen instance fields with the given values and returns this same
        /// object rather than a new one.
        /// </summary>
        internal RGBAMonitor_C __WITH__(SkiaPaint_R __slot_MhpLC8cNeUdOrGhlzNJBJK, Vector2 __slot_EFRPc557kbYQdBUZnFfJTK, Color4 Background_Fill_Dark, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_B8nOYm3HtVEPnuFUbFonr9, Rectangle_Bounds_C __p_C9TMH94O62WQMFytV7tr30, Checkerboard_S8yON0jADV8MKozWdAh1ON __p_LOfkgq6TjMLNaQEWsZsskO, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_OXvv7fOdGT6PVAZgmar3ku, Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_UWZEt5SCv7NPVklUPzQAra, Text_IDhaSC7EQyYLRW7vKwiIIb __p_Lv6xqm1QyzbNoewvVc76qH, Group_TKtMtIW1WMIOfh4AlYkjTy __p_VmpVXGlgJy3OPSvXYHVYac, Spread<ILayer> __pin_group_Input_In_VmpVXGlgJy3OPSvXYHVYac, ClipRect_GlOIyEaUbHsMosVV0w15Lj __p_K7fNmWo60viNqEwKt4POE6, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_FDARUjU98YLLavmTLvSSFZ, EvaluateTextSize_UzwvnUb6zs0MbaAIrTz77C __p_E77PT25suUANRtozSNKV63)
        {
            this.__slot_MhpLC8cNeUdOrGhlzNJBJK = __slot_MhpLC8cNeUdOrGhlzNJBJK;
            this.__slot_EFRPc557kbYQdBUZnFfJTK = __slot_EFRPc557kbYQdBUZnFfJTK;
            this.Background_Fill_Dark = Background_Fill_Dark;
            this.__p_B8nOYm3HtVEPnuFUbFonr9 = __p_B8nOYm3HtVEPnuFUbFonr9;
            this.__p_C9TMH94O62WQMFytV7tr30 = __p_C9TMH94O62WQMFytV7tr30;
            this.__p_LOfkgq6TjMLNaQEWsZsskO = __p_LOfkgq6TjMLNaQEWsZsskO;
            this.__p_OXvv7fOdGT6PVAZgmar3ku = __p_OXvv7fOdGT6PVAZgmar3ku;
            this.__p_UWZEt5SCv7NPVklUPzQAra = __p_UWZEt5SCv7NPVklUPzQAra;
            this.__p_Lv6xqm1QyzbNoewvVc76qH = __p_Lv6xqm1QyzbNoewvVc76qH;
            this.__p_VmpVXGlgJy3OPSvXYHVYac = __p_VmpVXGlgJy3OPSvXYHVYac;
            this.__pin_group_Input_In_VmpVXGlgJy3OPSvXYHVYac = __pin_group_Input_In_VmpVXGlgJy3OPSvXYHVYac;
            this.__p_K7fNmWo60viNqEwKt4POE6 = __p_K7fNmWo60viNqEwKt4POE6;
            this.__p_FDARUjU98YLLavmTLvSSFZ = __p_FDARUjU98YLLavmTLvSSFZ;
            this.__p_E77PT25suUANRtozSNKV63 = __p_E77PT25suUANRtozSNKV63;
            return this;
        }

        /// <summary>
        /// Returns a field by the same keys __With__ uses; any unknown key yields null rather than
        /// throwing.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__slot_MhpLC8cNeUdOrGhlzNJBJK": return __slot_MhpLC8cNeUdOrGhlzNJBJK;
                case "__slot_EFRPc557kbYQdBUZnFfJTK": return __slot_EFRPc557kbYQdBUZnFfJTK;
                case "Background_Fill_Dark": return Background_Fill_Dark;
                case "__p_B8xGJa1HiIQUyvCVfFcpf9": return __p_B8nOYm3HtVEPnuFUbFonr9;
                case "__p_C9FFI26A85HJJSsvZ9jn26": return __p_C9TMH94O62WQMFytV7tr30;
                case "__p_LOkeck1LrGTCpGAXoCvveE": return __p_LOfkgq6TjMLNaQEWsZsskO;
                case "__p_OXrk4kPzHP3SXOYpswf3bt": return __p_OXvv7fOdGT6PVAZgmar3ku;
                case "__p_UWOBa5JVz7KMKdjHYaCTpn": return __p_UWZEt5SCv7NPVklUPzQAra;
                case "__p_Lv3usa4QxelMmanlKi77rI": return __p_Lv6xqm1QyzbNoewvVc76qH;
                case "__p_VmxVQDlpBi8GMAzVSUGKwn": return __p_VmpVXGlgJy3OPSvXYHVYac;
                case "__pin_group_Input_In_VmxVQDlpBi8GMAzVSUGKwn": return __pin_group_Input_In_VmpVXGlgJy3OPSvXYHVYac;
                case "__p_K7mAcEx04vnDyVaOa0YTX2": return __p_K7fNmWo60viNqEwKt4POE6;
                case "__p_FDARUjU98YLLavmTLvSSFZ": return __p_FDARUjU98YLLavmTLvSSFZ;
                case "__p_E77PT25suUANRtozSNKV63": return __p_E77PT25suUANRtozSNKV63;
                default: return null;
            }
        }
    }
}
