/*
 * Holds five single colors and two Skia linear-gradient shaders, and builds a larger palette of
 * HSV colors on request. __Create__ fills the colors from static deserialized values and runs each
 * gradient node once, so Gradient1 and Gradient2 keep the shaders made at creation.
 * __CreateDefault__ resets every field to a default and leaves both shaders null. SetGloBalColors
 * rebuilds GlobalColors from a six-element hue spread at three lightness levels, then picks three
 * entries into GradientChoosen; it reads both fields before overwriting them. The getters only
 * read fields, and __With__, __WITH__ and __ReadProperty__ expose the same fields by string key.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    [Serializable()]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1714u, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "LChP0SVp4EjOMvyxQgfIbI", Name = "Colors")]
    [VL.Core.CompilerServices.NameAttribute("Colors")]
    public sealed class Colors_C : VL.Core.PatchedObject<Colors_C>, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is building an instance on this thread. A nested
        /// CreateDefault call that finds it non-null is reported as recursive instead of building
        /// another instance. ThreadStatic keeps separate threads from seeing each other's instance.
        /// </summary>
        [ThreadStatic()]
        public static Colors_C __instanceBeingConstructed__;

        /// <summary>
        /// Color spread that __Create__ reads for the second gradient's Update and then sets to a
        /// default spread; __CreateDefault__ also sets it to a default spread.
        /// </summary>
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __slot_UF7QvHLb0DBLzrc5Zs3F1H;

        /// <summary>
        /// Set to a default RGBA value by both __Create__ and __CreateDefault__, and returned
        /// unchanged by getcolor1.
        /// </summary>
        public Stride.Core.Mathematics.Color4 white;

        /// <summary>
        /// In __Create__, Color2 through Color5 take the four static deserialized colors in
        /// declaration order; __CreateDefault__ gives each a default RGBA value.
        /// </summary>
        public Stride.Core.Mathematics.Color4 Color2;

        public Stride.Core.Mathematics.Color4 Color3;

        public Stride.Core.Mathematics.Color4 Color4;

        public Stride.Core.Mathematics.Color4 Color5;

        /// <summary>
        /// Shader output of the first gradient node, computed once in __Create__. It stays null
        /// after __CreateDefault__.
        /// </summary>
        public SkiaSharp.SKShader Gradient1;

        public SkiaSharp.SKShader Gradient2;

        /// <summary>
        /// Concatenation of the three HSV shade spreads from the last SetGloBalColors call. Every
        /// shade-0.11 color comes first, then the 0.28 shades, then the 0.73 shades.
        /// </summary>
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GlobalColors;

        /// <summary>
        /// Three colors picked from the GlobalColors value that was current at the start of the
        /// last SetGloBalColors call.
        /// </summary>
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientChoosen;

        /// <summary>
        /// Stateful linear-spread node that yields the hue values; SetGloBalColors updates it and
        /// stores the returned instance back.
        /// </summary>
        public _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_TCWoIiFIMRxOIMS2w9moR4;

        /// <summary>
        /// These three spreads keep the committed dark, mid and light shade lists between calls.
        /// Each is passed to GetBuilder as the starting point for the next build.
        /// </summary>
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_D3vMgmMQXvFQU2zgmj6R7b;

        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_Qf9nFiTYS1yOb6rkTBrsHu;

        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_Jf2Z02CNoRVOILJLW5dpqC;

        /// <summary>
        /// Cached three-element group of shade spreads fed to Concat; it is null until the first
        /// SetGloBalColors call.
        /// </summary>
        public VL.Lib.Collections.Spread<IEnumerable<Stride.Core.Mathematics.Color4>> __pin_group_Input_In_GDfMLAP9ywdQCw0OwMLLrF;

        /// <summary>
        /// Cached three-element group of chosen colors fed to Cons; it is null until the first
        /// SetGloBalColors call.
        /// </summary>
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __pin_group_Input_In_A4SEVRl4w5ROtVKyOl7vUM;

        /// <summary>
        /// Gradient node state behind Gradient1; the second field below plays the same role for
        /// Gradient2. Both are released in Dispose.
        /// </summary>
        public _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_NAJsLDZD3KkPKkdkSXy7kp;

        public _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_PKI6Y7hPNw4LNtXdmMKntv;

        /// <summary>
        /// The four color slots below are parsed once, at type initialization, from RGBA text keyed
        /// by document and slot id. __Create__ copies them into Color2 through Color5.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __slot_MO29JonByiUP54ioIfg5WW = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.7700002, 0, 0, 1", false, "Jlp" +
            "PWjmi3SdOxvTjetMJ84", "MO29JonByiUP54ioIfg5WW")
            ;

        public static Stride.Core.Mathematics.Color4 __slot_NyByoTIUZiiNFLJTA1SBCD = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.5600019, 0, 1, 1", false, "Jlp" +
            "PWjmi3SdOxvTjetMJ84", "NyByoTIUZiiNFLJTA1SBCD")
            ;

        public static Stride.Core.Mathematics.Color4 __slot_HCH1yp5QtCgMbuHSOAbenL = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0, 0, 0, 1", false, "Jlp" +
            "PWjmi3SdOxvTjetMJ84", "HCH1yp5QtCgMbuHSOAbenL")
            ;

        public static Stride.Core.Mathematics.Color4 __slot_MaouM27tFLEPJBmDqljdAF = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.13, 0, 0.01559979, 1", false, "Jl" +
            "pPWjmi3SdOxvTjetMJ84", "MaouM27tFLEPJBmDqljdAF")
            ;

        /// <summary>
        /// Two-entry color spread parsed from XML; the second argument here is true, while the
        /// plain-text slots pass false. It is the color list for the first gradient.
        /// </summary>
        public static VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __slot_GQnk8UL9YCiM4ke1rULPlm = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>("<Value xmlns=\"property\">\r\n" +
            "  <Item xmlns=\"\">0.3099998, 0.06522402, 0.04960003, 1</Item>\r\n" +
            "  <Item xmlns=\"\">0.03, 0, 0.009000034, 1</Item>\r\n" +
            "</Value>" +
            "", true, "JlpPWjmi3SdOxvTjetMJ84", "GQnk8UL9YCiM4ke1rULPlm")
            ;

        /// <summary>
        /// These four Vector2 slots feed the gradient Updates. The first two go to the first
        /// gradient with (0, 0) before (0, -1.04). The last two go to the second gradient with (0,
        /// 0) before (0, 4.02).
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __slot_OIFPBqO5ZqdLb5ZQA3m024 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, -1.04", false, "JlpP" +
            "Wjmi3SdOxvTjetMJ84", "OIFPBqO5ZqdLb5ZQA3m024")
            ;

        public static Stride.Core.Mathematics.Vector2 __slot_JRzVxUAgKQHQVaNxAHeEGb = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0", false, "JlpP" +
            "Wjmi3SdOxvTjetMJ84", "JRzVxUAgKQHQVaNxAHeEGb")
            ;

        public static Stride.Core.Mathematics.Vector2 __slot_VRdzwnMp7ucNF5LJEdd3bN = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 4.02", false, "JlpP" +
            "Wjmi3SdOxvTjetMJ84", "VRdzwnMp7ucNF5LJEdd3bN")
            ;

        public static Stride.Core.Mathematics.Vector2 __slot_M7ekrNYP8duQGqBftzDmdw = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0", false, "JlpP" +
            "Wjmi3SdOxvTjetMJ84", "M7ekrNYP8duQGqBftzDmdw")
            ;

        /// <summary>
        /// Start index for the three picks in SetGloBalColors. It is static and fixed at 0, so the
        /// picks land on indices 0, 6 and 12.
        /// </summary>
        public static int __slot_RLt6Mu0ZBriLfnOItX0xiD = 0;

        public static VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment __v_GmP25OBvXkdPaSAMAG8wgl = default(VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment);

        /// <summary>
        /// Fallback colors passed as the 'Default Value' of each of the three GetSlice picks.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __v_PZ7wTF7Y3qoLmzqPeKmzkr = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();

        public static Stride.Core.Mathematics.Color4 __v_CVf8txCWwxULBNmJ60EWZn = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();

        public static Stride.Core.Mathematics.Color4 __v_ETrmn9g5xdtLZqoeLps8Uv = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();

        /// <summary>
        /// Color positions, transform and tile mode for the first gradient; the three values after
        /// these serve the second gradient. Both gradients use Mirror.
        /// </summary>
        public static VL.Lib.Collections.Spread<float> __v_DRJ8XJMJfbjMhjeQN7sgzk = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("", false, "JlpPWjmi3SdOxvTjetMJ84", "DRJ8XJMJfbjMhjeQN7sgzk")
            ;

        public static Stride.Core.Mathematics.Matrix __v_LgZOcBhxeJ4PNnigg1W8Ch = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();

        public static SkiaSharp.SKShaderTileMode __v_LMIc8lBNQtYN4nBMs2vLWy = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKShaderTileMode>("Mirror", false, "JlpPWjmi3SdOxvTjetMJ84", "LMIc8lBNQtYN4nBMs2vLWy");

        public static VL.Lib.Collections.Spread<float> __v_DyYOu4up0zIPffUEpD5INC = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("", false, "JlpPWjmi3SdOxvTjetMJ84", "DyYOu4up0zIPffUEpD5INC")
            ;

        public static Stride.Core.Mathematics.Matrix __v_CcUpAQYtWR2OUydrDlmGjr = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();

        public static SkiaSharp.SKShaderTileMode __v_M3DYpmSwL5uQCIOFl03d7J = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKShaderTileMode>("Mirror", false, "JlpPWjmi3SdOxvTjetMJ84", "M3DYpmSwL5uQCIOFl03d7J");

        #region node context
        /// <summary>
        /// Parameterless constructor that sets no fields; callers get usable state through Create
        /// or CreateDefault.
        /// </summary>
        public Colors_C()
        {
        }

        public Colors_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies every instance field from other. Spread, shader and node fields are references,
        /// so the copy shares those objects with other.
        /// </summary>
        public Colors_C(Colors_C other) : base(other)
        {
            __slot_UF7QvHLb0DBLzrc5Zs3F1H = other.__slot_UF7QvHLb0DBLzrc5Zs3F1H;
            white = other.white;
            Color2 = other.Color2;
            Color3 = other.Color3;
            Color4 = other.Color4;
            Color5 = other.Color5;
            Gradient1 = other.Gradient1;
            Gradient2 = other.Gradient2;
            GlobalColors = other.GlobalColors;
            GradientChoosen = other.GradientChoosen;
            __p_TCWoIiFIMRxOIMS2w9moR4 = other.__p_TCWoIiFIMRxOIMS2w9moR4;
            __cp_D3vMgmMQXvFQU2zgmj6R7b = other.__cp_D3vMgmMQXvFQU2zgmj6R7b;
            __cp_Qf9nFiTYS1yOb6rkTBrsHu = other.__cp_Qf9nFiTYS1yOb6rkTBrsHu;
            __cp_Jf2Z02CNoRVOILJLW5dpqC = other.__cp_Jf2Z02CNoRVOILJLW5dpqC;
            __pin_group_Input_In_GDfMLAP9ywdQCw0OwMLLrF = other.__pin_group_Input_In_GDfMLAP9ywdQCw0OwMLLrF;
            __pin_group_Input_In_A4SEVRl4w5ROtVKyOl7vUM = other.__pin_group_Input_In_A4SEVRl4w5ROtVKyOl7vUM;
            __p_NAJsLDZD3KkPKkdkSXy7kp = other.__p_NAJsLDZD3KkPKkdkSXy7kp;
            __p_PKI6Y7hPNw4LNtXdmMKntv = other.__p_PKI6Y7hPNw4LNtXdmMKntv;
        }
        #endregion node context

        #region Create
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this type's definition ids and marks it mutable. The instance
            // then gets a fresh identity before __Create__ fills it.
            Node_Context = Node_Context.WithDefinitionId(@"JlpPWjmi3SdOxvTjetMJ84", @"LChP0SVp4EjOMvyxQgfIbI").WithIsImmutable(false);
            var @__state__ = new _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return @__state__.__Create__(Node_Context);
        }
        #endregion Create
        #region CreateDefault
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C CreateDefault()
        {
            // A non-null value means this thread is already inside CreateDefault, so the recursion
            // is reported and no new instance is built.
            if (__instanceBeingConstructed__ != null)
            {
                return CompilationHelper.ReportRecursive<Colors_C>(__instanceBeingConstructed__);
            }
            try
            {
                // Stores the new instance in the thread-static field before __CreateDefault__
                // runs, so any nested CreateDefault call during field setup sees it.
                return (__instanceBeingConstructed__ = new _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C(NodeContext.CurrentRoot.WithDefinitionId(@"JlpPWjmi3SdOxvTjetMJ84", @"LChP0SVp4EjOMvyxQgfIbI").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a later CreateDefault on this thread is not mistaken for
                // recursion, even if setup threw.
                __instanceBeingConstructed__ = null;
            }
        }
        #endregion CreateDefault
        #region process

        /// <summary>
        /// Each getter below copies one field into its out parameter and returns this. They can be
        /// chained and never change state.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C getcolor1(out Stride.Core.Mathematics.Color4 White_Out)
        {
            var s = this.white; // 'White'

            White_Out = s; // 'White'
            return this;
        }
        #endregion process
        #region process

        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C GetColor2(out Stride.Core.Mathematics.Color4 Color2_Out)
        {
            var s = this.Color2; // 'Color2'

            Color2_Out = s; // 'Color2'
            return this;
        }
        #endregion process
        #region process

        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C GetColor3(out Stride.Core.Mathematics.Color4 Color3_Out)
        {
            var s = this.Color3; // 'Color3'

            Color3_Out = s; // 'Color3'
            return this;
        }
        #endregion process
        #region process

        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C GEtcolor4(out Stride.Core.Mathematics.Color4 Color4_Out)
        {
            var s = this.Color4; // 'Color4'

            Color4_Out = s; // 'Color4'
            return this;
        }
        #endregion process
        #region process

        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C getColor5(out Stride.Core.Mathematics.Color4 Color5_Out)
        {
            var s = this.Color5; // 'Color5'

            Color5_Out = s; // 'Color5'
            return this;
        }
        #endregion process
        #region process

        /// <summary>
        /// Returns the shader stored by __Create__, or null if the instance came from
        /// __CreateDefault__.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C GetGradient1(out SkiaSharp.SKShader Gradient1_Out)
        {
            var s = this.Gradient1; // 'Gradient1'

            Gradient1_Out = s; // 'Gradient1'
            return this;
        }
        #endregion process
        #region process

        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C GetGradient2(out SkiaSharp.SKShader Gradient2_Out)
        {
            var s = this.Gradient2; // 'Gradient2'

            Gradient2_Out = s; // 'Gradient2'
            return this;
        }
        #endregion process
        #region process

        /// <summary>
        /// Returns whatever the last SetGloBalColors call stored; before any call this is the
        /// default spread.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C GetGlobalColors(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GlobalColors_Out)
        {
            var s = this.GlobalColors; // 'GlobalColors'

            GlobalColors_Out = s; // 'GlobalColors'
            return this;
        }
        #endregion process
        #region process

        /// <summary>
        /// Rebuilds GlobalColors and GradientChoosen, but the out value and the picks use the
        /// fields as they stood at entry. With hue spread h0..h5, the new GlobalColors is dark
        /// h0..h5, mid h0..h5, light h0..h5. The picks are taken from the previous GlobalColors, so
        /// fresh shades reach GradientChoosen one call late, and GradientChoosen_Out one call after
        /// that.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C SetGloBalColors(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientChoosen_Out)
        {
            // Both reads happen before this method reassigns the fields. The out parameter and the
            // three picks therefore see the previous call's results.
            var v0 = this.GradientChoosen; // 'GradientChoosen'
            var v8 = this.GlobalColors; // 'GlobalColors'
            var v16 = __slot_RLt6Mu0ZBriLfnOItX0xiD; // 'Colors'.Start
            var v10 = this.__p_TCWoIiFIMRxOIMS2w9moR4;

            // Linear Spread
            VL.Lib.Collections.Spread<float> v5;
            // Hue spread request: two float parameters 0 and 1, the static alignment, another 0,
            // and six elements. The updated node is stored back so its state carries over to the
            // next call.
            float v3 = 0f;
            float v4 = 1f;
            VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment v6 = __v_GmP25OBvXkdPaSAMAG8wgl; // 'Colors.Alignment'
            float v7 = 0f;
            int v9 = 6; // 'Colors.Number of Spread Elements'
            v10 = v10.Update(v3, v4, v6, v7, v9, out v5);
            this.__p_TCWoIiFIMRxOIMS2w9moR4 = v10;

            // Each builder starts from the spread committed last call, with a capacity hint of 16.
            // The dark, mid and light shades for each hue go into three separate lists.
            var v13 = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(this.__cp_D3vMgmMQXvFQU2zgmj6R7b, 16);
            var v14 = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(this.__cp_Qf9nFiTYS1yOb6rkTBrsHu, 16);
            var v15 = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(this.__cp_Jf2Z02CNoRVOILJLW5dpqC, 16);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> v34;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> v35;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> v36;
            try
            {
                // One pass over the hue values makes three colors per hue, all with saturation 0.6
                // and alpha 1. They differ only in lightness: 0.11, 0.28 and 0.73.
                ReadOnlySpan<float> span = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(v5);
                for (int i = 0; i < span.Length; i++)
                {
                    float v12 = span[i];

                    // FromHSV (Color)
                    float v19 = 0.6f; // 'Saturation'
                    float v20 = 0.11f; // 'Lightness'
                    float v21 = 1f; // 'Alpha'
                    Stride.Core.Mathematics.Color4 v28;
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(v12, v19, v20, v21, out v28);

                    // FromHSV (Color)
                    float v23 = 0.6f; // 'Saturation'
                    float v24 = 0.28f; // 'Lightness'
                    float v25 = 1f; // 'Alpha'
                    Stride.Core.Mathematics.Color4 v29;
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(v12, v23, v24, v25, out v29);

                    // FromHSV (Color)
                    float v27 = 0.6f; // 'Saturation'
                    float v30 = 0.73f; // 'Lightness'
                    float v31 = 1f; // 'Alpha'
                    Stride.Core.Mathematics.Color4 v33;
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(v12, v27, v30, v31, out v33);

                    v13.Add(v28); // 'Colors'.Write (Spread)
                    v14.Add(v29); // 'Colors'.Write (Spread)
                    v15.Add(v33); // 'Colors'.Write (Spread)
                }
            }
            finally
            {
                // Commit runs in finally, so all three cache fields get a committed spread even if
                // a FromHSV call throws partway through the loop.
                v34 = v13.Commit(); // 'Colors'.Write (Spread)
                this.__cp_D3vMgmMQXvFQU2zgmj6R7b = v34;
                v35 = v14.Commit(); // 'Colors'.Write (Spread)
                this.__cp_Qf9nFiTYS1yOb6rkTBrsHu = v35;
                v36 = v15.Commit(); // 'Colors'.Write (Spread)
                this.__cp_Jf2Z02CNoRVOILJLW5dpqC = v36;
            }

            // Spread
            IEnumerable<Stride.Core.Mathematics.Color4> v38 = v34;
            IEnumerable<Stride.Core.Mathematics.Color4> v39 = v35;
            IEnumerable<Stride.Core.Mathematics.Color4> v40 = v36;
            // Groups the three shade lists in fixed order, dark, mid, light, and concatenates
            // them. With six hues, GlobalColors holds 18 colors, so each lightness block starts
            // six entries after the previous one.
            var v41 = VL.Core.Utils.CollectionBuilders.GetBuilder<IEnumerable<Stride.Core.Mathematics.Color4>>(this.__pin_group_Input_In_GDfMLAP9ywdQCw0OwMLLrF, 3);
            v41.Add(v38);
            v41.Add(v39);
            v41.Add(v40);
            var v43 = v41.Commit();
            this.__pin_group_Input_In_GDfMLAP9ywdQCw0OwMLLrF = v43;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> v45;
            _VL_Collections_.Collections.Spread._Operations_.Concat<Stride.Core.Mathematics.Color4>(v43, out v45);
            this.GlobalColors = v45;

            // Choose
            Stride.Core.Mathematics.Color4 v47 = __v_PZ7wTF7Y3qoLmzqPeKmzkr; // 'Default Value'
            Stride.Core.Mathematics.Color4 v46;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(v8, v47, v16, out v46);

            // Pick 2 is Start + 6 = 6, the first entry of the mid block. Pick 3 below adds 6 again
            // to reach 12, the first entry of the light block. Together they give one hue at three
            // lightness levels.
            int v48 = 6;
            int v54;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(v16, v48, out v54);
            Stride.Core.Mathematics.Color4 v53 = __v_CVf8txCWwxULBNmJ60EWZn; // 'Default Value'
            Stride.Core.Mathematics.Color4 v52;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(v8, v53, v54, out v52);

            int v55 = 6;
            int v58;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(v54, v55, out v58);
            Stride.Core.Mathematics.Color4 v57 = __v_ETrmn9g5xdtLZqoeLps8Uv; // 'Default Value'
            Stride.Core.Mathematics.Color4 v56;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(v8, v57, v58, out v56);

            // Spread
            var v64 = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(this.__pin_group_Input_In_A4SEVRl4w5ROtVKyOl7vUM, 3);
            v64.Add(v46);
            v64.Add(v52);
            v64.Add(v56);
            var v66 = v64.Commit();
            this.__pin_group_Input_In_A4SEVRl4w5ROtVKyOl7vUM = v66;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> v68;
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Core.Mathematics.Color4>(v66, out v68);
            this.GradientChoosen = v68;

            // Outputs the GradientChoosen read at entry, not the value just assigned.
            GradientChoosen_Out = v0; // 'GradientChoosen'
            return this;
        }
        #endregion process
        #region Setup
        /// <summary>
        /// Setup path used by Create. It seeds the colors, runs both gradient nodes once, creates
        /// the hue-spread node without updating it, and resets all spreads.
        /// </summary>
        public _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C __Create__(VL.Core.NodeContext Node_Context)
        {
            var context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // halts runaway nested construction before a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Input no:1# In
            this.__pin_group_Input_In_GDfMLAP9ywdQCw0OwMLLrF = null;
            // Input no:18# In
            this.__pin_group_Input_In_A4SEVRl4w5ROtVKyOl7vUM = null;
            // The four static color slots map in order onto Color2, Color3, Color4 and Color5.
            var v69 = __slot_MO29JonByiUP54ioIfg5WW; // 'Input Default'
            var v70 = __slot_NyByoTIUZiiNFLJTA1SBCD; // 'Input Default'
            var v71 = __slot_HCH1yp5QtCgMbuHSOAbenL; // 'Input Default'
            var v72 = __slot_MaouM27tFLEPJBmDqljdAF; // 'Input Default'
            var v78 = __slot_GQnk8UL9YCiM4ke1rULPlm;
            var v75 = __slot_OIFPBqO5ZqdLb5ZQA3m024;
            var v76 = __slot_JRzVxUAgKQHQVaNxAHeEGb;
            var v99 = __slot_M7ekrNYP8duQGqBftzDmdw;
            var v100 = __slot_VRdzwnMp7ucNF5LJEdd3bN;
            var v101 = this.__slot_UF7QvHLb0DBLzrc5Zs3F1H;
            var v73 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.white = v73;
            this.Color2 = v69;
            this.Color3 = v70;
            this.Color4 = v71;
            this.Color5 = v72;
            // Each gradient node gets a sub-context whose id matches the key that __With__ and
            // __ReadProperty__ use for its field. The node is updated once here and never again,
            // so Gradient1 is fixed for the instance's lifetime.
            var v80 = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "NAQiZRLZ9NuRGuugZCo0rz"));
            this.__p_NAJsLDZD3KkPKkdkSXy7kp = v80;
            var v95 = __v_DRJ8XJMJfbjMhjeQN7sgzk; // 'Color Positions'
            var v96 = __v_LgZOcBhxeJ4PNnigg1W8Ch; // 'Transform'
            var v97 = __v_LMIc8lBNQtYN4nBMs2vLWy; // 'Mode'
            SkiaSharp.SKShader v98;
            // The node instance returned by Update replaces the stored one, keeping the field on
            // the current state.
            this.__p_NAJsLDZD3KkPKkdkSXy7kp = v80 = v80.Update(v76, v75, v78, v95, v96, v97, out v98);
            this.Gradient1 = v98;
            // Second gradient: the zero vector and (0, 4.02), the color spread held in the
            // instance field, and its own positions, transform and Mirror mode.
            var v104 = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "PKA1G0tZSs1BEtLkbMJhfv"));
            this.__p_PKI6Y7hPNw4LNtXdmMKntv = v104;
            var v119 = __v_DyYOu4up0zIPffUEpD5INC; // 'Color Positions'
            var v120 = __v_CcUpAQYtWR2OUydrDlmGjr; // 'Transform'
            var v121 = __v_M3DYpmSwL5uQCIOFl03d7J; // 'Mode'
            SkiaSharp.SKShader v122;
            this.__p_PKI6Y7hPNw4LNtXdmMKntv = v104 = v104.Update(v99, v100, v101, v119, v120, v121, out v122);
            this.Gradient2 = v122;
            // Only created here; its first Update happens in SetGloBalColors.
            var v126 = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "TCKdUhZJHPeZNIR9a3nnT4"));
            this.__p_TCWoIiFIMRxOIMS2w9moR4 = v126;
            this.__slot_UF7QvHLb0DBLzrc5Zs3F1H = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.GlobalColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.GradientChoosen = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__cp_D3vMgmMQXvFQU2zgmj6R7b = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__cp_Qf9nFiTYS1yOb6rkTBrsHu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__cp_Jf2Z02CNoRVOILJLW5dpqC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            return this;
        }
        #endregion Setup
        #region Default
        /// <summary>
        /// Fallback setup used by CreateDefault. Every color gets a default RGBA value, both
        /// shaders become null, and every spread and node field is reset to its default.
        /// </summary>
        public _AuRe4MTCMCreatorM1_5_1_.Main.Colors_C __CreateDefault__()
        {
            // Input no:1# In
            this.__pin_group_Input_In_GDfMLAP9ywdQCw0OwMLLrF = null;
            // Input no:18# In
            this.__pin_group_Input_In_A4SEVRl4w5ROtVKyOl7vUM = null;
            var v127 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__slot_UF7QvHLb0DBLzrc5Zs3F1H = v127;
            var v128 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.white = v128;
            var v129 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.Color2 = v129;
            var v130 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.Color3 = v130;
            var v131 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.Color4 = v131;
            var v132 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.Color5 = v132;
            this.Gradient1 = default(SkiaSharp.SKShader);
            this.Gradient2 = default(SkiaSharp.SKShader);
            this.GlobalColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.GradientChoosen = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__p_TCWoIiFIMRxOIMS2w9moR4 = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            this.__cp_D3vMgmMQXvFQU2zgmj6R7b = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__cp_Qf9nFiTYS1yOb6rkTBrsHu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__cp_Jf2Z02CNoRVOILJLW5dpqC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__p_NAJsLDZD3KkPKkdkSXy7kp = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            this.__p_PKI6Y7hPNw4LNtXdmMKntv = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            return this;
        }
        #endregion Default
        #region Dispose
        /// <summary>
        /// Nothing runs in the try, so the finally always reaches all three node fields. They are
        /// released in order: the hue-spread node, then the second and the first gradient node.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TCWoIiFIMRxOIMS2w9moR4);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PKI6Y7hPNw4LNtXdmMKntv);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NAJsLDZD3KkPKkdkSXy7kp);
            }
        }

        /// <summary>
        /// Makes this object's app host frame current if none is, so Dispose runs inside an app
        /// host frame; the using block ends that frame afterwards.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        #endregion Dispose
        #region With
        /// <summary>
        /// For each key present in values the new value is used, otherwise the current field is
        /// kept. The three node fields are looked up under their sub-context ids rather than their
        /// field names.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "__slot_UF7QvHLb0DBLzrc5Zs3F1H", ref __slot_UF7QvHLb0DBLzrc5Zs3F1H),
                CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "white", ref white),
                CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "Color2", ref Color2),
                CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "Color3", ref Color3),
                CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "Color4", ref Color4),
                CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "Color5", ref Color5),
                CompilationHelper.GetValueOrExisting<SkiaSharp.SKShader>(values, "Gradient1", ref Gradient1),
                CompilationHelper.GetValueOrExisting<SkiaSharp.SKShader>(values, "Gradient2", ref Gradient2),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "GlobalColors", ref GlobalColors),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "GradientChoosen", ref GradientChoosen),
                CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, "__p_TCKdUhZJHPeZNIR9a3nnT4", ref __p_TCWoIiFIMRxOIMS2w9moR4),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "__cp_D3vMgmMQXvFQU2zgmj6R7b", ref __cp_D3vMgmMQXvFQU2zgmj6R7b),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "__cp_Qf9nFiTYS1yOb6rkTBrsHu", ref __cp_Qf9nFiTYS1yOb6rkTBrsHu),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "__cp_Jf2Z02CNoRVOILJLW5dpqC", ref __cp_Jf2Z02CNoRVOILJLW5dpqC),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<IEnumerable<Stride.Core.Mathematics.Color4>>>(values, "__pin_group_Input_In_GDfMLAP9ywdQCw0OwMLLrF", ref __pin_group_Input_In_GDfMLAP9ywdQCw0OwMLLrF),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "__pin_group_Input_In_A4SEVRl4w5ROtVKyOl7vUM", ref __pin_group_Input_In_A4SEVRl4w5ROtVKyOl7vUM),
                CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>(values, "__p_NAQiZRLZ9NuRGuugZCo0rz", ref __p_NAJsLDZD3KkPKkdkSXy7kp),
                CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>(values, "__p_PKA1G0tZSs1BEtLkbMJhfv", ref __p_PKI6Y7hPNw4LNtXdmMKntv));
        }

        /// <summary>
        /// Overwrites every field of this instance with the given values and returns this, so it
        /// updates the object in place and creates no new instance.
        /// </summary>
        internal Colors_C __WITH__(
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __slot_UF7QvHLb0DBLzrc5Zs3F1H,
            Stride.Core.Mathematics.Color4 white,
            Stride.Core.Mathematics.Color4 Color2,
            Stride.Core.Mathematics.Color4 Color3,
            Stride.Core.Mathematics.Color4 Color4,
            Stride.Core.Mathematics.Color4 Color5,
            SkiaSharp.SKShader Gradient1,
            SkiaSharp.SKShader Gradient2,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GlobalColors,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientChoosen,
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_TCWoIiFIMRxOIMS2w9moR4,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_D3vMgmMQXvFQU2zgmj6R7b,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_Qf9nFiTYS1yOb6rkTBrsHu,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_Jf2Z02CNoRVOILJLW5dpqC,
            VL.Lib.Collections.Spread<IEnumerable<Stride.Core.Mathematics.Color4>> __pin_group_Input_In_GDfMLAP9ywdQCw0OwMLLrF,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __pin_group_Input_In_A4SEVRl4w5ROtVKyOl7vUM,
            _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_NAJsLDZD3KkPKkdkSXy7kp,
            _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_PKI6Y7hPNw4LNtXdmMKntv)
        {
            this.__slot_UF7QvHLb0DBLzrc5Zs3F1H = __slot_UF7QvHLb0DBLzrc5Zs3F1H;
            this.white = white;
            this.Color2 = Color2;
            this.Color3 = Color3;
            this.Color4 = Color4;
            this.Color5 = Color5;
            this.Gradient1 = Gradient1;
            this.Gradient2 = Gradient2;
            this.GlobalColors = GlobalColors;
            this.GradientChoosen = GradientChoosen;
            this.__p_TCWoIiFIMRxOIMS2w9moR4 = __p_TCWoIiFIMRxOIMS2w9moR4;
            this.__cp_D3vMgmMQXvFQU2zgmj6R7b = __cp_D3vMgmMQXvFQU2zgmj6R7b;
            this.__cp_Qf9nFiTYS1yOb6rkTBrsHu = __cp_Qf9nFiTYS1yOb6rkTBrsHu;
            this.__cp_Jf2Z02CNoRVOILJLW5dpqC = __cp_Jf2Z02CNoRVOILJLW5dpqC;
            this.__pin_group_Input_In_GDfMLAP9ywdQCw0OwMLLrF = __pin_group_Input_In_GDfMLAP9ywdQCw0OwMLLrF;
            this.__pin_group_Input_In_A4SEVRl4w5ROtVKyOl7vUM = __pin_group_Input_In_A4SEVRl4w5ROtVKyOl7vUM;
            this.__p_NAJsLDZD3KkPKkdkSXy7kp = __p_NAJsLDZD3KkPKkdkSXy7kp;
            this.__p_PKI6Y7hPNw4LNtXdmMKntv = __p_PKI6Y7hPNw4LNtXdmMKntv;
            return this;
        }

        /// <summary>
        /// Maps a property key to its field using the same keys as __With__; any key not listed
        /// returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_UF7QvHLb0DBLzrc5Zs3F1H")
                return __slot_UF7QvHLb0DBLzrc5Zs3F1H;
            if (key == "white")
                return white;
            if (key == "Color2")
                return Color2;
            if (key == "Color3")
                return Color3;
            if (key == "Color4")
                return Color4;
            if (key == "Color5")
                return Color5;
            if (key == "Gradient1")
                return Gradient1;
            if (key == "Gradient2")
                return Gradient2;
            if (key == "GlobalColors")
                return GlobalColors;
            if (key == "GradientChoosen")
                return GradientChoosen;
            if (key == "__p_TCKdUhZJHPeZNIR9a3nnT4")
                return __p_TCWoIiFIMRxOIMS2w9moR4;
            if (key == "__cp_D3vMgmMQXvFQU2zgmj6R7b")
                return __cp_D3vMgmMQXvFQU2zgmj6R7b;
            if (key == "__cp_Qf9nFiTYS1yOb6rkTBrsHu")
                return __cp_Qf9nFiTYS1yOb6rkTBrsHu;
            if (key == "__cp_Jf2Z02CNoRVOILJLW5dpqC")
                return __cp_Jf2Z02CNoRVOILJLW5dpqC;
            if (key == "__pin_group_Input_In_GDfMLAP9ywdQCw0OwMLLrF")
                return __pin_group_Input_In_GDfMLAP9ywdQCw0OwMLLrF;
            if (key == "__pin_group_Input_In_A4SEVRl4w5ROtVKyOl7vUM")
                return __pin_group_Input_In_A4SEVRl4w5ROtVKyOl7vUM;
            if (key == "__p_NAQiZRLZ9NuRGuugZCo0rz")
                return __p_NAJsLDZD3KkPKkdkSXy7kp;
            if (key == "__p_PKA1G0tZSs1BEtLkbMJhfv")
                return __p_PKI6Y7hPNw4LNtXdmMKntv;
            return null;
        }
        #endregion With
    }
}
