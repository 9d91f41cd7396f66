/*
 * Builds the control bar's child nodes and a background paint, then stores them in this node's
 * fields so Update can drive them every frame. __Create__ gives each child its own sub-context of
 * Node_Context and passes the incoming Timeline_UI to the global settings and recording master
 * children. It also resolves a theme colour into a fill paint and resets the visible-range slots
 * and the cache. __CreateDefault__ fills the same fields with default children instead, and leaves
 * Timeline_UI, the global settings node and the cache null. Both methods return this instance
 * rather than a new object.
 */
using VL.Core.CompilerServices;
using global::System.Collections.Generic;
using global::VL.Core;
using global::VL.Skia;
using global::System;
using global::VL.Lib.Collections;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI
{
    public sealed partial class ControlBar_H6oB0UG99kpLBOuGFmdIGM
    {
        /// <summary>
        /// Creates a new instance of this node.
        /// </summary>
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        public ControlBar_H6oB0UG99kpLBOuGFmdIGM __Create__(global::VL.Core.NodeContext Node_Context, global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C Timeline_UI_In)
        {
            var context = Node_Context;
            // Guards against deep recursive node creation by throwing
            // InsufficientExecutionStackException before the nested Create calls below can run out
            // of stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The theme colour name is read from a field on this instance and is resolved against
            // the current Kairos UI theme further down.
            var themeColorName = __slot_CQZ1nMBR5yBLVIHpVmWCRz;
            var globalSettings = __p_KlAwWGqmx7FQCmeBX24g7K;
            // Each child gets a sub-context built from the same first id and its own second id, so
            // each child is identified by a distinct id pair.
            globalSettings = global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.GlobalSettings_OgPmw6VRi2pMaXmW5DrvUg.Create(context.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "KlEqVFrju6AFHwtIH18q1Y"),Timeline_UI_In);
            var getSectionBounds = __p_FpOzRZvIX8bNXPdH5Wx0QZ;
            getSectionBounds = _VL_Kairos_Common_.Kairos.Common.GetSectionBounds_H_QHuos2mp36OOWOkvrPPBHc.Create(context.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "FpTkSUrGL1hUBRhV1Qc7FD"));
            var recordingMasterSection = __p_NjviMzIRPm9PboLIo0ftkB;
            recordingMasterSection = global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.RecordingMasterSection_EvlF0feSkb3OJ43wfZSOgD.Create(context.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "NjfpLlTLDl4EmfGNl3deiG"),Timeline_UI_In);
            global::_VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme_C theme;
            global::_VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out theme);
            global::Stride.Core.Mathematics.Color4 backgroundColor;
            // The colour is looked up only once, here. Update reuses the stored paint without
            // rebuilding it, so the background colour stays fixed unless __With__ replaces the
            // paint.
            theme.GetColor(themeColorName,out backgroundColor);
            var fill = __p_R4StnlxDXNpLRySX4XU5Ml;
            fill = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(context.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "R4CqowfGLNwQPxXI6KF2Cv"));
            var paintInput = __v_MONNQaMLbAuMZovTvlnb4J;
            global::SkiaSharp.SKShader shader = null;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R backgroundPaint;
            // The shader is null, so the paint fills with the theme colour alone. The Fill node is
            // kept in a field so that Dispose can release it later.
            fill = fill.Update(paintInput,backgroundColor,shader,out backgroundPaint);
            var timeRuler = __p_PPjQY2lo2I0PW5Ny63wWv0;
            timeRuler = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimeRuler_C.Create(context.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "PPxTK3ec9E6LB3Lp36gVk9"));
            var group = __p_MycChIOvmpVLRW0qwB0nbn;
            group = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(context.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "MyeHwJPcdlUENK5yhP3jmx"));
            var background = __p_OgKwDe2JPguQEBcLCg063B;
            background = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.Create(context.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "OgIvSb0TZcyDFYuNZq594K"));
            var result = this;
            // Clearing the stored layer spread means the first Update starts its layer builder
            // with no previous spread.
            __pin_group_Input_In_MycChIOvmpVLRW0qwB0nbn = null;
            Timeline_UI = Timeline_UI_In;
            __p_KlAwWGqmx7FQCmeBX24g7K = globalSettings;
            __p_FpOzRZvIX8bNXPdH5Wx0QZ = getSectionBounds;
            __p_NjviMzIRPm9PboLIo0ftkB = recordingMasterSection;
            __p_R4StnlxDXNpLRySX4XU5Ml = fill;
            __slot_MvPffCgfckRLLfpE4W4nDZ = backgroundPaint;
            __p_PPjQY2lo2I0PW5Ny63wWv0 = timeRuler;
            __p_MycChIOvmpVLRW0qwB0nbn = group;
            __p_OgKwDe2JPguQEBcLCg063B = background;
            // The visible left and right edges start at zero, which matches the (0, 0) initial
            // outputs of the cache that Update creates.
            __slot_FBbKVe3iCSKOTkTnrBFvOo = 0f;
            __slot_O3pbELMlcZMMRbws7pwvmf = 0f;
            // A null cache makes the first Update allocate a fresh CacheManager.
            __cache_IjEdxaX0hSUOiaGQmr4WNZ = null;
            return result;
        }
        
        /// <summary>
        /// Creates an instance with default settings.
        /// </summary>
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        public ControlBar_H6oB0UG99kpLBOuGFmdIGM __CreateDefault__()
        {
            var result = this;
            __pin_group_Input_In_MycChIOvmpVLRW0qwB0nbn = null;
            __slot_FBbKVe3iCSKOTkTnrBFvOo = 0F;
            __slot_O3pbELMlcZMMRbws7pwvmf = 0F;
            // Unlike __Create__, this path does no theme lookup; the paint is the default
            // SkiaPaint record.
            __slot_MvPffCgfckRLLfpE4W4nDZ = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            Timeline_UI = null;
            __p_FpOzRZvIX8bNXPdH5Wx0QZ = _VL_Kairos_Common_.Kairos.Common.GetSectionBounds_H_QHuos2mp36OOWOkvrPPBHc.CreateDefault();
            __p_NjviMzIRPm9PboLIo0ftkB = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.RecordingMasterSection_EvlF0feSkb3OJ43wfZSOgD.CreateDefault();
            __p_KlAwWGqmx7FQCmeBX24g7K = null;
            __cache_IjEdxaX0hSUOiaGQmr4WNZ = null;
            __p_PPjQY2lo2I0PW5Ny63wWv0 = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimeRuler_C.CreateDefault();
            __p_OgKwDe2JPguQEBcLCg063B = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.CreateDefault();
            __p_MycChIOvmpVLRW0qwB0nbn = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_R4StnlxDXNpLRySX4XU5Ml = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            return result;
        }
    }
}
