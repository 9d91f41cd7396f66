/*
 * Draws one keyframe of a string track that holds a constant value. The drawing has three parts: a
 * path in the "Fill-Foreground-White" style placed from the keyframe layout, an optional line in
 * the "Stroke-Foreground-White" style whose length comes from the layout's view, and the
 * keyframe's string drawn as a text label beside them. Create builds the child drawing nodes and
 * reads the keyframe size from the UI theme. Configure_ stores the layout, model and track
 * references, and SetModel_ pulls the string out of the model's source. Draw_ reads the layout and
 * Value on every call and adds one drawable layer to the draw context, so Keyframe_Layout must be
 * configured first, and the label stays "" until SetModel_ has run. The child nodes live in fields
 * between calls and Dispose releases them together.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Reactive;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI;
using _VL_Kairos_Common_.Kairos.Common.Skia;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using _VL_JalbeVo_.JalbeVo.Interpolator1D;
using _CoreLibBasics_;
using _VL_Kairos_Common_.Kairos.Common.Skia.Utils;
using _VL_Skia_.Graphics.Skia;
using _VL_Reactive_.Reactive;
using _VL_Skia_.Graphics.Skia.Text;
using _VL_Skia_.Graphics.Skia.Layers.Text;


namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI
{
    namespace KeyframeUI
    {
        /// <summary>
        /// Mutable patched object that implements IKeyframeDrawing_I&lt;string&gt;; the interface
        /// calls are forwarded to the Configure_, Draw_ and SetModel_ methods below, and its state
        /// is kept in public fields so __With__ and __ReadProperty__ can reach it by key.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Hidden))]
        [VL.Core.CompilerServices.NameAttribute("ConstantValueKeyframeDrawing (String)")]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "ConstantValueKeyframeDrawing (String)", TracingId = 523152u, PersistentId = "DYgtcSLWqH4GV4LfD6ydCn", DocumentId = "JoNrxeEff3sMvD8L6qrDA8")]
        [System.Serializable]
        public sealed class ConstantValueKeyframeDrawing_String_C : VL.Core.PatchedObject<ConstantValueKeyframeDrawing_String_C>, IKeyframeDrawing_I<System.String>, VL.Core.IVLObject, System.IDisposable
        {
            /// <summary>
            /// Creates a bare instance with every field left at its CLR default; callers are
            /// expected to go through Create or CreateDefault, which fill in the child nodes.
            /// </summary>
            public ConstantValueKeyframeDrawing_String_C()
            {
            }
            
            /// <summary>
            /// Binds the instance to a node context and identity for the base class; the fields are
            /// still empty until __Create__ or __CreateDefault__ runs.
            /// </summary>
            public ConstantValueKeyframeDrawing_String_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
            {
                
            }
            
            /// <summary>
            /// Copy constructor that assigns every field from other, including the child drawing
            /// nodes and the conditional-region object, so no new child nodes are created here.
            /// </summary>
            public ConstantValueKeyframeDrawing_String_C(ConstantValueKeyframeDrawing_String_C other) : base((VL.Core.PatchedObject)other)
            {
                // The keyframe-height slot is copied as a plain float.
                this.__slot_UUWNdmymRlXLzOcvqaoo8A  = other.__slot_UUWNdmymRlXLzOcvqaoo8A;
                this.Interpolator = other.Interpolator;
                this.Keyframe_Layout = other.Keyframe_Layout;
                this.Parent_Track_UI = other.Parent_Track_UI;
                this.Model = other.Model;
                this.Source_Runtime = other.Source_Runtime;
                this.Model_Channel = other.Model_Channel;
                this.Source_Model_Channel = other.Source_Model_Channel;
                this.Timeline_UI = other.Timeline_UI;
                this.Model_Path = other.Model_Path;
                this.Source_Model_Path = other.Source_Model_Path;
                this.Value = other.Value;
                // The child node fields are copied by assignment, together with the region object
                // in __if_IAZ0k21vwKIMHvbbi33cku.
                this.__p_TXOG6CFWo0xNx9eerG39rU  = other.__p_TXOG6CFWo0xNx9eerG39rU;
                this.__p_VZ585BMT0qFPIMJNDgrLhe  = other.__p_VZ585BMT0qFPIMJNDgrLhe;
                this.__if_IAZ0k21vwKIMHvbbi33cku  = other.__if_IAZ0k21vwKIMHvbbi33cku;
                this.__p_Cfm1c8VmHpiO2EugwbK2e2  = other.__p_Cfm1c8VmHpiO2EugwbK2e2;
                this.__p_DHBz0SNDMVHODYEoHNVYvi  = other.__p_DHBz0SNDMVHODYEoHNVYvi;
                this.__p_GNcqWAnAoG8MZlav7aMdHh  = other.__p_GNcqWAnAoG8MZlav7aMdHh;
            }
            
            /// <summary>
            /// Writes all eighteen values onto this instance itself and returns it, rather than a
            /// new copy; this matches the mutable context set up in Create.
            /// </summary>
            internal ConstantValueKeyframeDrawing_String_C __WITH__(float __slot_UUWNdmymRlXLzOcvqaoo8A, _VL_JalbeVo_.JalbeVo.Interpolator1D.Keyframe_Interpolator1D_C<System.String> Interpolator, KeyframeLayout_C Keyframe_Layout, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<System.String> Parent_Track_UI, IKeyframeUIModel_I Model, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframe_Timeline_I<System.String> Source_Runtime, VL.Lib.Reactive.IChannel<IKeyframeUIModel_I> Model_Channel, VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I> Source_Model_Channel, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C Timeline_UI, System.String Model_Path, System.String Source_Model_Path, System.String Value, _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 __p_TXOG6CFWo0xNx9eerG39rU, _VL_Kairos_Common_.Kairos.Common.Skia.Utils.AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M __p_VZ585BMT0qFPIMJNDgrLhe, System.Object __if_IAZ0k21vwKIMHvbbi33cku, _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_Cfm1c8VmHpiO2EugwbK2e2, _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_DHBz0SNDMVHODYEoHNVYvi, _VL_Kairos_Common_.Kairos.Common.Skia.DrawableLayer_C __p_GNcqWAnAoG8MZlav7aMdHh)
            {var @this = this;
                @this.__slot_UUWNdmymRlXLzOcvqaoo8A = __slot_UUWNdmymRlXLzOcvqaoo8A;
                @this.Interpolator = Interpolator;
                @this.Keyframe_Layout = Keyframe_Layout;
                @this.Parent_Track_UI = Parent_Track_UI;
                @this.Model = Model;
                @this.Source_Runtime = Source_Runtime;
                @this.Model_Channel = Model_Channel;
                @this.Source_Model_Channel = Source_Model_Channel;
                @this.Timeline_UI = Timeline_UI;
                @this.Model_Path = Model_Path;
                @this.Source_Model_Path = Source_Model_Path;
                @this.Value = Value;
                @this.__p_TXOG6CFWo0xNx9eerG39rU  = __p_TXOG6CFWo0xNx9eerG39rU;
                @this.__p_VZ585BMT0qFPIMJNDgrLhe  = __p_VZ585BMT0qFPIMJNDgrLhe;
                @this.__if_IAZ0k21vwKIMHvbbi33cku  = __if_IAZ0k21vwKIMHvbbi33cku;
                @this.__p_Cfm1c8VmHpiO2EugwbK2e2  = __p_Cfm1c8VmHpiO2EugwbK2e2;
                @this.__p_DHBz0SNDMVHODYEoHNVYvi  = __p_DHBz0SNDMVHODYEoHNVYvi;
                @this.__p_GNcqWAnAoG8MZlav7aMdHh  = __p_GNcqWAnAoG8MZlav7aMdHh;
                return @this;
            }
            
            /// <summary>
            /// Rebuilds state from a dictionary: each field is looked up in values under its key,
            /// with the current field passed by ref as the existing value, and the results are
            /// handed to __WITH__.
            /// </summary>
            protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object>  values)
            {
                // Three child nodes are keyed by the PersistentId in their field attribute
                // ("__p_TXIL8WVTk9tUz7qmmQ94aD", "__p_Cfa6r6QlRavH9NjjhtG5y7",
                // "__p_GNjfJLsAjW3ZNnal4yWwQk") rather than by the field name; __ReadProperty__
                // uses the same keys, so the two must be changed together.
                return __WITH__((float)VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "__slot_UUWNdmymRlXLzOcvqaoo8A", ref __slot_UUWNdmymRlXLzOcvqaoo8A), (_VL_JalbeVo_.JalbeVo.Interpolator1D.Keyframe_Interpolator1D_C<System.String>)VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_JalbeVo_.JalbeVo.Interpolator1D.Keyframe_Interpolator1D_C<System.String>>(values, "Interpolator", ref Interpolator), (KeyframeLayout_C)VL.AppServices.CompilationHelper.GetValueOrExisting<KeyframeLayout_C>(values, "Keyframe_Layout", ref Keyframe_Layout), (_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<System.String>)VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<System.String>>(values, "Parent_Track_UI", ref Parent_Track_UI), (IKeyframeUIModel_I)VL.AppServices.CompilationHelper.GetValueOrExisting<IKeyframeUIModel_I>(values, "Model", ref Model), (_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframe_Timeline_I<System.String>)VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframe_Timeline_I<System.String>>(values, "Source_Runtime", ref Source_Runtime), (VL.Lib.Reactive.IChannel<IKeyframeUIModel_I>)VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<IKeyframeUIModel_I>>(values, "Model_Channel", ref Model_Channel), (VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>)VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>>(values, "Source_Model_Channel", ref Source_Model_Channel), (_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C)VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C>(values, "Timeline_UI", ref Timeline_UI), (System.String)VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "Model_Path", ref Model_Path), (System.String)VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "Source_Model_Path", ref Source_Model_Path), (System.String)VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "Value", ref Value), (_VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2)VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2>(values, "__p_TXIL8WVTk9tUz7qmmQ94aD", ref __p_TXOG6CFWo0xNx9eerG39rU), (_VL_Kairos_Common_.Kairos.Common.Skia.Utils.AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M)VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.Skia.Utils.AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M>(values, "__p_VZ585BMT0qFPIMJNDgrLhe", ref __p_VZ585BMT0qFPIMJNDgrLhe), (System.Object)VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_IAZ0k21vwKIMHvbbi33cku", ref __if_IAZ0k21vwKIMHvbbi33cku), (_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN)VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_Cfa6r6QlRavH9NjjhtG5y7", ref __p_Cfm1c8VmHpiO2EugwbK2e2), (_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb)VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>(values, "__p_DHBz0SNDMVHODYEoHNVYvi", ref __p_DHBz0SNDMVHODYEoHNVYvi), (_VL_Kairos_Common_.Kairos.Common.Skia.DrawableLayer_C)VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.Skia.DrawableLayer_C>(values, "__p_GNjfJLsAjW3ZNnal4yWwQk", ref __p_GNcqWAnAoG8MZlav7aMdHh));
            }
            
            /// <summary>
            /// Per-thread marker for the instance CreateDefault is building, so that a nested
            /// CreateDefault on the same thread can detect the recursion instead of starting
            /// another instance.
            /// </summary>
            [ThreadStatic]
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
            public static ConstantValueKeyframeDrawing_String_C __instanceBeingConstructed__;
            
            /// <summary>
            /// Builds a fully initialised instance: it tags the context with this type's definition
            /// ids, marks it mutable, draws a fresh identity, and lets __Create__ create the child
            /// nodes and read the theme.
            /// </summary>
            [VL.Core.CompilerServices.CreateNew]
            [VL.Core.CompilerServices.ShowCategory(true)]
            [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Hidden))]
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "Create", PersistentId = "BfisA4VjpSKOKM14Ogk0Yk", DocumentId = "JoNrxeEff3sMvD8L6qrDA8")]
            public static ConstantValueKeyframeDrawing_String_C Create(VL.Core.NodeContext Node_Context)
            {
                // WithIsImmutable(false) matches __WITH__, which mutates in place instead of
                // copying.
                Node_Context = Node_Context.WithDefinitionId("JoNrxeEff3sMvD8L6qrDA8", "DYgtcSLWqH4GV4LfD6ydCn").WithIsImmutable(false);
                var identity = VL.Core.PatchedObject.NewIdentity();
                var obj = new ConstantValueKeyframeDrawing_String_C(Node_Context, identity);
                // __Create__ returns the same object, so the caller receives obj.
                return obj.__Create__(Node_Context);
            }
            
            /// <summary>
            /// Builds a default instance under the current root context; unlike Create, it takes
            /// its defaults from __CreateDefault__, which sets the keyframe height slot to 0
            /// instead of reading the theme.
            /// </summary>
            [VL.Core.CompilerServices.CreateDefault]
            [VL.Core.CompilerServices.ShowCategory(true)]
            [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden))]
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
            public static ConstantValueKeyframeDrawing_String_C CreateDefault()
            {
                // A re-entrant call during construction on this thread is reported through
                // ReportRecursive with the instance already being built, rather than recursing
                // further.
                if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive<ConstantValueKeyframeDrawing_String_C>(__instanceBeingConstructed__);
                try
                {
                    // The new instance is stored in the thread-static marker before
                    // __CreateDefault__ runs, which is what lets the guard above see it.
                    return (__instanceBeingConstructed__ = new ConstantValueKeyframeDrawing_String_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JoNrxeEff3sMvD8L6qrDA8", "DYgtcSLWqH4GV4LfD6ydCn").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // The marker is cleared in finally, so a throwing __CreateDefault__ does not
                    // leave later calls on this thread reporting recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
            
            /// <summary>
            /// Draws the keyframe into Draw_Context_In. It places a styled path at (_rest_55,
            /// client value + keyframe height). When the view's _triggers_56 is above zero it adds
            /// a horizontal line of that length. It then draws Value as text, offset from the
            /// anchor, and registers the resulting layer. Example: with _rest_55 = 3,
            /// _local_reference_14 = 1, a keyframe height of 0.2 and _triggers_56 = 2, the anchor
            /// is (3, 1.2), the line runs to (5, 1.2), and the text sits at (3.05, 1.23).
            /// </summary>
            [VL.Core.CompilerServices.ShowCategory(true)]
            [VL.Core.CompilerServices.NameAttribute("Draw")]
            [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Hidden))]
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "Draw", PersistentId = "PgNCIivzgPUPPmPnyUO6l4", DocumentId = "JoNrxeEff3sMvD8L6qrDA8")]
            public ConstantValueKeyframeDrawing_String_C Draw_(_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In)
            {var @this = this;
                // The context is needed only if the conditional region below has to be restored or
                // created.
                var updateContext = @this.__GetContext__();
                var @string1 = __slot_KMuhCr0iXpuM88DBd7VLeV;
                KeyframeLayout_C _keyframe_Layout1 = @this.Keyframe_Layout;
                var keyframeLayout_C = @this.Keyframe_Layout;
                // Keyframe height computed in __Create__ from the theme's "Keyframe Size" times
                // 0.5; it is 0 on instances made by CreateDefault.
                var single = __slot_UUWNdmymRlXLzOcvqaoo8A;
                var color4 = __slot_NudLdvaGA9sOVUb8u2HHgJ;
                var vector2 = __slot_IgC3esgt5ujMIrINYKF4dF;
                var _value1_1 = @this.Value;
                // Gets a path for the "Fill-Foreground-White" style from the draw context; the
                // node is reassigned because Update returns the node to keep.
                __p_TXOG6CFWo0xNx9eerG39rU  = __p_TXOG6CFWo0xNx9eerG39rU .Update(Draw_Context_In, @string1, out var drawableState1, out var keyframeTextPath1);
                // GetView yields _rest_55, used as the x position, and _triggers_56, used as the
                // line length and the branch condition; _zoom_57 is not used here.
                _keyframe_Layout1.GetView(out var _rest_55, out var _triggers_56, out var _zoom_57);
                // Of the client-bounds outputs, only _local_reference_14 is used, as the base y.
                keyframeLayout_C.GetClientBounds(out var wasUpdated2, out var _local_reference_5, out var _local_reference_13, out var _local_reference_14, out var _local_reference_15, out var Maximum, out var Zoom);
                // y = client value + keyframe height, e.g. 1 + 0.2 = 1.2.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_local_reference_14, single, out var _yy);
                // _join5 is the anchor point shared by the segment, the line start and the text
                // offset.
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(_rest_55, _yy, out var _join5);
                // Adds the keyframe segment at the anchor to the fill path obtained above.
                __p_VZ585BMT0qFPIMJNDgrLhe  = __p_VZ585BMT0qFPIMJNDgrLhe.Update(keyframeTextPath1, _join5);
                var num1 = 0.0f;
                // _run is true only when _triggers_56 is strictly positive; at 0 or below, no line
                // is drawn.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(_triggers_56, num1, out var _run);
                // Restores the region state kept from earlier calls; it stays null until the
                // branch has run once.
                var ifRegion = VL.AppServices.CompilationHelper.Restore<__TVnUkxk029tNiJksAVjs5t>(__if_IAZ0k21vwKIMHvbbi33cku, updateContext);
                if (_run)
                {
                    // The region and its own GetDrawablePath node are created lazily, the first
                    // time the branch runs, and are reused after that.
                    if (ifRegion == null)
                    {
                        ifRegion = new __TVnUkxk029tNiJksAVjs5t();
                        var newDrawablePath = ifRegion.__p_HWuVJWUxntLOuCuPLjeK2P;
                        // The region's node gets its own sub-context id, distinct from the one
                        // used for the fill-path node.
                        newDrawablePath = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.Create(updateContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "HWnVOVFartNSbMoVEktQ8V"));
                        ifRegion.__p_HWuVJWUxntLOuCuPLjeK2P = newDrawablePath;
                    }
                    var @string2 = __slot_HIMvSftkc1rNqaHjtO5A4A;
                    var num2 = 0.0f;
                    // Offset (_triggers_56, 0) keeps the line horizontal; with _triggers_56 = 2
                    // and an anchor of (3, 1.2), the end point is (5, 1.2).
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(_triggers_56, num2, out var _join7);
                    _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(_join5, _join7, out var _result_72);
                    var part1_TXOG6CFWo0xNx9eerG39rU = ifRegion.__p_HWuVJWUxntLOuCuPLjeK2P;
                    // A second path, in the "Stroke-Foreground-White" style, so the line is drawn
                    // apart from the filled segment.
                    part1_TXOG6CFWo0xNx9eerG39rU = part1_TXOG6CFWo0xNx9eerG39rU.Update(Draw_Context_In, @string2, out var drawableState2, out var keyframeTextPath2);
                    // Adds the line from the anchor to the computed end point onto the stroke
                    // path.
                    _VL_Kairos_Common_.Kairos.Common.Skia.Utils._Operations_.AddLine(keyframeTextPath2, _join5, _result_72, out var path2);
                    // The updated node is written back into the region, and the region into the
                    // field, so state survives to the next Draw_; when _run is false, the stored
                    // region is left as it was.
                    ifRegion.__p_HWuVJWUxntLOuCuPLjeK2P = part1_TXOG6CFWo0xNx9eerG39rU;
                    @this.__if_IAZ0k21vwKIMHvbbi33cku = ifRegion;
                }
                // The label is moved right of the anchor by this amount; e.g. an x of 3 becomes
                // 3.05.
                var num3 = 0.049999997f;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_rest_55, num3, out var _join6);
                var num4 = 0.03f;
                // and down by 0.03; e.g. a y of 1.2 becomes 1.23.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_yy, num4, out var _yy1);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(_join6, _yy1, out var _join8);
                var keyframe_Text_FontAndParagraph1 = @this.__p_Cfm1c8VmHpiO2EugwbK2e2;
                var pin1 = __v_SNJYm2G5jJyNl1QBVdh0Gj;
                var fontList1 = __v_QnfIKNcrEYbQdXwMnI3yVd;
                var sKTypefaceStyle1 = __v_KH2483JJtp4QCWqohqWvmN;
                var num5 = 0.089999996f;
                var color4_1 = color4;
                var num6 = 1.5f;
                var sKTextAlign1 = __v_EinZBiVIdeEQX95qSM3cNi;
                var verticalTextAlignment1 = __v_ACVWPYWWGwfLY7N2m42elG;
                var _stroke9 = false;
                // Builds the label's font from the static defaults (default paint, Arial, Normal,
                // Left, Top) with size 0.09, the grey colour from __slot_NudLdvaGA9sOVUb8u2HHgJ,
                // 1.5 as the next parameter, and no stroke.
                keyframe_Text_FontAndParagraph1 = keyframe_Text_FontAndParagraph1.Update(pin1, fontList1, sKTypefaceStyle1, num5, color4_1, num6, sKTextAlign1, verticalTextAlignment1, _stroke9, out var fontAndParagraph1);
                // The returned node must be stored back, or the next call would start from the old
                // one.
                @this.__p_Cfm1c8VmHpiO2EugwbK2e2  = keyframe_Text_FontAndParagraph1;
                var text_1 = @this.__p_DHBz0SNDMVHODYEoHNVYvi;
                var vector2_1 = vector2;
                var rectangleAnchor1 = __v_GDkzywe5c8yNHFk1N9wvkb;
                var _value2_1 = _value1_1;
                var fontAndParagraph2 = fontAndParagraph1;
                var _visualize3 = true;
                // Draws Value at the offset point with size (0, 0) and a Center anchor, with
                // visualisation on; _layer4 is what reaches the screen, and _positions4 is not
                // used.
                text_1 = text_1.Update(_join8, vector2_1, rectangleAnchor1, _value2_1, fontAndParagraph2, _visualize3, out var _layer4, out var _positions4);
                @this.__p_DHBz0SNDMVHODYEoHNVYvi  = text_1;
                var drawableLayer_C1 = @this.__p_GNcqWAnAoG8MZlav7aMdHh;
                // Wraps the text layer in the drawable layer created in __Create__ with an empty
                // name and a maximum height of 0.
                drawableLayer_C1 = drawableLayer_C1.Update(_layer4);
                @this.__p_GNcqWAnAoG8MZlav7aMdHh  = drawableLayer_C1;
                _VL_Kairos_Common_.Kairos.Common.Skia.IDrawable_I item1 = drawableLayer_C1;
                // Only the text layer is added here; the fill and stroke paths come from the draw
                // context itself.
                Draw_Context_In.AddDrawableLayer(item1);
                // Returns this, so the interface wrapper can hand the same instance back.
                return this;
            }
            
            /// <summary>
            /// Stores the ten references the drawing works with; Value is not set here, so
            /// SetModel_ is still needed to get a label. The given references are stored as they
            /// are, with no null checks.
            /// </summary>
            [VL.Core.CompilerServices.ShowCategory(true)]
            [VL.Core.CompilerServices.NameAttribute("Configure")]
            [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Hidden))]
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "Configure", PersistentId = "RXhx5oRUcTPNnA3VEiJPMZ", DocumentId = "JoNrxeEff3sMvD8L6qrDA8")]
            public ConstantValueKeyframeDrawing_String_C Configure_(KeyframeLayout_C Keyframe_Layout_In, IKeyframeUIModel_I Model_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<System.String> Parent_Track_UI_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C Timeline_UI_In, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframe_Timeline_I<System.String> Source_Runtime_In, _VL_JalbeVo_.JalbeVo.Interpolator1D.Keyframe_Interpolator1D_C<System.String> Interpolator_In, VL.Lib.Reactive.IChannel<IKeyframeUIModel_I> Model_Channel_In, System.String Model_Path_In, VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I> Source_Model_Channel_In, System.String Source_Model_Path_In)
            {var @this = this;
                @this.Keyframe_Layout  = Keyframe_Layout_In;
                @this.Model  = Model_In;
                @this.Parent_Track_UI  = Parent_Track_UI_In;
                @this.Timeline_UI  = Timeline_UI_In;
                @this.Source_Runtime  = Source_Runtime_In;
                @this.Interpolator  = Interpolator_In;
                @this.Model_Channel  = Model_Channel_In;
                @this.Model_Path  = Model_Path_In;
                @this.Source_Model_Channel  = Source_Model_Channel_In;
                @this.Source_Model_Path  = Source_Model_Path_In;
                return this;
            }
            
            /// <summary>
            /// Sets Model and derives Value from it. It assumes the model's source is a
            /// ConstantValueKeyframeModel_Timeline_R whose value is a string, since both are
            /// hard-cast.
            /// </summary>
            [VL.Core.CompilerServices.ShowCategory(true)]
            [VL.Core.CompilerServices.NameAttribute("SetModel")]
            [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Hidden))]
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "SetModel", PersistentId = "Jya1Ve330oSNXzACXXsP1Q", DocumentId = "JoNrxeEff3sMvD8L6qrDA8")]
            public ConstantValueKeyframeDrawing_String_C SetModel_(IKeyframeUIModel_I Model_In)
            {var @this = this;
                // Model is stored before the source is read, so it is already updated whatever the
                // casts below do.
                @this.Model  = Model_In;
                Model_In.GetSourceModel(out var _model_out_60);
                _CoreLibBasics_.Primitive.Object._Operations_.HardCast<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline_R>(_model_out_60, out var _typed_model_);
                _typed_model_.GetValue(out var _object_);
                _CoreLibBasics_.Primitive.Object._Operations_.HardCast<string>(_object_, out var _typed_object_);
                // Value is what Draw_ renders as the label text on the next call.
                @this.Value  = _typed_object_;
                return this;
            }
            
            /// <summary>
            /// Interface entry point that makes this object's app host current when none is, for
            /// the duration of the forwarded Configure_ call.
            /// </summary>
            IKeyframeDrawing_I<System.String> IKeyframeDrawing_I<System.String>.Configure(KeyframeLayout_C Keyframe_Layout_In, IKeyframeUIModel_I Model_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<System.String> Parent_Track_UI_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C Timeline_UI_In, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframe_Timeline_I<System.String> Source_Runtime_In, _VL_JalbeVo_.JalbeVo.Interpolator1D.Keyframe_Interpolator1D_C<System.String> Interpolator_In, VL.Lib.Reactive.IChannel<IKeyframeUIModel_I> Model_Channel_In, System.String Model_Path_In, VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I> Source_Model_Channel_In, System.String Source_Model_Path_In)
            {
                using(var appHostScope = this.__GetAppHost__().MakeCurrentIfNone())
                return this.Configure_(Keyframe_Layout_In, Model_In, Parent_Track_UI_In, Timeline_UI_In, Source_Runtime_In, Interpolator_In, Model_Channel_In, Model_Path_In, Source_Model_Channel_In, Source_Model_Path_In);
            }
            
            /// <summary>
            /// Same app-host scoping around Draw_; each call to the interface draws once.
            /// </summary>
            IKeyframeDrawing_I<System.String> IKeyframeDrawing_I<System.String>.Draw(_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In)
            {
                using(var appHostScope = this.__GetAppHost__().MakeCurrentIfNone())
                return this.Draw_(Draw_Context_In);
            }
            
            /// <summary>
            /// Same app-host scoping around SetModel_, which replaces the label value.
            /// </summary>
            IKeyframeDrawing_I<System.String> IKeyframeDrawing_I<System.String>.SetModel(IKeyframeUIModel_I Model_In)
            {
                using(var appHostScope = this.__GetAppHost__().MakeCurrentIfNone())
                return this.SetModel_(Model_In);
            }
            
            /// <summary>
            /// Full initialisation used by Create: it computes the keyframe height from the theme,
            /// creates each child node under its own sub-context, and resets the public references
            /// to defaults.
            /// </summary>
            [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Hidden))]
            public ConstantValueKeyframeDrawing_String_C __Create__(VL.Core.NodeContext Node_Context)
            {
                var updateContext = Node_Context;
                // Guards against a stack overflow when nested patched objects build each other
                // deeply.
                System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                var Keyframe_Size = __slot_PIFRVSoVYjULcnnYbeeVqE;
                var _keyframe_Heigh1 = __slot_Fjon0T2kCP2QIk1KTzHmxy;
                var Max_Keyframe_Drawing_Height = __slot_KxbZ2aQ9rsaQTdJUMPeKMQ;
                _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme_C kairosUITheme2;
                _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out kairosUITheme2);
                // The theme setting named "Keyframe Size" is scaled by 0.5; e.g. a setting of 0.4
                // gives a height of 0.2.
                kairosUITheme2.GetSetting(Keyframe_Size, out var settingValue1);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(settingValue1, _keyframe_Heigh1, out var _result_67);
                __slot_UUWNdmymRlXLzOcvqaoo8A  = _result_67;
                // Sub-context ids follow the child's PersistentId, so this node is created under
                // "TXIL8WVTk9tUz7qmmQ94aD", not the field's own suffix.
                __p_TXOG6CFWo0xNx9eerG39rU  = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.Create(updateContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "TXIL8WVTk9tUz7qmmQ94aD"));
                __p_VZ585BMT0qFPIMJNDgrLhe  = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M.Create(updateContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "VZ585BMT0qFPIMJNDgrLhe"));
                __p_DHBz0SNDMVHODYEoHNVYvi  = _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.Create(updateContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "DHBz0SNDMVHODYEoHNVYvi"));
                __p_Cfm1c8VmHpiO2EugwbK2e2  = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(updateContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Cfa6r6QlRavH9NjjhtG5y7"));
                _VL_Kairos_Common_.Kairos.Common.Skia.DrawableLayer_C drawableLayer1 = __p_GNcqWAnAoG8MZlav7aMdHh;
                // The drawable layer is built with an empty name and the static maximum height,
                // which is 0 here; the value previously read from the field is replaced.
                drawableLayer1 = _VL_Kairos_Common_.Kairos.Common.Skia.DrawableLayer_C.Create(updateContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "GNjfJLsAjW3ZNnal4yWwQk"), "", Max_Keyframe_Drawing_Height);
                __p_GNcqWAnAoG8MZlav7aMdHh  = drawableLayer1;
                Interpolator = _VL_JalbeVo_.JalbeVo.Interpolator1D.Keyframe_Interpolator1D._Operations_.CreateDefault<System.String>();
                Keyframe_Layout = KeyframeLayout_C.CreateDefault();
                Parent_Track_UI = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<System.String>.CreateDefault<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>();
                // Model, Source_Runtime and Timeline_UI start null, so SetModel_ or Configure_
                // must run before anything dereferences them.
                Model = null;
                Source_Runtime = null;
                Model_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<IKeyframeUIModel_I>();
                Source_Model_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>();
                Timeline_UI = null;
                Model_Path = "";
                Source_Model_Path = "";
                // An empty Value means Draw_ renders an empty label until SetModel_ runs.
                Value = "";
                return this;
            }
            
            /// <summary>
            /// Default initialisation used by CreateDefault: it sets the height slot to 0 and
            /// creates the child nodes through their own CreateDefault, with no node context and no
            /// theme lookup.
            /// </summary>
            [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden))]
            public ConstantValueKeyframeDrawing_String_C __CreateDefault__()
            {
                // With a height of 0, Draw_ places the anchor directly at the client-bounds value.
                __slot_UUWNdmymRlXLzOcvqaoo8A  = 0.0f;
                Interpolator = _VL_JalbeVo_.JalbeVo.Interpolator1D.Keyframe_Interpolator1D._Operations_.CreateDefault<System.String>();
                Keyframe_Layout = KeyframeLayout_C.CreateDefault();
                Parent_Track_UI = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<System.String>.CreateDefault<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>();
                Model = null;
                Source_Runtime = null;
                Model_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<IKeyframeUIModel_I>();
                Source_Model_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>();
                Timeline_UI = null;
                Model_Path = "";
                Source_Model_Path = "";
                Value = "";
                // The region field is not set here, so it stays null until Draw_ first takes the
                // branch.
                __p_TXOG6CFWo0xNx9eerG39rU  = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.CreateDefault();
                __p_VZ585BMT0qFPIMJNDgrLhe  = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M.CreateDefault();
                __p_Cfm1c8VmHpiO2EugwbK2e2  = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
                __p_DHBz0SNDMVHODYEoHNVYvi  = _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.CreateDefault();
                __p_GNcqWAnAoG8MZlav7aMdHh  = _VL_Kairos_Common_.Kairos.Common.Skia.DrawableLayer_C.CreateDefault();
                return this;
            }
            
            /// <summary>
            /// Name of the theme setting read in __Create__; the field is static, so changing it
            /// affects every instance created afterwards.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_PIFRVSoVYjULcnnYbeeVqE", TracingId = 523405u, PersistentId = "PIFRVSoVYjULcnnYbeeVqE", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", IsAutoGenerated = true)]
            public static System.String __slot_PIFRVSoVYjULcnnYbeeVqE = "Keyframe Size";
            /// <summary>
            /// Factor applied to the theme's keyframe size; 0.5 halves it.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_Fjon0T2kCP2QIk1KTzHmxy", TracingId = 523410u, PersistentId = "Fjon0T2kCP2QIk1KTzHmxy", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", IsAutoGenerated = true)]
            public static System.Single __slot_Fjon0T2kCP2QIk1KTzHmxy = 0.5f;
            /// <summary>
            /// Style name used to request the anchor path in Draw_.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_KMuhCr0iXpuM88DBd7VLeV", TracingId = 523411u, PersistentId = "KMuhCr0iXpuM88DBd7VLeV", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", IsAutoGenerated = true)]
            public static System.String __slot_KMuhCr0iXpuM88DBd7VLeV = "Fill-Foreground-White";
            /// <summary>
            /// Size passed to the text node; (0, 0) is the value it gets.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_IgC3esgt5ujMIrINYKF4dF", TracingId = 523504u, PersistentId = "IgC3esgt5ujMIrINYKF4dF", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", IsAutoGenerated = true)]
            public static Stride.Core.Mathematics.Vector2 __slot_IgC3esgt5ujMIrINYKF4dF = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0", false, "JoNrxeEff3sMvD8L6qrDA8", "IgC3esgt5ujMIrINYKF4dF");
            /// <summary>
            /// Label colour, a grey of about 0.8 with full alpha.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_NudLdvaGA9sOVUb8u2HHgJ", TracingId = 523516u, PersistentId = "NudLdvaGA9sOVUb8u2HHgJ", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", IsAutoGenerated = true)]
            public static Stride.Core.Mathematics.Color4 __slot_NudLdvaGA9sOVUb8u2HHgJ = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.8000002, 0.8000002, 0.8000002, 1", false, "JoNrxeEff3sMvD8L6qrDA8", "NudLdvaGA9sOVUb8u2HHgJ");
            /// <summary>
            /// Maximum height given to the drawable layer in __Create__.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_KxbZ2aQ9rsaQTdJUMPeKMQ", TracingId = 523531u, PersistentId = "KxbZ2aQ9rsaQTdJUMPeKMQ", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", IsAutoGenerated = true)]
            public static System.Single __slot_KxbZ2aQ9rsaQTdJUMPeKMQ = 0.0f;
            /// <summary>
            /// Style name used to request the path for the horizontal line.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_HIMvSftkc1rNqaHjtO5A4A", TracingId = 523399u, PersistentId = "HIMvSftkc1rNqaHjtO5A4A", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", IsAutoGenerated = true)]
            public static System.String __slot_HIMvSftkc1rNqaHjtO5A4A = "Stroke-Foreground-White";
            /// <summary>
            /// Default paint passed as the font's input; it is static, so all instances share this
            /// object.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "Input", TracingId = 523485u, PersistentId = "SNJYm2G5jJyNl1QBVdh0Gj", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", IsAutoGenerated = true)]
            public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_SNJYm2G5jJyNl1QBVdh0Gj = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            /// <summary>
            /// Font family list given to the label's font.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "Family Name", TracingId = 523487u, PersistentId = "QnfIKNcrEYbQdXwMnI3yVd", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", IsAutoGenerated = true)]
            public static VL.Lib.Text.FontList __v_QnfIKNcrEYbQdXwMnI3yVd = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>(@"Arial", false, "JoNrxeEff3sMvD8L6qrDA8", "QnfIKNcrEYbQdXwMnI3yVd");
            /// <summary>
            /// Typeface style for the label font.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "Style", TracingId = 523489u, PersistentId = "KH2483JJtp4QCWqohqWvmN", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", IsAutoGenerated = true)]
            public static SkiaSharp.SKTypefaceStyle __v_KH2483JJtp4QCWqohqWvmN = SkiaSharp.SKTypefaceStyle.Normal;
            /// <summary>
            /// Horizontal text alignment of the label.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "Horizontal Alignment", TracingId = 523495u, PersistentId = "EinZBiVIdeEQX95qSM3cNi", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", IsAutoGenerated = true)]
            public static SkiaSharp.SKTextAlign __v_EinZBiVIdeEQX95qSM3cNi = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>(@"Left", false, "JoNrxeEff3sMvD8L6qrDA8", "EinZBiVIdeEQX95qSM3cNi");
            /// <summary>
            /// Vertical text alignment of the label.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "Vertical Alignment", TracingId = 523498u, PersistentId = "ACVWPYWWGwfLY7N2m42elG", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", IsAutoGenerated = true)]
            public static VL.Skia.VerticalTextAlignment __v_ACVWPYWWGwfLY7N2m42elG = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>(@"Top", false, "JoNrxeEff3sMvD8L6qrDA8", "ACVWPYWWGwfLY7N2m42elG");
            /// <summary>
            /// Anchor of the label rectangle relative to its position.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "Anchor", TracingId = 523454u, PersistentId = "GDkzywe5c8yNHFk1N9wvkb", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", IsAutoGenerated = true)]
            public static VL.Lib.Mathematics.RectangleAnchor __v_GDkzywe5c8yNHFk1N9wvkb = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>(@"Center", false, "JoNrxeEff3sMvD8L6qrDA8", "GDkzywe5c8yNHFk1N9wvkb");
            /// <summary>
            /// State of the conditional region in Draw_, held as object and restored there; it is
            /// null until _triggers_56 is first positive, and it is disposed with the instance.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated=true)]
            public object __if_IAZ0k21vwKIMHvbbi33cku;
            /// <summary>
            /// Keyframe height added to the base y in Draw_; it is set by __Create__ from the theme
            /// or to 0 by __CreateDefault__.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523292u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "UUWNdmymRlXLzOcvqaoo8A", Name = "__slot_UUWNdmymRlXLzOcvqaoo8A", IsAutoGenerated = true)]
            public Single __slot_UUWNdmymRlXLzOcvqaoo8A;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523220u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Ggdq1UGrxPWQQ03zb4gQUd", Name = "Interpolator")]
            public _VL_JalbeVo_.JalbeVo.Interpolator1D.Keyframe_Interpolator1D_C<System.String> Interpolator;
            /// <summary>
            /// Source of the view and client bounds that Draw_ reads on every call.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523196u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "ISbOAhpUmktPfqBoKsjI7i", Name = "Keyframe Layout")]
            public KeyframeLayout_C Keyframe_Layout;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523214u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Ex7Szb9P04zPEm3Jj13SPv", Name = "Parent Track UI")]
            public _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<System.String> Parent_Track_UI;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523209u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "E30RFJfFQnyOnw7VGdeB80", Name = "Model")]
            public IKeyframeUIModel_I Model;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523217u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "EYOsSqSG6JENP1tFSPJtH5", Name = "Source Runtime")]
            public _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframe_Timeline_I<System.String> Source_Runtime;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523223u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "ThsdgR8AxWOLPEpUNNEr3U", Name = "Model Channel")]
            public VL.Lib.Reactive.IChannel<IKeyframeUIModel_I> Model_Channel;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523225u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "REGMAH7IVvFQBCJxvhiOMy", Name = "Source Model Channel")]
            public VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I> Source_Model_Channel;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523227u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "UiVbwHgo791MS09aqsbs52", Name = "Timeline UI")]
            public _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C Timeline_UI;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523229u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "CmCkiEt1tOKLsTQ4pE4dUD", Name = "Model Path")]
            public String Model_Path;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523232u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "GnfVO6H7qmTQdJ3jZ0AYZ8", Name = "Source Model Path")]
            public String Source_Model_Path;
            /// <summary>
            /// Text shown by Draw_; written by SetModel_, __WITH__ and the initialisers.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523274u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Hnbw84kfqidNhkM75Zu0uZ", Name = "Value")]
            public String Value;
            /// <summary>
            /// Node that supplies the anchor path; its key and sub-context id follow the
            /// PersistentId, not the field suffix.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523412u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "TXIL8WVTk9tUz7qmmQ94aD", Name = "GetDrawablePath", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 __p_TXOG6CFWo0xNx9eerG39rU;
            /// <summary>
            /// Node that adds the keyframe segment to the anchor path each draw.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523418u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "VZ585BMT0qFPIMJNDgrLhe", Name = "AddKeyframeSegmentToPath", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Kairos_Common_.Kairos.Common.Skia.Utils.AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M __p_VZ585BMT0qFPIMJNDgrLhe;
            /// <summary>
            /// Node that builds the label font; it is keyed by its PersistentId
            /// "Cfa6r6QlRavH9NjjhtG5y7".
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523482u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Cfa6r6QlRavH9NjjhtG5y7", Name = "FontAndParagraph", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_Cfm1c8VmHpiO2EugwbK2e2;
            /// <summary>
            /// Node that turns Value into the text layer.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523448u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "DHBz0SNDMVHODYEoHNVYvi", Name = "Text", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_DHBz0SNDMVHODYEoHNVYvi;
            /// <summary>
            /// Layer node registered with the draw context each Draw_; keyed by
            /// "GNjfJLsAjW3ZNnal4yWwQk".
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 523519u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "GNjfJLsAjW3ZNnal4yWwQk", Name = "DrawableLayer", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Kairos_Common_.Kairos.Common.Skia.DrawableLayer_C __p_GNcqWAnAoG8MZlav7aMdHh;
            /// <summary>
            /// Per-instance state of the conditional branch in Draw_, holding the node that
            /// supplies the stroke path.
            /// </summary>
            [System.Serializable]
            private sealed class __TVnUkxk029tNiJksAVjs5t : IDisposable
            {
                public __TVnUkxk029tNiJksAVjs5t()
                {
                }
                
                /// <summary>
                /// Copy constructor that assigns the path node from other.
                /// </summary>
                public __TVnUkxk029tNiJksAVjs5t(__TVnUkxk029tNiJksAVjs5t other)
                {
                    this.__p_HWuVJWUxntLOuCuPLjeK2P  = other.__p_HWuVJWUxntLOuCuPLjeK2P;
                }
                
                [VL.AppServices.CompilerServices.ElementAttribute(Name = "GetDrawablePath", TracingId = 523362u, PersistentId = "HWnVOVFartNSbMoVEktQ8V", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", IsManaged = true, IsAutoGenerated = true)]
                public _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 __p_HWuVJWUxntLOuCuPLjeK2P;
                
                /// <summary>
                /// Disposes the stroke-path node; it is reached through the outer Dispose on
                /// __if_IAZ0k21vwKIMHvbbi33cku.
                /// </summary>
                void System.IDisposable.Dispose()
                {
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HWuVJWUxntLOuCuPLjeK2P);
                }
            }
            
            /// <summary>
            /// Explicit interface Dispose, which scopes the app host as the other wrappers do and
            /// forwards to the public Dispose.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                using(var appHostScope = this.__GetAppHost__().MakeCurrentIfNone())
                this.Dispose();
            }
            
            /// <summary>
            /// Releases the child nodes in reverse creation order, from the layer to the region;
            /// each field is passed even if null or never created.
            /// </summary>
            public void Dispose()
            {
                // The empty try with a finally makes the releases run as one block.
                try
                {
                }
                finally
                {
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GNcqWAnAoG8MZlav7aMdHh);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Cfm1c8VmHpiO2EugwbK2e2);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DHBz0SNDMVHODYEoHNVYvi);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VZ585BMT0qFPIMJNDgrLhe);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TXOG6CFWo0xNx9eerG39rU);
                    // The region is released last, which in turn disposes its own path node.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__if_IAZ0k21vwKIMHvbbi33cku);
                }
            }

                /// <summary>
                /// Returns a field by its key, or null for an unknown key. The keys match those in
                /// __With__, including the three PersistentId-based keys that differ from the field
                /// names.
                /// </summary>
                protected override object __ReadProperty__(string key)
                {
                    if (key == "__slot_UUWNdmymRlXLzOcvqaoo8A") {
                        return __slot_UUWNdmymRlXLzOcvqaoo8A;
                    }
                    if (key == "Interpolator") {
                        return Interpolator;
                    }
                    if (key == "Keyframe_Layout") {
                        return Keyframe_Layout;
                    }
                    if (key == "Parent_Track_UI") {
                        return Parent_Track_UI;
                    }
                    if (key == "Model") {
                        return Model;
                    }
                    if (key == "Source_Runtime") {
                        return Source_Runtime;
                    }
                    if (key == "Model_Channel") {
                        return Model_Channel;
                    }
                    if (key == "Source_Model_Channel") {
                        return Source_Model_Channel;
                    }
                    if (key == "Timeline_UI") {
                        return Timeline_UI;
                    }
                    if (key == "Model_Path") {
                        return Model_Path;
                    }
                    if (key == "Source_Model_Path") {
                        return Source_Model_Path;
                    }
                    if (key == "Value") {
                        return Value;
                    }
                    if (key == "__p_TXIL8WVTk9tUz7qmmQ94aD") {
                        return __p_TXOG6CFWo0xNx9eerG39rU;
                    }
                    if (key == "__p_VZ585BMT0qFPIMJNDgrLhe") {
                        return __p_VZ585BMT0qFPIMJNDgrLhe;
                    }
                    if (key == "__if_IAZ0k21vwKIMHvbbi33cku") {
                        return __if_IAZ0k21vwKIMHvbbi33cku;
                    }
                    if (key == "__p_Cfa6r6QlRavH9NjjhtG5y7") {
                        return __p_Cfm1c8VmHpiO2EugwbK2e2;
                    }
                    if (key == "__p_DHBz0SNDMVHODYEoHNVYvi") {
                        return __p_DHBz0SNDMVHODYEoHNVYvi;
                    }
                    if (key == "__p_GNjfJLsAjW3ZNnal4yWwQk") {
                        return __p_GNcqWAnAoG8MZlav7aMdHh;
                    }
                    // Unknown keys yield null rather than an error, which is the same result as a
                    // null field.
                    return null;
                }
        }
    }
}
