/*
 * Gives a patched UI object defined across partial class files its default field values, and
 * releases its disposable fields. __CreateDefault__ overwrites the fields in place: pin-group
 * inputs, lifetime and loop fields become null, numbers become 0, flags become false, and every
 * other field receives its type's library CreateDefault value. It then returns the same instance.
 * The object, light and TC sections each get a parallel set of change detectors, spread node,
 * group and panel, and the later Dispose list names many of these fields again. Dispose releases
 * them through a finally block, and the explicit IDisposable.Dispose wraps that call in an
 * app-host frame.
 */
using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ExCSS;
using MusicUtilEnums;
using Sanford.Multimedia.Midi;
using SharpDX.MediaFoundation;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Audio;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.PortConfigAttributes;
using VL.Core.Reflection;
using VL.Core.Utils;
using VL.Elementa;
using VL.IO;
using VL.IO.Midi;
using VL.IO.OSC;
using VL.JalbeVo.DragAndDrop;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Collections.Serialization;
using VL.Lib.IO.Notifications;
using VL.Skia;
using VL.UI.Core;
using VL.UI.Core.Elements;
using VL.UI.Core.Layouting;
using VL.UI.Core.Serialization;
using VL.UI.Core.Styling;
using VL.UI.Core.ViewModels;
using VL.UI.Core.ViewModels.PatchProperties;
using VL.UI.PatchEditor.Utils;
using VL.UI.Styling;
using VL.Utils.Serialization.FSPickler.Serializer;
using static VL.Skia.VLSkiaExtensions;

#pragma warning disable 219, 162


