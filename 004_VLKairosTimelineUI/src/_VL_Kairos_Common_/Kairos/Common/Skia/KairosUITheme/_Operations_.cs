/*
 * Supplies one shared UI theme object and reads values from it. GetKairosUITheme builds a
 * KairosUITheme_C inside a factory and hands that factory to SingleInstance with the stop behavior
 * from the static field. The factory creates the theme under the app host and root context
 * captured at call time. GetThemeColor fetches that shared theme on every call and looks up a
 * color by name. GetInteractionHandlerSize reads a named size setting from a theme it is given and
 * returns it together with half and double that size.
 */
using Stride.Core.Mathematics;
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Skia;
using _CoreLibBasics_.Primitive.Float32;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme
{
#line hidden
    public static class _Operations_
    {
        
        /// <summary>
        /// Parsed from the value name ReleaseAndDispose and passed to SingleInstance as its
        /// behavior on stop.
        /// </summary>
        public static SingleInstanceBehaviorOnStop __v_T2A1ubQ8ugKMrjZctW8cfv = VL.AppServices.CompilationHelper.Deserialize<SingleInstanceBehaviorOnStop>("ReleaseAndDispose", false, "DtB1sAuTwf7MpboMgQn2vP", "T2A1ubQ8ugKMrjZctW8cfv");
        [ShowCategory(false)]
        public static void GetKairosUITheme(out KairosUITheme_C Output_Out)
        {
            // The host and root context are captured here, outside the lambda, so the factory uses
            // the ones current at this call rather than whatever is current when it runs.
            var __fallback___2 = AppHost.Current;
            var nc_4 = NodeContext.CurrentRoot;
            Func<KairosUITheme_C> fn42 = () =>
            {
                // MakeCurrentIfNone makes the captured host current for the creation only if no
                // host is current, and the using scope undoes that afterwards.
                using (var context = __fallback___2.MakeCurrentIfNone())
                {
                    return KairosUITheme_C.Create(nc_4.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "HIqtBKS5TqELEMFvt53iP7"));
                }
            };
            // The first argument is left at default, and the theme SingleInstance hands back
            // becomes the output.
            _VL_CoreLib_Experimental_.Primitive._Operations_.SingleInstance<KairosUITheme_C>(default, fn42, __v_T2A1ubQ8ugKMrjZctW8cfv, out var Output44_3);
            Output_Out = Output44_3;
        }


        [ShowCategory(false)]
        public static void GetThemeColor(string Color_Name_In, out Color4 Output_Out)
        {
            // The shared theme is fetched on every call, so this method keeps no reference of its
            // own.
            GetKairosUITheme(out var Output3);
            Output3.GetColor(Color_Name_In, out var Output_Out2);
            Output_Out = Output_Out2;
        }

#line hidden
        [ShowCategory(false)]
        public static void GetInteractionHandlerSize(KairosUITheme_C Input_In, out float Output_Out, out float Half_Out, out float Double_Out)
        {
            // The setting key is the static slot below, so changing that string changes which
            // theme setting is read.
            var Name_Size_In = __slot_KxEUKrKStaZPSy47Nfr3cs;
            Input_In.GetSetting(Name_Size_In, out var Value_Out);
            // Example: a setting of 10 gives Output 10, Half 5 and Double 20.
            var Half_Factor = 0.5f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(Value_Out, Half_Factor, out var Half_Value);
            var Double_Factor = 2f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(Value_Out, Double_Factor, out var Double_Value);
            Output_Out = Value_Out;
            Half_Out = Half_Value;
            Double_Out = Double_Value;
        }
        
        /// <summary>
        /// Theme setting key for the handler size. The setting is named as a width, but the outputs
        /// here treat it as a size.
        /// </summary>
        public static string __slot_KxEUKrKStaZPSy47Nfr3cs  = "Interaction Handler Width";
    }
}
