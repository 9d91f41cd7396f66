namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    using _CoreLibBasics_.Control;
    using _CoreLibBasics_.Primitive;
    using _CoreLibBasics_.Primitive.Float32;
    using _CoreLibBasics_.Primitive.Integer32;
    using _CoreLibBasics_.Primitive.String;
    using _CoreLibBasics_.Primitive.Tuple__5_Items;
    using _CoreLibBasics_._2D.Rectangle;
    using _CoreLibBasics_._2D.Vector2;
    using VL.Core;
    using VL.Core.Import;
    using VL.Lib.IO;
    using VL.Lib.Collections;
    using VL.Skia;
    using VL.Lib.Basics.Imaging;
    using VL.Lib.Mathematics;
    using VL.Lib.Reactive;
    using VL.Lib.Text;
    using VL.Core.Reactive;
    using _VL_Elementa_Core_.Elementa.Core;
    using _VL_Elementa_Component_Style_.Elementa.Component;
    using _VL_Elementa_Component_Style_.Elementa.Component.Processor;
    using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
    using _VL_Elementa_Widget_Bang_.Elementa.Widget;
    using _VL_Skia_.Graphics.Skia;
    using _VL_Skia_.Graphics.Skia.Layers;
    using _VL_Elementa_Widget_Integer_.Elementa.Widget;
    using _VL_Elementa_Widget_Slider_.Elementa.Widget;
    using Stride.Core.Mathematics;
    using VL.Lib.Basics;
    using VL.Lib.Basics.Resources;
    using System.Linq;
    using VL.Lib.Control;
    using _VL_CoreLib_Windows_.System.Windows;
    using _VL_Skia_.Graphics.Skia.IO.Mouse;
    using _VL_Elementa_Layout_Group_.Elementa.Layout;
    using VL.Core.Commands;
    using _VL_Elementa_Getters_.Elementa.Getters;
    using System.Collections.Generic;
    using System.Reactive.Linq;
    using System.Runtime.CompilerServices;
    using _VL_CoreLib_Windows_.System;
    using _VL_Animation_.Animation;
    
    
    public sealed partial class ControlUI_VshWDvZ9FLIPBY9CJ20LQf : VL.Core.PatchedObject<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>, System.IDisposable
    {
        
        /// <summary>
        /// Runs one frame of the control window. Every value handed back through the out parameters
        /// is read from fields before this frame's work, so callers always see the previous frame's
        /// results. The new state is written at the end, either into this instance or into a copy.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.CodeRegion)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="QmsOHtKvTHCPglLVWMHYLA", PersistentId="KyKyookzipuOkq9TUYLJ0Y", Name="Update")]
        public ControlUI_VshWDvZ9FLIPBY9CJ20LQf Update(bool Open_In, VL.Lib.IO.Path GlobalProjectPath_In, double ClockPosition_In, bool ClockBeat_In, VL.Lib.Collections.Spread<int> A43DOBJHoveredSliceIndex_In, VL.Lib.Collections.Spread<int> A43DlightsHoveredSliceIndex_In, VL.Lib.Collections.Spread<int> A4TCHoveredSliceIndex_In, VL.Lib.Collections.Spread<int> ID_In, Stride.Core.Mathematics.RectangleF ClientBounds_In, System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<string>, string> SavedParameters_In, VL.Lib.Collections.Spread<bool> PannelHoverd_In, int OBJSelectedtrack_In, int OBJSelectedKey_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> SavedObjValues_In, int LightSelectedtrack_In, int LightsSelectedKey_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> SavedLightsValues_In, int TCSelectedtrack_In, int TCSelectedKey_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> SavedTCValues_In, VL.Lib.Collections.Spread<int> ActualOBJsended_In, VL.Lib.Collections.Spread<int> ActualLightSended_In, VL.Lib.Collections.Spread<int> ActualTCSended_In, out int OBJAmount_Out, out int LightAmount_Out, out VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_Out, out bool Asread_Out, out VL.Lib.Collections.Spread<int> OBJSpreadOut_Out, out VL.Lib.Collections.Spread<int> LiteSpreadOut_Out, out VL.Lib.Collections.Spread<int> TCSpreadOut_Out, out int ActualPlayMode_Out, out VL.Lib.Collections.Spread<bool> ZoomValues_Out, out int ProjectDuration_Out, out float ZoomSlidervalue_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> ModifiedTCValue_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> ModifiedOBJValues_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> ModifiedLightValues_Out, out bool RecordRamdomizer_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> RamdomizerParameters_Out, out VL.Lib.Collections.Spread<float> ProjectLiveFloat_Out, out VL.Lib.Collections.Spread<string> ProjectLiveString_Out, out VL.Lib.Collections.Spread<string> ObjNames_Out, out VL.Lib.Collections.Spread<int> LoopStartEnd_Out, out bool LoopActive_Out, out int Bpmvalue_Out, out VL.Lib.Collections.Spread<int> LiveOBJSpreadOut_Out, out VL.Lib.Collections.Spread<int> LiveLiteSpreadOut_Out, out VL.Lib.Collections.Spread<int> LiveTCSpreadOut_Out, out bool RecordLive_Out)
        {
            // This snapshot must stay ahead of all widget and child updates. The outputs at the
            // end read these locals, not the values computed below, which gives every output a
            // one-frame delay.
            var nc_305 = this.__GetContext__();
            int s = this.OBJAmount;
            int @as = this.LightAmount;
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> bg = this.LocalStyleRules;
            bool bh = this.Asread;
            VL.Lib.Collections.Spread<int> bi = this.OBJSpreadOut;
            VL.Lib.Collections.Spread<int> bj = this.LiteSpreadOut;
            VL.Lib.Collections.Spread<int> bk = this.TCSpreadOut;
            int bl = this.ActualPlayMode;
            VL.Lib.Collections.Spread<bool> bm = this.ZoomValues;
            int bn = this.ProjectDuration;
            float bo = this.ZoomSlidervalue;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> bp = this.ModifiedTCValue;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> bq = this.ModifiedOBJValues;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> br = this.ModifiedLightValues;
            bool bs = this.RecordRamdomizer;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> bt = this.RamdomizerParameters;
            VL.Lib.Collections.Spread<float> bu = this.ProjectLiveFloat;
            VL.Lib.Collections.Spread<string> bv = this.ProjectLiveString;
            VL.Lib.Collections.Spread<string> bw = this.ObjNames;
            VL.Lib.Collections.Spread<int> bx = this.LoopStartEnd;
            bool by = this.LoopActive;
            int bz = this.Bpmvalue;
            VL.Lib.Collections.Spread<int> ca = this.LiveOBJSpreadOut;
            VL.Lib.Collections.Spread<int> cb = this.LiveLiteSpreadOut;
            VL.Lib.Collections.Spread<int> cc = this.LiveTCSpreadOut;
            bool cd = this.RecordLive;
            // ProjectLiveString is later set from this ObjNames snapshot. It therefore trails
            // ObjNames by one frame.
            VL.Lib.Collections.Spread<string> ce = this.ObjNames;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> cf = this.GradientColors;
            string cg = __slot_AiLQER85jxBO5mDzgRuzIz;
            Stride.Core.Mathematics.Color4 ch = __slot_N40eqXoiP97PrNzMrEGjNR;
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> ci = this.AU3DProjectLoadedParams;
            int cj = this.InteractiveSource;
            Stride.Core.Mathematics.Vector2 ck = this.Viewport_Size;
            double cl = this.ClockPosition;
            bool cm = this.ClockBeat;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> cn = this.RDMSavecValues;
            VL.Lib.Collections.Spread<string> co = this.SavedObjNames;
            bool cp = this.internalrefresh;
            VL.Lib.Collections.Spread<int> cq = this.ActualOBJsended;
            VL.Lib.Collections.Spread<int> cr = this.ActualLightSended;
            VL.Lib.Collections.Spread<int> cs = this.ActualTCSended;
            int ct = this.InteractiveSource;
            double cu = this.ClockPosition;
            bool cv = this.ClockBeat;
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> cw = this.AU3DProjectLoadedParams;
            VL.Lib.Collections.Spread<int> cx = this.A43DOBJHoveredSliceIndex;
            VL.Lib.Collections.Spread<int> cy = this.A43DlightsHoveredSliceIndex;
            VL.Lib.Collections.Spread<int> cz = this.A4TCHoveredSliceIndex;
            int da = this.TCSelectedtrack;
            int db = this.TCSelectedKey;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> dc = this.SavedTCValues;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> dd = this.SavedObjValues;
            int de = this.OBJSelectedtrack;
            int df = this.OBJSelectedKey;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> dg = this.SavedLightsValues;
            int dh = this.LightSelectedtrack;
            int di = this.LightsSelectedKey;
            VL.Lib.IO.IMouse dj = this.Mouse;
            VL.Lib.Collections.Spread<float> sa = this.SavedProjectParams;
            float dk = 0f;
            int dl = 4;
            float dm;
            // SavedProjectParams slot 4 holds the loop start. Only its integer part reaches the
            // widget, so 12.7 shows as 12. The widget value comes back at 740 as the first entry
            // of LoopStartEnd.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sa, dk, dl, out dm);
            int dn;
            float @do;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(dm, out dn, out @do);
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T dp = this.__p_CD1tfPAedN3MfgnVTGCCT7;
            bool dq = false;
            bool dr = false;
            dp = dp.SetValue(dn, dq, dr);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ds = this.__slot_EYDFuXMjl9lObmA2VjQjhQ;
            float dt = 0f;
            int du = 5;
            float dv;
            // Slot 5 holds the loop end and is handled like slot 4. It is read back at 738 as the
            // second entry of LoopStartEnd.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sa, dt, du, out dv);
            int dw;
            float dx;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(dv, out dw, out dx);
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T dy = this.__p_ShxetIKALRcLFQdaqu5QQH;
            bool dz = false;
            bool ea = false;
            dy = dy.SetValue(dw, dz, ea);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I eb = this.__slot_Ce08HH1fbr7OYImbPRlXbQ;
            float ec = 0f;
            int ed = 3;
            float ee;
            // Slot 3 is the loop flag. It counts as on only when it is exactly 1.0; 0, 0.5 or 2
            // all leave the toggle off. The value read back at 748 becomes LoopActive.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sa, ec, ed, out ee);
            float ef = 1f;
            bool eg;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(ee, ef, out eg);
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr eh = this.__p_VI9eKnw5roQMguMwKJhhzk;
            bool ei = false;
            bool ej = false;
            eh = eh.SetValue(eg, ei, ej);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ek = this.__slot_MMlOODhkDI0P3hNPDG3sHW;
            float el = 0f;
            int em = 2;
            float en;
            // Slot 2 holds the tempo. It is truncated to an integer, so 120.9 becomes 120. The
            // widget value read back at 750 becomes Bpmvalue.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sa, el, em, out en);
            int eo;
            float ep;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(en, out eo, out ep);
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T eq = this.__p_BItpn6wTYrWLxN2i2xptmY;
            bool er = false;
            bool es = false;
            eq = eq.SetValue(eo, er, es);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I et = this.__slot_RvoEzeu4lOzP5WCk6950SB;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I eu = this.__slot_P8jSeGncraGNb7Bmb0UBQy;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ev = this.__slot_JNTspXJtfZ3LPY1GmTdrOg;
            VL.Lib.Collections.Spread<float> sb = this.SavedProjectParams;
            float ew = 0f;
            int ex = 1;
            float ey;
            // Slot 1 holds the project duration, truncated like the others. The widget value read
            // back at 724 becomes ProjectDuration.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sb, ew, ex, out ey);
            int ez;
            float fa;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(ey, out ez, out fa);
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T fb = this.__p_CQcHSxlaY34PTm1HLaqZJF;
            bool fc = false;
            bool fd = false;
            fb = fb.SetValue(ez, fc, fd);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I fe = this.__slot_IOPlkVJoqSRPlZfq3OtGmw;
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral_C ff = this.__p_RMucTPlR40kNQA279Is8nQ;
            float fg;
            // The zoom slider is only read and never pushed from saved state. Its value goes into
            // both ZoomSlidervalue and a private slot.
            ff = ff.GetValue(out fg);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I fh = this.__slot_NVDjgs0xYqKNFkX4DYgsKf;
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr fi = this.__p_TfP15HNylnaPfkkoqlUoLO;
            bool fj = false;
            bool fk = false;
            bool fl = false;
            // The toggle is driven with false every frame before it is read at 297. While it reads
            // true, the play-mode radio group at 301 stops taking input, and ProjectUI receives 1
            // instead of 0 at 333.
            fi = fi.SetValue(fj, fk, fl);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I fm = this.__slot_ElHkegzOW8nLBWBvHK6NYC;
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> fn = this.AU3DProjectLoadedParams;
            double fo = this.ClockPosition;
            bool fp = this.ClockBeat;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> fq = this.RDMSavecValues;
            VL.Lib.Collections.Spread<string> fr = this.SavedObjNames;
            bool fs = this.internalrefresh;
            VL.Lib.Collections.Spread<int> ft = this.ActualOBJsended;
            VL.Lib.Collections.Spread<int> fu = this.ActualLightSended;
            VL.Lib.Collections.Spread<int> fv = this.ActualTCSended;
            int sc = this.InteractiveSource;
            VL.Lib.IO.Path fw = this.GlobalProjectPath;
            bool fx = this.Open;
            VL.Lib.Collections.Spread<float> fy = this.SavedProjectParams;
            string fz = this.SavedAudioPath;
            bool ga = this.Open;
            int gb = this.ActualPlayMode;
            bool gc = this.Open;
            Stride.Core.Mathematics.RectangleF gd = this.ClientBounds;
            bool ge = this.Open;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R gf = this.TitleStyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R gg = this.Txtstyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R gh = this.ButtonStyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R gi = this.TextButtonStyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R gj = this.vectorStyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R gk = this.DropDownStyleRule;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R gl = this.SliderStyleRule;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R gm = this.TrackTextStyleRule;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R gn = this.BacgroundStyleRule;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R go = this.BlinkStyleRule;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R gp = this.HoveredStyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R gq = this.BackStyleHovered;
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<string>, string> gr = this.SavedParameters;
            bool gs = this.Asread;
            bool gt = this.Open;
            VL.Lib.Collections.Spread<float> sd = this.SavedProjectParams;
            int gu = this.ActualPlayMode;
            int gv = this.ActualPlayMode;
            int gw = this.ProjectDuration;
            int gx = this.Bpmvalue;
            bool gy = this.LoopActive;
            VL.Lib.Collections.Spread<int> gz = this.LoopStartEnd;
            bool ha = this.A43DMode;
            bool hb = this.A4TCMode;
            string hc = this.A43DIPLive;
            string[] hd = __slot_F1QBwX54Pr3Pcg4Z0sTTka;
            string he = this.A4TCIPLive;
            string[] hf = __slot_OTVdxl2FoiZNCMINCBh5tP;
            bool hg = this.MidiClockMode;
            int hh = this.MidiClockSource;
            VL.Lib.Collections.Spread<float> hi = this.KeyColors;
            // Asread is read before the frame delay at 519 is updated. hj_14 and gs therefore
            // carry last frame's load flag.
            bool hj_14 = this.Asread;
            bool hk = __slot_Nq80Jb4m3RlMVRYtfLaSI4;
            VL.Lib.Collections.Spread<float> hl = this.ProjectLiveFloat;
            UIBackground_LocJzVj7qjwLylE0TAgbTO hm = this.__p_V4YRI7U3V7JOEV1YC6r5zi;
            VL.Skia.ILayer hn;
            // The background is drawn from the gradient colors. On the frame the window opens it
            // is reset at 458, after this update has run.
            hm = hm.Update(cf, out hn);
            _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C ho = this.__p_DSWti59FnlvMijIxnQgNne;
            Stride.Core.Mathematics.RectangleF hp;
            Stride.Core.Mathematics.Vector2 hq;
            Stride.Core.Mathematics.RectangleF hr;
            Stride.Core.Mathematics.Vector2 hs;
            ho = ho.Update(out hp, out hq, out hr, out hs);
            VL.Skia.ILayer ht = ho;
            int hu = 1;
            bool hv;
            // InteractiveSource chooses which panel is active: 1 is the randomizer, 2 the timeline
            // and 3 the live panel. Each comparison becomes 0 or 1 and is passed to that panel, so
            // at most one panel gets 1 in a frame.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(cj, hu, out hv);
            int hw = System.Convert.ToInt32(hv);
            RandomizerUI_Py67jHewcIjLxqBXMM1N5H hx = this.__p_F4SLCvHwUDyPPlnEqkXuEG;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I hy;
            VL.Lib.Collections.Spread<int> hz;
            VL.Lib.Collections.Spread<int> ia;
            int ib;
            int ic;
            VL.Lib.Collections.Spread<int> id;
            int ie;
            bool @if;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> ig;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> ih;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> ii;
            VL.Lib.Collections.Spread<string> ij;
            // The randomizer returns its object, light and TC selections, their counts, a record
            // flag, three parameter lists and object names. These become the OBJSpreadOut,
            // OBJAmount, RamdomizerParameters and ObjNames fields.
            hx = hx.Update(cl, cm, ci, hw, ck, cn, co, cp, cq, cr, cs, out hy, out hz, out ia, out ib, out ic, out id, out ie, out @if, out ig, out ih, out ii, out ij);
            int ik = 2;
            bool il;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(ct, ik, out il);
            int im = System.Convert.ToInt32(il);
            TimeLineControlUI_P58xtNCDiz9O5MKSW3iUIx @in = this.__p_E9WqSuUNE8fNYPh7Tgw0tA;
            VL.Lib.Collections.Spread<bool> io = __v_OZnMkygT0BTPE6GpREyKdf;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ip;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> iq;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> ir;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> @is;
            // The timeline receives the mouse stored last frame, the clock and the three sets of
            // hover, selection and saved keyframe values. Its three outputs become
            // ModifiedOBJValues, ModifiedLightValues and ModifiedTCValue.
            @in = @in.Update(dj, cu, cv, im, io, cw, cx, de, df, dd, cy, dh, di, dg, cz, da, db, dc, out ip, out iq, out ir, out @is);
            bool it;
            fi = fi.GetValue(out it);
            bool iu;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(it, out iu);
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs iv = this.__p_Ltm4PVVT9vWM7zVYIahi1Y;
            iv = iv.SetEnableInteraction(iu);
            float iw = 0f;
            int ix = 0;
            float iy;
            // Slot 0 of SavedProjectParams sets the play-mode radio group through its integer
            // part. The value read back at 514 becomes ActualPlayMode. Through 568 this also sets
            // the next InteractiveSource.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sd, iw, ix, out iy);
            int iz;
            float ja;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(iy, out iz, out ja);
            bool jb = false;
            bool jc = false;
            iv = iv.SetValue(iz, jb, jc);
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 jd = this.__p_Gvqbp9Nqrg5LLav7bZ7Zxa;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I je;
            jd = jd.GetElementum(out je);
            int jf = 3;
            bool jg;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(sc, jf, out jg);
            int jh = System.Convert.ToInt32(jg);
            LiveUI_SsvkU1QlbG0M4seTSGAXld ji = this.__p_QuDxKYP6lfPPjr6QnPNND3;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I jj;
            VL.Lib.Collections.Spread<int> jk;
            VL.Lib.Collections.Spread<int> jl;
            int jm;
            int jn;
            VL.Lib.Collections.Spread<int> jo;
            int jp;
            bool jq;
            object jr;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> js;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> jt;
            VL.Lib.Collections.Spread<string> ju;
            // The live panel mirrors the randomizer's inputs but is gated by InteractiveSource ==
            // 3. Its outputs become the Live*SpreadOut fields and RecordLive.
            // Its Update has no viewport pin: the viewport the randomizer gets is set on it as its field.
            ji = (LiveUI_SsvkU1QlbG0M4seTSGAXld)((VL.Core.IVLObject)ji).With(new System.Collections.Generic.Dictionary<string, object> { { "Viewport_Size", ck } });
            ji = ji.Update(fo, fp, fn, jh, fq, fr, fs, ft, fu, fv, out jj, out jk, out jl, out jm, out jn, out jo, out jp, out jq, out jr, out js, out jt, out ju);
            int jv = System.Convert.ToInt32(it);
            ProjectUI_KJSCJdATUg1M6NBpx7CF3G jw = this.__p_TMktgkT9FYiLSr8d81kBVr;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I jx;
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> jy;
            bool jz;
            VL.Lib.Collections.Spread<float> ka;
            string kb;
            string kc;
            bool kd;
            bool ke;
            bool kf;
            int kg;
            VL.Lib.Collections.Spread<float> kh;
            // ProjectUI gives back the loaded project parameters, a load flag, the live IP
            // strings, the 3D and TC modes, the MIDI clock settings and the key colors. The load
            // flag jz only reaches Asread one frame later, through the delay at 519.
            jw = jw.Update(jv, fw, fy, fz, out jx, out jy, out jz, out ka, out kb, out kc, out kd, out ke, out kf, out kg, out kh);
            // This default element fills position 8. The positions of the elements around it stay
            // fixed, and the layout group depends on that order.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ki = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The order of these 15 entries is the order the group lays them out. Inserting or
            // removing an entry shifts every element after it.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> kj = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(this.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ, 15);
            kj.Add(hy);
            kj.Add(ip);
            kj.Add(ds);
            kj.Add(eb);
            kj.Add(ek);
            kj.Add(et);
            kj.Add(eu);
            kj.Add(ev);
            kj.Add(ki);
            kj.Add(fe);
            kj.Add(je);
            kj.Add(fh);
            kj.Add(fm);
            kj.Add(jj);
            kj.Add(jx);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> kk = kj.Commit();
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> kl;
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(kk, out kl);
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu km = this.__p_OU2cstrWRCiO4sskdzVv9m;
            km = km.SetInput(kl);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I kn;
            km = km.GetElementum(out kn);
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> ko = this.__p_FKjNemefpnRNYosODzBdlp;
            bool kp;
            bool kq;
            // kp pulses on the frame the play mode differs from the last frame.
            ko = ko.Update(gb, out kp, out kq);
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> kr = this.__p_PyO7A5s25MSOhPBH0BzNvo;
            bool ks = true;
            float kt = 1f;
            bool ku = true;
            bool kv = false;
            bool kw;
            int kx;
            // The same change pulse is delayed by 1 second. This gives a second refresh after the
            // panels have switched.
            kr = kr.Update(kp, ks, kt, ku, kv, out kw, out kx);
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr ky = this.__p_AdTPGaDgQ2IPVDapNJ7mmm;
            bool kz;
            bool la;
            // kz is the rising edge of Open.
            ky = ky.Update(gc, out kz, out la);
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz lb = this.__p_GUan19v0VCDM1loVymwT24;
            bool lc = false;
            bool ld;
            lb = lb.Update(lc, out ld);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> le = this.__p_LB3JgMRSjh9PXPVUVBEwC6;
            bool lf;
            le = le.GetValue(out lf);
            bool lg;
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(kw, kz, out lg);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(lg, ld, out lg);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(lg, kp, out lg);
            // The refresh signal is raised by any of five things: the delayed mode change, Open
            // rising, the OnOpen pulse, the mode change itself, or last frame's hovered click from
            // 522. It goes into the region as incoming link 2.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(lg, lf, out lg);
            _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I lh = this.__p_TXaFMVVZDocLIMzbzHrtD2;
            _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q li = this.__p_TRteDLfnpz1Mk1mIejQSEY;
            bool lj = true;
            bool lk = false;
            // The region object is kept across frames and only rebuilt when it is null. Its inputs
            // and links are declared again each frame before the Try node runs it. Output 0 is the
            // UI layer and output 1 is the Elementa context.
            var ll = this.__customRegion_TRteDLfnpz1Mk1mIejQSEY ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            ll.newPatchSymbol = 60071067;
            ll.BeginChanges();
            ll.AddInput("", typeof(_VL_Elementa_Core_.Elementa.Core.IElementum_I), 0);
            ll.AddIncomingLink(typeof(_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C), 0);
            ll.AddIncomingLink(typeof(bool), 1);
            ll.AddIncomingLink(typeof(bool), 2);
            ll.AddOutput("", typeof(VL.Skia.ILayer), 0);
            ll.AddOutput("", typeof(_VL_Elementa_Core_.Elementa.Core.Context_C), 1);
            ll.SetInputValues(new object[] {
                        kn});
            // The links keep this order: processor settings, then Open, then the refresh flag. The
            // order must match the AddIncomingLink calls above.
            ll.SetIncomingLinkValues(new object[] {
                        lh,
                        ga,
                        lg});
            ll.EndChanges();
            // the region's patch is the closure ProcessorRegionPatch (ControlUI_VshWDvZ9FLIPBY9CJ20LQf_.cs): update, dispose, create
            var regionScope = new ProcessorRegionPatch { __fallback___301 = VL.Core.AppHost.Current, nc_305 = nc_305, Owner = this };
            ll.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(regionScope.UpdatePatch);
            ll.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(regionScope.DisposePatch);
            ll.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(regionScope.CreatePatch);
            _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q sf = li;
            bool lm;
            bool ln;
            string lo;
            System.Exception lp;
            // Try runs the region and reports failures through its outputs instead of throwing. On
            // a failed frame the region's OutputValues may still hold earlier results.
            li = sf.Update(ll, lj, lk, out lm, out ln, out lo, out lp);
            VL.Skia.ILayer lq = ((VL.Skia.ILayer)(ll.OutputValues[0]));
            VL.Skia.Console lr = this.__p_NYTr2iZvsTeNJIhUqLma8y;
            VL.Skia.ILayer ls_16;
            VL.Lib.IO.IMouse ls_19;
            VL.Lib.IO.IKeyboard ls_20;
            VL.Lib.IO.ITouchDevice ls_21;
            System.IObservable<VL.Lib.IO.Notifications.INotification> ls_22;
            _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(lr, out lr, out ls_16, out ls_19, out ls_20, out ls_21, out ls_22);
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy lx = this.__p_OGybMjU5xYZNANTjbu1I3b;
            VL.Skia.ILayer ly = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            bool lz = false;
            bool ma = true;
            // The layers stack in this order: background, client-bounds layer, UI, an empty
            // default layer, and the console. Reordering them changes what is drawn over what.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> mb = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(this.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b, 5);
            mb.Add(hn);
            mb.Add(ht);
            mb.Add(lq);
            mb.Add(ly);
            mb.Add(ls_16);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> mc = mb.Commit();
            VL.Skia.ILayer md;
            lx = lx.Update(mc, lz, ma, out md);
            // Only on the opening frame is the background reset, after it has already been updated
            // with the colors this frame.
            if (ld)
            {
                hm = hm.Setback();
            }
            _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t me = this.__p_Ax7qU0xYKNpOSsTw1jUIpM;
            Stride.Core.Mathematics.Vector2 mf;
            Stride.Core.Mathematics.Vector2 mg;
            Stride.Core.Mathematics.Vector2 mh;
            bool mi;
            bool mj;
            bool mk;
            Stride.Core.Mathematics.Vector2 ml;
            int mm;
            Stride.Core.Mathematics.Vector2 mn;
            object mo;
            me = me.Update(ls_19, out mf, out mg, out mh, out mi, out mj, out mk, out ml, out mm, out mn, out mo);
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr mp = this.__p_EZgars5SpSFPLEEuAwsdyz;
            bool mq;
            bool mr;
            // mq is the rising edge of the first mouse button flag from the console mouse.
            mp = mp.Update(mi, out mq, out mr);
            _VL_Elementa_Core_.Elementa.Core.Context_C ms = ((_VL_Elementa_Core_.Elementa.Core.Context_C)(ll.OutputValues[1]));
            _VL_Elementa_Getters_.Elementa.Getters.AnyHovered_A5G8DUgOaAKPYVC1KHKszJ mt = this.__p_FlBtK0uEC98PuYJjwMF2Sc;
            bool mu = false;
            bool mv;
            mt = mt.Update(ms, mu, out mv);
            // mw is true only when a press edge lands while some Elementa element is hovered.
            // Through the frame delay at 522 it requests a UI refresh on the next frame.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(mv, mq, out bool mw);
            bool mx = mw;
            object my = mq;
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto mz = this.__p_KUopEQ4e6FhN7UZn3k2NpB;
            bool na;
            // The raw press edge is broadcast on the channel named by this slot, whether or not
            // anything is hovered.
            mz = mz.Update(my, cg, out na);
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 nb = this.__p_N9P1eg0KO6MPp5jcTBVz5A;
            VL.Skia.SkiaRenderer nc;
            nb = nb.GetForm(out nc);
            bool nd = true;
            VL.Skia.CommonSpace ne = __v_UBWI7SpIU6cQWbPkLDO4fd;
            bool nf = true;
            bool ng = true;
            VL.Core.Commands.ICommandList nh = null;
            bool ni = true;
            bool nj = true;
            float nk = default;
            // The renderer draws the grouped layers with the stored clear color. Its form is
            // fetched first so its bounds can be set at 543.
            nb = nb.Update(md, ch, nd, ne, nf, ng, nh, ni, nj, ref nk);
            // The randomizer and live panels take saved parameters only while last frame's load
            // flag is set.
            if (gs)
            {
                hx = hx.SetParams();
            }
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> nl = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>(this.__pin_group_Input_In_F4y12Bswd8yQF5zOhMRbMN, 3);
            nl.Add(ig);
            nl.Add(ih);
            nl.Add(ii);
            // The three randomizer parameter lists keep this order in RamdomizerParameters.
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> nm = nl.Commit();
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> nn;
            _VL_Collections_.Collections.Spread._Operations_.Cons<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>(nm, out nn);
            if (hj_14)
            {
                ji = ji.SetParams();
            }
            iv = iv.GetValue(out int no);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(iu, fx, out bool np);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> nq = this.__p_FAMQmANgSfvMHuH5Gp34kO;
            bool nr;
            nq = nq.GetValue(out nr);
            // The delay is read before it is written. Asread becomes ProjectUI's load flag from
            // the previous frame.
            nq = nq.SetValue(jz);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> ns = this.__p_EcPlFO1cvMvOXvS3dDkUvy;
            ns = ns.SetValue(kp);
            // The hovered click is held one frame and read at 393 on the next call.
            le = le.SetValue(mx);
            VL.Lib.Mathematics.RectangleAnchor nt = __v_TM8Is7vCGK9Pj1v46WF09z;
            Stride.Core.Mathematics.Vector2 nu;
            Stride.Core.Mathematics.Vector2 nv;
            // The window sits at the client-bounds anchor point, pushed down 50 units. For an
            // anchor at (100, 40) that gives (100, 90), and the size comes from a fixed vector.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(gd, nt, out nu, out nv);
            float nw;
            float nx;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(nu, out nw, out nx);
            float ny = 0f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(nw, ny, out float nz);
            float oa = 50f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(nx, oa, out float ob);
            Stride.Core.Mathematics.Vector2 oc;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(nz, ob, out oc);
            Stride.Core.Mathematics.Vector2 od = __v_LTznoogV7CCMsNRypBzW2O;
            VL.Lib.Mathematics.RectangleAnchor oe = __v_STMqeIdzehdMJMsQ0wQQuU;
            Stride.Core.Mathematics.RectangleF of;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(oc, od, oe, out of);
            bool og = true;
            bool oh = false;
            VL.Skia.SkiaRenderer oi;
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(nc, of, og, oh, out oi);
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK oj = this.__p_HLw647Zu6ffP2dhqkd6gHb;
            string ok = "AlneRel-Interactive-Source-Processor";
            System.Windows.Forms.FormBorderStyle ol = __v_MHbJptzLY1SMJ0AIEnr3Xz;
            bool om = true;
            System.Windows.Forms.FormWindowState on = __v_MVHu8JJmYGtPQ3Lwuv87d9;
            System.Windows.Forms.Form oo;
            // The window title, border and state are applied each frame. Its visibility follows
            // Open as captured at 222.
            oj = oj.Update(oi, ok, ol, om, on, ge, out oo);
            // The 12 style rules are combined in this order into LocalStyleRules. Later rules may
            // override earlier ones, so keep the order.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> op = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(this.__pin_group_Input_In_Ady1zlSi4TbOqIKCmnPL3a, 12);
            op.Add(gh);
            op.Add(gi);
            op.Add(gj);
            op.Add(gf);
            op.Add(gg);
            op.Add(gk);
            op.Add(gl);
            op.Add(gm);
            op.Add(gn);
            op.Add(go);
            op.Add(gp);
            op.Add(gq);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> oq = op.Commit();
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> @or;
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(oq, out @or);
            int os = 1;
            // The next InteractiveSource is last frame's play mode plus one. Play mode 0 selects
            // the randomizer, 1 the timeline and 2 the live panel. A mode of 3 or more gives a
            // source that no panel is gated on.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(gu, os, out int ot);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(gv, out float ou);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(gw, out float ov);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(gx, out float ow);
            _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(gy, out float ox);
            _VL_Collections_.Collections.Spread._Operations_.Decons<int>(gz, out VL.Lib.Collections.Spread<int> oy);
            // A LoopStartEnd with fewer than two entries gives 0 for each missing bound.
            int oz = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(oy, 0);
            int sg = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(oy, 1);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(oz, out float pa);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(sg, out float pb);
            float pc = System.Convert.ToSingle(ha);
            float pd = System.Convert.ToSingle(hb);
            // ProjectLiveFloat starts with 8 fixed entries: play mode, duration, tempo, loop flag
            // (0 or 1), loop start, loop end, 3D mode (0 or 1) and TC mode (0 or 1). All of them
            // come from last frame's fields.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> pe = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__pin_group_Input_In_IBbRwVboxA0OgZBi8A4FUp, 8);
            pe.Add(ou);
            pe.Add(ov);
            pe.Add(ow);
            pe.Add(ox);
            pe.Add(pa);
            pe.Add(pb);
            pe.Add(pc);
            pe.Add(pd);
            VL.Lib.Collections.Spread<float> pf = pe.Commit();
            VL.Lib.Collections.Spread<float> pg;
            _VL_Collections_.Collections.Spread._Operations_.Cons<float>(pf, out pg);
            System.Collections.Generic.IEnumerable<float> ph = pg;
            System.StringSplitOptions pi = __v_BjbSKPunqN1L9qLR7xgbis;
            VL.Lib.Collections.Spread<string> pj;
            // The 3D IP string is split with the stored separators and each part is parsed as a
            // float. The number of parts decides where later values sit. With four parts they take
            // indices 8 to 11, and the TC parts start at 12.
            _CoreLibBasics_.Primitive.String._Operations_.Split(hc, hd, pi, out pj);
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager pk = this.__loop_OhEV40Gim7YNeTxAJMEzuO ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator pl = pk.GetIterator(nc_305);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> pm = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__cp_G35iB8qNVxbLFpzIdkFhOb, 16);
            VL.Lib.Collections.Spread<float> pn;
            try
            {
                int ro = 0;
                // The per-part state is kept by the lifetime manager so it can be reused across
                // frames. The emitted value is the parse result whether or not TryParse succeeded.
                foreach (string si in pj)
                {
                    ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__PdpbQzPxu14NJzvnIN0WcI rr;
                    if (!pl.MoveNext(out rr))
                    {
                        pl.Add((rr = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__PdpbQzPxu14NJzvnIN0WcI()));
                    }
                    bool rt;
                    float rs;
                    _CoreLibBasics_.Primitive.Float32._Operations_.TryParse(si, out rt, out rs);
                    float ru = rs;
                    // In an immutable context, a part's state is copied only when its value
                    // changed. Otherwise it is updated in place.
                    if (this.__GetContext__().IsImmutable)
                    {
                        ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__PdpbQzPxu14NJzvnIN0WcI sk;
                        if ((rs == rr.__slot_PjVpEOXI8isM2KIubQwMVC))
                        {
                            sk = rr;
                        }
                        else
                        {
                            sk = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__PdpbQzPxu14NJzvnIN0WcI(rr);
                            sk.__slot_PjVpEOXI8isM2KIubQwMVC = rs;
                        }
                        rr = sk;
                    }
                    else
                    {
                        rr.__slot_PjVpEOXI8isM2KIubQwMVC = rs;
                    }
                    pl.Update(rr);
                    pm.Add(ru);
                    ro = (ro + 1);
                }
            }
            finally
            {
                // The builders are committed in finally, so the manager and the list are closed
                // even if parsing throws partway.
                pk = pl.Commit();
                pn = pm.Commit();
            }
            System.Collections.Generic.IEnumerable<float> po = pn;
            System.StringSplitOptions pp = __v_RyWQWu6u2GGPlBS9moUTqS;
            VL.Lib.Collections.Spread<string> pq;
            // The TC IP string is handled the same way as the 3D one and follows it directly in
            // the list.
            _CoreLibBasics_.Primitive.String._Operations_.Split(he, hf, pp, out pq);
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager pr = this.__loop_JVn4BrokDIFLvV4hmhlA8J ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator ps = pr.GetIterator(nc_305);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> pt = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__cp_QqBaoMW7o4VQEM1kQQybhn, 16);
            VL.Lib.Collections.Spread<float> pu;
            try
            {
                int rv = 0;
                foreach (string sm in pq)
                {
                    ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__BmMz9iVyVLMMKstQJ8kDqu rw;
                    if (!ps.MoveNext(out rw))
                    {
                        ps.Add((rw = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__BmMz9iVyVLMMKstQJ8kDqu()));
                    }
                    bool ry;
                    float rx;
                    _CoreLibBasics_.Primitive.Float32._Operations_.TryParse(sm, out ry, out rx);
                    float rz = rx;
                    if (this.__GetContext__().IsImmutable)
                    {
                        ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__BmMz9iVyVLMMKstQJ8kDqu so;
                        if ((rx == rw.__slot_OVQhnZWNb4uOzS1cNBG3rd))
                        {
                            so = rw;
                        }
                        else
                        {
                            so = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__BmMz9iVyVLMMKstQJ8kDqu(rw);
                            so.__slot_OVQhnZWNb4uOzS1cNBG3rd = rx;
                        }
                        rw = so;
                    }
                    else
                    {
                        rw.__slot_OVQhnZWNb4uOzS1cNBG3rd = rx;
                    }
                    ps.Update(rw);
                    pt.Add(rz);
                    rv = (rv + 1);
                }
            }
            finally
            {
                pr = ps.Commit();
                pu = pt.Commit();
            }
            System.Collections.Generic.IEnumerable<float> pv = pu;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Collections.Generic.IEnumerable<float>> pw = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<float>>(this.__pin_group_Input_In_L5AeRXzTbo1PeqnIozoBYl, 3);
            pw.Add(ph);
            pw.Add(po);
            pw.Add(pv);
            VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>> px = pw.Commit();
            VL.Lib.Collections.Spread<float> py;
            _VL_Collections_.Collections.Spread._Operations_.Concat<float>(px, out py);
            System.Collections.Generic.IEnumerable<float> pz = py;
            // After both IP lists come the MIDI clock mode (0 or 1) and the source number. The key
            // colors are appended last. Any reader must count the IP parts to find these values.
            float qa = System.Convert.ToSingle(hg);
            float qb = hh;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> qc = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__pin_group_Input_In_GXbU0iwFp11O3hPH5XReYB, 2);
            qc.Add(qa);
            qc.Add(qb);
            VL.Lib.Collections.Spread<float> qd = qc.Commit();
            VL.Lib.Collections.Spread<float> qe;
            _VL_Collections_.Collections.Spread._Operations_.Cons<float>(qd, out qe);
            System.Collections.Generic.IEnumerable<float> qf = qe;
            System.Collections.Generic.IEnumerable<float> qg = hi;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Collections.Generic.IEnumerable<float>> qh = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<float>>(this.__pin_group_Input_In_Jz9OlhIc3wSLx5jfE3zGGt, 3);
            qh.Add(pz);
            qh.Add(qf);
            qh.Add(qg);
            VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>> qi = qh.Commit();
            VL.Lib.Collections.Spread<float> qj;
            _VL_Collections_.Collections.Spread._Operations_.Concat<float>(qi, out qj);
            // The saved parameter tuple is unpacked into randomizer values, project params, object
            // names and the audio path. Only these fields are stored; the first tuple item is not
            // used here.
            _CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.Tuple_Split<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<string>, string>(gr, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>> qk, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> ql, out VL.Lib.Collections.Spread<float> qm, out VL.Lib.Collections.Spread<string> qn, out string qo);
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr qp = this.__p_TEjVubA1gYCNOyXLksjbB4;
            bool qq;
            bool qr;
            // internalrefresh stores the rising edge of Open, so it is true only on the frame the
            // window opens.
            qp = qp.Update(gt, out qq, out qr);
            int qs;
            fb = fb.GetValue(out qs);
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G qt = this.__p_FXr0649ouCELQ5WBlN2zRR;
            bool qu;
            qt = qt.GetValue(out qu);
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G qv = this.__p_TliFGl6isn6LZQJA1FEAsV;
            bool qw;
            qv = qv.GetValue(out qw);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> qx = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__pin_group_Input_In_HKhfmXTQ3njPq4CikkIqiZ, 2);
            qx.Add(qu);
            qx.Add(qw);
            VL.Lib.Collections.Spread<bool> qy = qx.Commit();
            VL.Lib.Collections.Spread<bool> qz;
            // ZoomValues holds the two bang states in this order.
            _VL_Collections_.Collections.Spread._Operations_.Cons<bool>(qy, out qz);
            int ra;
            dy = dy.GetValue(out ra);
            int rb;
            dp = dp.GetValue(out rb);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<int> rc = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(this.__pin_group_Input_In_UMmXXz197x2OfPk1E8bWZ7, 2);
            rc.Add(rb);
            rc.Add(ra);
            VL.Lib.Collections.Spread<int> rd = rc.Commit();
            VL.Lib.Collections.Spread<int> re;
            // LoopStartEnd is built as loop start, then loop end.
            _VL_Collections_.Collections.Spread._Operations_.Cons<int>(rd, out re);
            bool rf;
            eh = eh.GetValue(out rf);
            int rg;
            eq = eq.GetValue(out rg);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hj_14, hk, out bool rh);
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto ri = this.__p_RCCvOB2nRYsOpjS8jE9u5o;
            string rj = "ProjectLiveFloat";
            bool rk;
            // ProjectLiveFloat is broadcast as it stood at the start of this frame. The list built
            // at 717 is only sent on the next call.
            ri = ri.Update(hl, rj, out rk);
            OBJAmount_Out = s;
            LightAmount_Out = @as;
            LocalStyleRules_Out = bg;
            Asread_Out = bh;
            OBJSpreadOut_Out = bi;
            LiteSpreadOut_Out = bj;
            TCSpreadOut_Out = bk;
            ActualPlayMode_Out = bl;
            ZoomValues_Out = bm;
            ProjectDuration_Out = bn;
            ZoomSlidervalue_Out = bo;
            ModifiedTCValue_Out = bp;
            ModifiedOBJValues_Out = bq;
            ModifiedLightValues_Out = br;
            RecordRamdomizer_Out = bs;
            RamdomizerParameters_Out = bt;
            ProjectLiveFloat_Out = bu;
            ProjectLiveString_Out = bv;
            ObjNames_Out = bw;
            LoopStartEnd_Out = bx;
            LoopActive_Out = by;
            Bpmvalue_Out = bz;
            LiveOBJSpreadOut_Out = ca;
            LiveLiteSpreadOut_Out = cb;
            LiveTCSpreadOut_Out = cc;
            RecordLive_Out = cd;
            ControlUI_VshWDvZ9FLIPBY9CJ20LQf sp = this;
            // In an immutable context the instance is returned unchanged when every input, child
            // node and result equals the stored one. Otherwise a copy gets the new values. In a
            // mutable context the same assignments go into this instance. The field list in both
            // branches and in the equality check must stay in step, or a change would be dropped
            // or missed.
            if (__GetContext__().IsImmutable)
            {
                ControlUI_VshWDvZ9FLIPBY9CJ20LQf result_301;
                if ((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T>.Default.Equals(dp, this.__p_CD1tfPAedN3MfgnVTGCCT7) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T>.Default.Equals(dy, this.__p_ShxetIKALRcLFQdaqu5QQH)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(eh, this.__p_VI9eKnw5roQMguMwKJhhzk)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T>.Default.Equals(eq, this.__p_BItpn6wTYrWLxN2i2xptmY)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T>.Default.Equals(fb, this.__p_CQcHSxlaY34PTm1HLaqZJF)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral_C>.Default.Equals(ff, this.__p_RMucTPlR40kNQA279Is8nQ)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(fi, this.__p_TfP15HNylnaPfkkoqlUoLO)) 
                                && (Open_In == this.Open)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(GlobalProjectPath_In, this.GlobalProjectPath)) 
                                && (ClockPosition_In == this.ClockPosition)) 
                                && (ClockBeat_In == this.ClockBeat)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(A43DOBJHoveredSliceIndex_In, this.A43DOBJHoveredSliceIndex)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(A43DlightsHoveredSliceIndex_In, this.A43DlightsHoveredSliceIndex)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(A4TCHoveredSliceIndex_In, this.A4TCHoveredSliceIndex)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ID_In, this.ID)) 
                                && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(ClientBounds_In, this.ClientBounds)) 
                                && System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<string>, string>>.Default.Equals(SavedParameters_In, this.SavedParameters)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(PannelHoverd_In, this.PannelHoverd)) 
                                && (OBJSelectedtrack_In == this.OBJSelectedtrack)) 
                                && (OBJSelectedKey_In == this.OBJSelectedKey)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(SavedObjValues_In, this.SavedObjValues)) 
                                && (LightSelectedtrack_In == this.LightSelectedtrack)) 
                                && (LightsSelectedKey_In == this.LightsSelectedKey)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(SavedLightsValues_In, this.SavedLightsValues)) 
                                && (TCSelectedtrack_In == this.TCSelectedtrack)) 
                                && (TCSelectedKey_In == this.TCSelectedKey)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(SavedTCValues_In, this.SavedTCValues)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ActualOBJsended_In, this.ActualOBJsended)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ActualLightSended_In, this.ActualLightSended)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ActualTCSended_In, this.ActualTCSended)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(ce, this.ProjectLiveString)) 
                                && System.Collections.Generic.EqualityComparer<UIBackground_LocJzVj7qjwLylE0TAgbTO>.Default.Equals(hm, this.__p_V4YRI7U3V7JOEV1YC6r5zi)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(ho, this.__p_DSWti59FnlvMijIxnQgNne)) 
                                && System.Collections.Generic.EqualityComparer<RandomizerUI_Py67jHewcIjLxqBXMM1N5H>.Default.Equals(hx, this.__p_F4SLCvHwUDyPPlnEqkXuEG)) 
                                && System.Collections.Generic.EqualityComparer<TimeLineControlUI_P58xtNCDiz9O5MKSW3iUIx>.Default.Equals(@in, this.__p_E9WqSuUNE8fNYPh7Tgw0tA)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(iv, this.__p_Ltm4PVVT9vWM7zVYIahi1Y)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(jd, this.__p_Gvqbp9Nqrg5LLav7bZ7Zxa)) 
                                && System.Collections.Generic.EqualityComparer<LiveUI_SsvkU1QlbG0M4seTSGAXld>.Default.Equals(ji, this.__p_QuDxKYP6lfPPjr6QnPNND3)) 
                                && System.Collections.Generic.EqualityComparer<ProjectUI_KJSCJdATUg1M6NBpx7CF3G>.Default.Equals(jw, this.__p_TMktgkT9FYiLSr8d81kBVr)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(kk, this.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(km, this.__p_OU2cstrWRCiO4sskdzVv9m)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(ko, this.__p_FKjNemefpnRNYosODzBdlp)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(kr, this.__p_PyO7A5s25MSOhPBH0BzNvo)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(ky, this.__p_AdTPGaDgQ2IPVDapNJ7mmm)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(lb, this.__p_GUan19v0VCDM1loVymwT24)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(le, this.__p_LB3JgMRSjh9PXPVUVBEwC6)) 
                                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(ll, this.__customRegion_TRteDLfnpz1Mk1mIejQSEY)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q>.Default.Equals(li, this.__p_TRteDLfnpz1Mk1mIejQSEY)) 
                                && System.Collections.Generic.EqualityComparer<VL.Skia.Console>.Default.Equals(lr, this.__p_NYTr2iZvsTeNJIhUqLma8y)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(mc, this.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(lx, this.__p_OGybMjU5xYZNANTjbu1I3b)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.IO.IMouse>.Default.Equals(ls_19, this.Mouse)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>.Default.Equals(me, this.__p_Ax7qU0xYKNpOSsTw1jUIpM)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(mp, this.__p_EZgars5SpSFPLEEuAwsdyz)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Getters_.Elementa.Getters.AnyHovered_A5G8DUgOaAKPYVC1KHKszJ>.Default.Equals(mt, this.__p_FlBtK0uEC98PuYJjwMF2Sc)) 
                                && (mw == this.__slot_Ro1UM9hXGjAQVt2OmIyc3w)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(mz, this.__p_KUopEQ4e6FhN7UZn3k2NpB)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(nb, this.__p_N9P1eg0KO6MPp5jcTBVz5A)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(hz, this.OBJSpreadOut)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ia, this.LiteSpreadOut)) 
                                && (ib == this.OBJAmount)) 
                                && (ic == this.LightAmount)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(id, this.TCSpreadOut)) 
                                && (ie == this.TCamount)) 
                                && (@if == this.RecordRamdomizer)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>>.Default.Equals(nm, this.__pin_group_Input_In_F4y12Bswd8yQF5zOhMRbMN)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>>.Default.Equals(nn, this.RamdomizerParameters)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(ij, this.ObjNames)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(iq, this.ModifiedOBJValues)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(ir, this.ModifiedLightValues)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(@is, this.ModifiedTCValue)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(jk, this.LiveOBJSpreadOut)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(jl, this.LiveLiteSpreadOut)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(jo, this.LiveTCSpreadOut)) 
                                && (jq == this.RecordLive)) 
                                && System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(jy, this.AU3DProjectLoadedParams)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(nq, this.__p_FAMQmANgSfvMHuH5Gp34kO)) 
                                && (kb == this.A43DIPLive)) 
                                && (kc == this.A4TCIPLive)) 
                                && (kd == this.A43DMode)) 
                                && (ke == this.A4TCMode)) 
                                && (kf == this.MidiClockMode)) 
                                && (kg == this.MidiClockSource)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(kh, this.KeyColors)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(ns, this.__p_EcPlFO1cvMvOXvS3dDkUvy)) 
                                && System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(oj, this.__p_HLw647Zu6ffP2dhqkd6gHb)) 
                                && (hq == this.Viewport_Size)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(oq, this.__pin_group_Input_In_Ady1zlSi4TbOqIKCmnPL3a)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(@or, this.LocalStyleRules)) 
                                && (ot == this.InteractiveSource)) 
                                && (nr == this.Asread)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(pf, this.__pin_group_Input_In_IBbRwVboxA0OgZBi8A4FUp)) 
                                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(pk, this.__loop_OhEV40Gim7YNeTxAJMEzuO)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(pn, this.__cp_G35iB8qNVxbLFpzIdkFhOb)) 
                                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(pr, this.__loop_JVn4BrokDIFLvV4hmhlA8J)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(pu, this.__cp_QqBaoMW7o4VQEM1kQQybhn)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>>>.Default.Equals(px, this.__pin_group_Input_In_L5AeRXzTbo1PeqnIozoBYl)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(qd, this.__pin_group_Input_In_GXbU0iwFp11O3hPH5XReYB)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>>>.Default.Equals(qi, this.__pin_group_Input_In_Jz9OlhIc3wSLx5jfE3zGGt)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(qj, this.ProjectLiveFloat)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>>.Default.Equals(ql, this.RDMSavecValues)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(qm, this.SavedProjectParams)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(qn, this.SavedObjNames)) 
                                && (qo == this.SavedAudioPath)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(qp, this.__p_TEjVubA1gYCNOyXLksjbB4)) 
                                && (qq == this.internalrefresh)) 
                                && (no == this.ActualPlayMode)) 
                                && (fg == this.__slot_AmlZVjE1rnqQLzu8y7Ozm7)) 
                                && (fg == this.ZoomSlidervalue)) 
                                && (qs == this.ProjectDuration)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(qt, this.__p_FXr0649ouCELQ5WBlN2zRR)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(qv, this.__p_TliFGl6isn6LZQJA1FEAsV)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(qy, this.__pin_group_Input_In_HKhfmXTQ3njPq4CikkIqiZ)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(qz, this.ZoomValues)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(rd, this.__pin_group_Input_In_UMmXXz197x2OfPk1E8bWZ7)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(re, this.LoopStartEnd)) 
                                && (rf == this.LoopActive)) 
                                && (rg == this.Bpmvalue)) 
                                && (fs == this.__slot_TD6BmBIcPKbNY5oNicvriv)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(ri, this.__p_RCCvOB2nRYsOpjS8jE9u5o)))
                {
                    result_301 = this;
                }
                else
                {
                    result_301 = (new ControlUI_VshWDvZ9FLIPBY9CJ20LQf(this));
                    result_301.__p_CD1tfPAedN3MfgnVTGCCT7 = dp;
                    result_301.__p_ShxetIKALRcLFQdaqu5QQH = dy;
                    result_301.__p_VI9eKnw5roQMguMwKJhhzk = eh;
                    result_301.__p_BItpn6wTYrWLxN2i2xptmY = eq;
                    result_301.__p_CQcHSxlaY34PTm1HLaqZJF = fb;
                    result_301.__p_RMucTPlR40kNQA279Is8nQ = ff;
                    result_301.__p_TfP15HNylnaPfkkoqlUoLO = fi;
                    result_301.Open = Open_In;
                    result_301.GlobalProjectPath = GlobalProjectPath_In;
                    result_301.ClockPosition = ClockPosition_In;
                    result_301.ClockBeat = ClockBeat_In;
                    result_301.A43DOBJHoveredSliceIndex = A43DOBJHoveredSliceIndex_In;
                    result_301.A43DlightsHoveredSliceIndex = A43DlightsHoveredSliceIndex_In;
                    result_301.A4TCHoveredSliceIndex = A4TCHoveredSliceIndex_In;
                    result_301.ID = ID_In;
                    result_301.ClientBounds = ClientBounds_In;
                    result_301.SavedParameters = SavedParameters_In;
                    result_301.PannelHoverd = PannelHoverd_In;
                    result_301.OBJSelectedtrack = OBJSelectedtrack_In;
                    result_301.OBJSelectedKey = OBJSelectedKey_In;
                    result_301.SavedObjValues = SavedObjValues_In;
                    result_301.LightSelectedtrack = LightSelectedtrack_In;
                    result_301.LightsSelectedKey = LightsSelectedKey_In;
                    result_301.SavedLightsValues = SavedLightsValues_In;
                    result_301.TCSelectedtrack = TCSelectedtrack_In;
                    result_301.TCSelectedKey = TCSelectedKey_In;
                    result_301.SavedTCValues = SavedTCValues_In;
                    result_301.ActualOBJsended = ActualOBJsended_In;
                    result_301.ActualLightSended = ActualLightSended_In;
                    result_301.ActualTCSended = ActualTCSended_In;
                    // This is the ObjNames snapshot from the start of the frame, not the new names
                    // at 979.
                    result_301.ProjectLiveString = ce;
                    result_301.__p_V4YRI7U3V7JOEV1YC6r5zi = hm;
                    result_301.__p_DSWti59FnlvMijIxnQgNne = ho;
                    result_301.__p_F4SLCvHwUDyPPlnEqkXuEG = hx;
                    result_301.__p_E9WqSuUNE8fNYPh7Tgw0tA = @in;
                    result_301.__p_Ltm4PVVT9vWM7zVYIahi1Y = iv;
                    result_301.__p_Gvqbp9Nqrg5LLav7bZ7Zxa = jd;
                    result_301.__p_QuDxKYP6lfPPjr6QnPNND3 = ji;
                    result_301.__p_TMktgkT9FYiLSr8d81kBVr = jw;
                    result_301.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ = kk;
                    result_301.__p_OU2cstrWRCiO4sskdzVv9m = km;
                    result_301.__p_FKjNemefpnRNYosODzBdlp = ko;
                    result_301.__p_PyO7A5s25MSOhPBH0BzNvo = kr;
                    result_301.__p_AdTPGaDgQ2IPVDapNJ7mmm = ky;
                    result_301.__p_GUan19v0VCDM1loVymwT24 = lb;
                    result_301.__p_LB3JgMRSjh9PXPVUVBEwC6 = le;
                    result_301.__customRegion_TRteDLfnpz1Mk1mIejQSEY = ll;
                    result_301.__p_TRteDLfnpz1Mk1mIejQSEY = li;
                    result_301.__p_NYTr2iZvsTeNJIhUqLma8y = lr;
                    result_301.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b = mc;
                    result_301.__p_OGybMjU5xYZNANTjbu1I3b = lx;
                    result_301.Mouse = ls_19;
                    result_301.__p_Ax7qU0xYKNpOSsTw1jUIpM = me;
                    result_301.__p_EZgars5SpSFPLEEuAwsdyz = mp;
                    result_301.__p_FlBtK0uEC98PuYJjwMF2Sc = mt;
                    result_301.__slot_Ro1UM9hXGjAQVt2OmIyc3w = mw;
                    result_301.__p_KUopEQ4e6FhN7UZn3k2NpB = mz;
                    result_301.__p_N9P1eg0KO6MPp5jcTBVz5A = nb;
                    result_301.OBJSpreadOut = hz;
                    result_301.LiteSpreadOut = ia;
                    result_301.OBJAmount = ib;
                    result_301.LightAmount = ic;
                    result_301.TCSpreadOut = id;
                    result_301.TCamount = ie;
                    result_301.RecordRamdomizer = @if;
                    result_301.__pin_group_Input_In_F4y12Bswd8yQF5zOhMRbMN = nm;
                    result_301.RamdomizerParameters = nn;
                    result_301.ObjNames = ij;
                    result_301.ModifiedOBJValues = iq;
                    result_301.ModifiedLightValues = ir;
                    result_301.ModifiedTCValue = @is;
                    result_301.LiveOBJSpreadOut = jk;
                    result_301.LiveLiteSpreadOut = jl;
                    result_301.LiveTCSpreadOut = jo;
                    result_301.RecordLive = jq;
                    result_301.AU3DProjectLoadedParams = jy;
                    result_301.__p_FAMQmANgSfvMHuH5Gp34kO = nq;
                    result_301.A43DIPLive = kb;
                    result_301.A4TCIPLive = kc;
                    result_301.A43DMode = kd;
                    result_301.A4TCMode = ke;
                    result_301.MidiClockMode = kf;
                    result_301.MidiClockSource = kg;
                    result_301.KeyColors = kh;
                    result_301.__p_EcPlFO1cvMvOXvS3dDkUvy = ns;
                    result_301.__p_HLw647Zu6ffP2dhqkd6gHb = oj;
                    result_301.Viewport_Size = hq;
                    result_301.__pin_group_Input_In_Ady1zlSi4TbOqIKCmnPL3a = oq;
                    result_301.LocalStyleRules = @or;
                    // This changes which panel is active on the next frame, not the current one.
                    result_301.InteractiveSource = ot;
                    result_301.Asread = nr;
                    result_301.__pin_group_Input_In_IBbRwVboxA0OgZBi8A4FUp = pf;
                    result_301.__loop_OhEV40Gim7YNeTxAJMEzuO = pk;
                    result_301.__cp_G35iB8qNVxbLFpzIdkFhOb = pn;
                    result_301.__loop_JVn4BrokDIFLvV4hmhlA8J = pr;
                    result_301.__cp_QqBaoMW7o4VQEM1kQQybhn = pu;
                    result_301.__pin_group_Input_In_L5AeRXzTbo1PeqnIozoBYl = px;
                    result_301.__pin_group_Input_In_GXbU0iwFp11O3hPH5XReYB = qd;
                    result_301.__pin_group_Input_In_Jz9OlhIc3wSLx5jfE3zGGt = qi;
                    result_301.ProjectLiveFloat = qj;
                    result_301.RDMSavecValues = ql;
                    result_301.SavedProjectParams = qm;
                    result_301.SavedObjNames = qn;
                    result_301.SavedAudioPath = qo;
                    result_301.__p_TEjVubA1gYCNOyXLksjbB4 = qp;
                    result_301.internalrefresh = qq;
                    result_301.ActualPlayMode = no;
                    // The slider value goes into both slots, and each is compared on its own in
                    // the equality check.
                    result_301.__slot_AmlZVjE1rnqQLzu8y7Ozm7 = fg;
                    result_301.ZoomSlidervalue = fg;
                    result_301.ProjectDuration = qs;
                    result_301.__p_FXr0649ouCELQ5WBlN2zRR = qt;
                    result_301.__p_TliFGl6isn6LZQJA1FEAsV = qv;
                    result_301.__pin_group_Input_In_HKhfmXTQ3njPq4CikkIqiZ = qy;
                    result_301.ZoomValues = qz;
                    result_301.__pin_group_Input_In_UMmXXz197x2OfPk1E8bWZ7 = rd;
                    result_301.LoopStartEnd = re;
                    result_301.LoopActive = rf;
                    result_301.Bpmvalue = rg;
                    result_301.__slot_TD6BmBIcPKbNY5oNicvriv = fs;
                    result_301.__p_RCCvOB2nRYsOpjS8jE9u5o = ri;
                }
                sp = result_301;
            }
            else
            {
                sp.__p_CD1tfPAedN3MfgnVTGCCT7 = dp;
                sp.__p_ShxetIKALRcLFQdaqu5QQH = dy;
                sp.__p_VI9eKnw5roQMguMwKJhhzk = eh;
                sp.__p_BItpn6wTYrWLxN2i2xptmY = eq;
                sp.__p_CQcHSxlaY34PTm1HLaqZJF = fb;
                sp.__p_RMucTPlR40kNQA279Is8nQ = ff;
                sp.__p_TfP15HNylnaPfkkoqlUoLO = fi;
                sp.Open = Open_In;
                sp.GlobalProjectPath = GlobalProjectPath_In;
                sp.ClockPosition = ClockPosition_In;
                sp.ClockBeat = ClockBeat_In;
                sp.A43DOBJHoveredSliceIndex = A43DOBJHoveredSliceIndex_In;
                sp.A43DlightsHoveredSliceIndex = A43DlightsHoveredSliceIndex_In;
                sp.A4TCHoveredSliceIndex = A4TCHoveredSliceIndex_In;
                sp.ID = ID_In;
                sp.ClientBounds = ClientBounds_In;
                sp.SavedParameters = SavedParameters_In;
                sp.PannelHoverd = PannelHoverd_In;
                sp.OBJSelectedtrack = OBJSelectedtrack_In;
                sp.OBJSelectedKey = OBJSelectedKey_In;
                sp.SavedObjValues = SavedObjValues_In;
                sp.LightSelectedtrack = LightSelectedtrack_In;
                sp.LightsSelectedKey = LightsSelectedKey_In;
                sp.SavedLightsValues = SavedLightsValues_In;
                sp.TCSelectedtrack = TCSelectedtrack_In;
                sp.TCSelectedKey = TCSelectedKey_In;
                sp.SavedTCValues = SavedTCValues_In;
                sp.ActualOBJsended = ActualOBJsended_In;
                sp.ActualLightSended = ActualLightSended_In;
                sp.ActualTCSended = ActualTCSended_In;
                sp.ProjectLiveString = ce;
                sp.__p_V4YRI7U3V7JOEV1YC6r5zi = hm;
                sp.__p_DSWti59FnlvMijIxnQgNne = ho;
                sp.__p_F4SLCvHwUDyPPlnEqkXuEG = hx;
                sp.__p_E9WqSuUNE8fNYPh7Tgw0tA = @in;
                sp.__p_Ltm4PVVT9vWM7zVYIahi1Y = iv;
                sp.__p_Gvqbp9Nqrg5LLav7bZ7Zxa = jd;
                sp.__p_QuDxKYP6lfPPjr6QnPNND3 = ji;
                sp.__p_TMktgkT9FYiLSr8d81kBVr = jw;
                sp.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ = kk;
                sp.__p_OU2cstrWRCiO4sskdzVv9m = km;
                sp.__p_FKjNemefpnRNYosODzBdlp = ko;
                sp.__p_PyO7A5s25MSOhPBH0BzNvo = kr;
                sp.__p_AdTPGaDgQ2IPVDapNJ7mmm = ky;
                sp.__p_GUan19v0VCDM1loVymwT24 = lb;
                sp.__p_LB3JgMRSjh9PXPVUVBEwC6 = le;
                sp.__customRegion_TRteDLfnpz1Mk1mIejQSEY = ll;
                sp.__p_TRteDLfnpz1Mk1mIejQSEY = li;
                sp.__p_NYTr2iZvsTeNJIhUqLma8y = lr;
                sp.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b = mc;
                sp.__p_OGybMjU5xYZNANTjbu1I3b = lx;
                sp.Mouse = ls_19;
                sp.__p_Ax7qU0xYKNpOSsTw1jUIpM = me;
                sp.__p_EZgars5SpSFPLEEuAwsdyz = mp;
                sp.__p_FlBtK0uEC98PuYJjwMF2Sc = mt;
                sp.__slot_Ro1UM9hXGjAQVt2OmIyc3w = mw;
                sp.__p_KUopEQ4e6FhN7UZn3k2NpB = mz;
                sp.__p_N9P1eg0KO6MPp5jcTBVz5A = nb;
                sp.OBJSpreadOut = hz;
                sp.LiteSpreadOut = ia;
                sp.OBJAmount = ib;
                sp.LightAmount = ic;
                sp.TCSpreadOut = id;
                sp.TCamount = ie;
                sp.RecordRamdomizer = @if;
                sp.__pin_group_Input_In_F4y12Bswd8yQF5zOhMRbMN = nm;
                sp.RamdomizerParameters = nn;
                sp.ObjNames = ij;
                sp.ModifiedOBJValues = iq;
                sp.ModifiedLightValues = ir;
                sp.ModifiedTCValue = @is;
                sp.LiveOBJSpreadOut = jk;
                sp.LiveLiteSpreadOut = jl;
                sp.LiveTCSpreadOut = jo;
                sp.RecordLive = jq;
                sp.AU3DProjectLoadedParams = jy;
                sp.__p_FAMQmANgSfvMHuH5Gp34kO = nq;
                sp.A43DIPLive = kb;
                sp.A4TCIPLive = kc;
                sp.A43DMode = kd;
                sp.A4TCMode = ke;
                sp.MidiClockMode = kf;
                sp.MidiClockSource = kg;
                sp.KeyColors = kh;
                sp.__p_EcPlFO1cvMvOXvS3dDkUvy = ns;
                sp.__p_HLw647Zu6ffP2dhqkd6gHb = oj;
                sp.Viewport_Size = hq;
                sp.__pin_group_Input_In_Ady1zlSi4TbOqIKCmnPL3a = oq;
                sp.LocalStyleRules = @or;
                sp.InteractiveSource = ot;
                sp.Asread = nr;
                sp.__pin_group_Input_In_IBbRwVboxA0OgZBi8A4FUp = pf;
                sp.__loop_OhEV40Gim7YNeTxAJMEzuO = pk;
                sp.__cp_G35iB8qNVxbLFpzIdkFhOb = pn;
                sp.__loop_JVn4BrokDIFLvV4hmhlA8J = pr;
                sp.__cp_QqBaoMW7o4VQEM1kQQybhn = pu;
                sp.__pin_group_Input_In_L5AeRXzTbo1PeqnIozoBYl = px;
                sp.__pin_group_Input_In_GXbU0iwFp11O3hPH5XReYB = qd;
                sp.__pin_group_Input_In_Jz9OlhIc3wSLx5jfE3zGGt = qi;
                sp.ProjectLiveFloat = qj;
                sp.RDMSavecValues = ql;
                sp.SavedProjectParams = qm;
                sp.SavedObjNames = qn;
                sp.SavedAudioPath = qo;
                sp.__p_TEjVubA1gYCNOyXLksjbB4 = qp;
                sp.internalrefresh = qq;
                sp.ActualPlayMode = no;
                sp.__slot_AmlZVjE1rnqQLzu8y7Ozm7 = fg;
                sp.ZoomSlidervalue = fg;
                sp.ProjectDuration = qs;
                sp.__p_FXr0649ouCELQ5WBlN2zRR = qt;
                sp.__p_TliFGl6isn6LZQJA1FEAsV = qv;
                sp.__pin_group_Input_In_HKhfmXTQ3njPq4CikkIqiZ = qy;
                sp.ZoomValues = qz;
                sp.__pin_group_Input_In_UMmXXz197x2OfPk1E8bWZ7 = rd;
                sp.LoopStartEnd = re;
                sp.LoopActive = rf;
                sp.Bpmvalue = rg;
                sp.__slot_TD6BmBIcPKbNY5oNicvriv = fs;
                sp.__p_RCCvOB2nRYsOpjS8jE9u5o = ri;
            }
            return sp;
        }
    }
}