namespace _AuRe4MSTMCreatorM1_4_.@Main
{
    
    
    public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld : VL.Core.PatchedObject<LiveUI_SsvkU1QlbG0M4seTSGAXld>, System.IDisposable
    {
        
        /// <summary>
        /// Resets this instance rather than building a new one, then returns it so the call can be
        /// used in an expression. Fields are assigned one after another with no reads between them,
        /// so their order has no effect on the values. The constructors assign nothing, so until
        /// this runs the fields keep CLR defaults (null, 0, false).
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Internal))]
        public LiveUI_SsvkU1QlbG0M4seTSGAXld __CreateDefault__()
        {
            var @this = this;
            // Five pin-group input fields start out null, so none of those input groups is bound
            // at this point.
            __pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT = null;
            __pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm = null;
            __pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk = null;
            __pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD = null;
            __pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck = null;
            // This slot and the one set a few lines below both receive a fresh default Spectral
            // style rule, created by two separate calls.
            __slot_FMm3rdFYHxeLJBAHd5ppk5 = @_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // Integer slots start at 0 and boolean slots at false. LightClipIndex and
            // TcLayoutIndex are named properties that take the same 0 start value.
            __slot_LDpWDMzlNsiPLkNLikubaC = 0;
            LightClipIndex = 0;
            __slot_AdlKFybcEu9MVaNkLJoVfy = false;
            __slot_A9YZFi5Pg2bLiNmNpNt1fJ = 0;
            __slot_SnCMada0s80NxTkcOKtZRR = 0;
            __slot_FYuRRppYuI0PcKg2EI5JXG = false;
            __slot_RTTCLN0JR1SOUO28FMP7zj = 0;
            TcLayoutIndex = 0;
            __slot_Lu6bLnrE0fMPzlQco90DSD = false;
            __slot_NmqsW4FiogiMe6RxGFgv91 = @_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // RootElement and the container fields below start from the elementum library's
            // default rather than null, so code that reads them before layout is built still gets
            // a value.
            RootElement = @_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Three track controllers are created by three separate CreateDefault calls, and the
            // second of them is exposed as LightTrackController.
            __slot_MyrZiYhGR6aMBxIlUs8Qbt = @Livetrackcontroller_C.CreateDefault();
            LightTrackController = @Livetrackcontroller_C.CreateDefault();
            __slot_LY809O8UTmhOMZHg5wiRJT = @Livetrackcontroller_C.CreateDefault();
            __slot_AwLZHqxPs5rO2qHQliV03l = false;
            // ClipSelection starts as the collection library's default Spread<int>.
            ClipSelection = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ObjContainer = @_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            LightContainer = @_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_IarMsm2l6HyLctGsiwRe4o = @_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_FdbIp1h9XVVLAc0iiqR477 = @_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            __slot_RRqVQ1UYUGeQZCD0T6w1Gs = @_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            TcPanel = @_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            __slot_FQdxl2EYbaWN5tcoQn3owe = @_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The project-loaded parameters are a pair: a three-level spread of floats and a
            // two-level spread of strings. The third generic argument only selects the adaptive
            // implementation. BAseparams, further down, starts from the same kind of default pair.
            this.AU3DProjectLoadedParams = @_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.@CreateDefault<@VL.Lib.Collections.Spread<@VL.Lib.Collections.Spread<@VL.Lib.Collections.Spread<float>>>, @VL.Lib.Collections.Spread<@VL.Lib.Collections.Spread<string>>, @__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            // Object and light amounts start at 0. Enabled is an int here, not a bool, so it also
            // starts at 0.
            this.OBJAmount = 0;
            this.LightAmount = 0;
            this.Viewport_Size = @_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.Enabled = 0;
            // The clock position starts at 0 and the beat flag at false.
            this.ClockPosition = 0;
            this.ClockBeat = false;
            // Per-track value tables are spreads of Spread<int>, with one inner spread per track.
            // Light, object and TC values follow the same pattern.
            this.LightsTrackValues = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<@VL.Lib.Collections.Spread<int>>();
            this.OBJTrackValues = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<@VL.Lib.Collections.Spread<int>>();
            this.OBJSpreadOut = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.LiteSpreadOut = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.BAseparams = @_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.@CreateDefault<@VL.Lib.Collections.Spread<@VL.Lib.Collections.Spread<@VL.Lib.Collections.Spread<float>>>, @VL.Lib.Collections.Spread<@VL.Lib.Collections.Spread<string>>, @__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            this.TCTrackValues = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<@VL.Lib.Collections.Spread<int>>();
            this.TCamount = 0;
            this.TCSpreadOut = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The randomizer recording flag starts off. The saved random values are one nesting
            // level deeper than the track value tables, at three levels of int.
            this.RecordRamdomizer = false;
            this.RDMSavecValues = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<@VL.Lib.Collections.Spread<@VL.Lib.Collections.Spread<int>>>();
            this.BaseRandomValue = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // Saved counts start at 0, and the current and saved name lists start as default
            // string spreads.
            this.SavedObjAmount = 0;
            this.SavedLightAmount = 0;
            this.ObjNames = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.SavedObjNames = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // internalrefresh starts false.
            this.internalrefresh = false;
            // The lists of values sent and live clip indices for objects, lights and TC all start
            // as default int spreads, alongside a default bool spread and the clip names.
            this.ActualOBJsended = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.ActualLightSended = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.ActualTCSended = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.LiveObjClips = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.LIveLightClips = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.LiveTCSClips = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.PlayingEmptySpread = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.ClipNames = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.ObjCountCopy = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The object section gets three change detectors: two over int and one over bool. The
            // light section (LightCountChanged and the two after it) and the TC section
            // (TcCountChanged, TcSpreadChanged and the __p_ bool detector) repeat the same int,
            // int, bool pattern. Dispose lists all nine.
            this.ObjCountChanged = @_CoreLibBasics_.@Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<@__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            this.ObjSpreadChanged = @_CoreLibBasics_.@Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<@__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            this.ObjToggleChanged = @_CoreLibBasics_.@Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.CreateDefault<@__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            // The object spread node is created here, and the loop field after it starts null.
            // Dispose passes that loop field on even if it still holds null.
            this.ObjSpreadNode = @_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__loop_IzjTWglz9S7PF1gX5hyiGy = null;
            // Object elements, indices, group and group panel start as library defaults. ObjGroup
            // and ObjGroupPanel are both in the Dispose list, while ObjElements and ObjIndices are
            // not.
            this.ObjElements = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<@_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.ObjIndices = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.ObjGroup = @_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.ObjGroupPanel = @_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            this.ObjSpreadCount = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.LightCountChanged = @_CoreLibBasics_.@Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<@__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            this.LightSpreadChanged = @_CoreLibBasics_.@Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<@__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            this.LightToggleChanged = @_CoreLibBasics_.@Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.CreateDefault<@__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            this.LightSpreadNode = @_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // LightLifetime starts null, like the other lifetime fields set below. Dispose hands
            // each of them to the helper whether or not it was ever assigned.
            this.LightLifetime = null;
            this.LightElements = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<@_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_LOnyTZYl37mN791KPBigha = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The light group is held in a __p_ field, not a named one, and is disposed under that
            // name.
            this.__p_SPixJ79YBslMvPQu70dtoo = @_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.LightGroupPanel = @_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            this.TcCountChanged = @_CoreLibBasics_.@Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<@__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            this.TcSpreadChanged = @_CoreLibBasics_.@Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<@__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            this.__p_TTt31qyWrfiLLSqeyY4s4T = @_CoreLibBasics_.@Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.CreateDefault<@__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            // The TC section follows the object section's layout: spread node, null loop field,
            // elements, indices, group and a panel held in a __p_ field.
            this.TcSpreadNode = @_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__loop_RG59cCREV0yPLlgCMVUU4I = null;
            this.TcElements = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<@_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.TcIndices = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.TcGroup = @_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_DOyNYsfsoM2LUFTLD1v06o = @_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            // InputGroup, ProjectReader and the input spread node are the input section's
            // disposable parts. InputLifetime starts null like the other lifetimes.
            this.InputGroup = @_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.ProjectReader = @AUProjectReader_UnA7YqFUEmNQCWRDXAYYqn.CreateDefault();
            this.InputSpreadNode = @_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.InputLifetime = null;
            // The input, clip and random sections each get index, count or offset, and flag
            // spreads that start as library defaults.
            this.InputIndices = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.InputCounts = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.InputSelection = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.InputFlags = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.ClipSpreadNode = @_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.ClipLifetime = null;
            this.ClipIndices = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.ClipCounts = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.ClipOffsets = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.ClipFlags = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.RandomLifetime = null;
            this.RandomIndices = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__cp_PQbm7EEApdcQag7Styisb0 = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.RandomOffsets = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.RandomFlags = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The random value source and the record toggle are created as defaults. Dispose lists
            // both.
            this.RandomValueSource = @randomvalue_BE4PbaJGOLMPNs8yko7idc.CreateDefault();
            this.RecordToggle = @_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            // The record spread node, clip name copy and the two text property setter objects
            // start as defaults. Dispose releases all of them except ClipNameCopy.
            this.RecordSpreadNode = @_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.ClipNameCopy = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__p_M4q8bqVSHo7MDVSuFcistT = @_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.SubtitleTextSetters = @_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.SwitchIndices = @_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The title, subtitle and status text widgets are created by separate CreateDefault
            // calls, and Dispose releases each one.
            this.TitleText = @_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.SubtitleText = @_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.StatusText = @_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            // Returns this same instance, not a copy, so a caller that ignores the result still
            // sees the reset fields.
            return this;
        }
        
        /// <summary>
        /// The try block returns at once, and the finally block then runs all 36 disposal calls in
        /// sequence. Fields absent from this list, such as RootElement, the container fields and
        /// the Spread fields, are not touched here. The order is not the order of creation, but
        /// within the TC, light and object sections the fields appear in reverse of their creation
        /// order: panel or group first, change detectors last. Dispose leaves the fields assigned;
        /// it does not reset them to null.
        /// </summary>
        public void Dispose()
        {
            try {
                return ;
            }
            finally {
                // Each field is passed to the library helper ShieldedDisposeForManagedFields on
                // its own line, so one line can be removed or moved without affecting the others.
                // Keep new disposable fields in this list if they are added above.
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.InputGroup);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ProjectReader);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ClipSpreadNode);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.InputSpreadNode);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.RandomValueSource);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.StatusText);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SubtitleText);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TitleText);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.RecordToggle);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DOyNYsfsoM2LUFTLD1v06o);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TcGroup);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TcSpreadNode);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TTt31qyWrfiLLSqeyY4s4T);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TcSpreadChanged);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TcCountChanged);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LightGroupPanel);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SPixJ79YBslMvPQu70dtoo);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LightSpreadNode);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LightToggleChanged);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LightSpreadChanged);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LightCountChanged);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ObjGroupPanel);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ObjGroup);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ObjSpreadNode);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ObjToggleChanged);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ObjSpreadChanged);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ObjCountChanged);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SubtitleTextSetters);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_M4q8bqVSHo7MDVSuFcistT);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.RecordSpreadNode);
                // The lifetime and loop fields come last. Each of them is passed on even if it
                // still holds the null that __CreateDefault__ assigned.
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.RandomLifetime);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ClipLifetime);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.InputLifetime);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_RG59cCREV0yPLlgCMVUU4I);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LightLifetime);
                @VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_IzjTWglz9S7PF1gX5hyiGy);
            }
        }
        
        /// <summary>
        /// Explicit IDisposable entry point. MakeCurrentIfNone returns a frame that the using
        /// statement disposes when the block ends, including when Dispose throws. The public
        /// Dispose therefore runs with an app host current, and the frame is released afterwards.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field at its CLR default (null, 0, false). __CreateDefault__ is what
        /// assigns the values listed above.
        /// </summary>
        public LiveUI_SsvkU1QlbG0M4seTSGAXld()
        {
        }
        
        /// <summary>
        /// Passes the node context and the identity value unchanged to the PatchedObject base
        /// constructor, and adds no field setup of its own.
        /// </summary>
        public LiveUI_SsvkU1QlbG0M4seTSGAXld(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
    }
}
