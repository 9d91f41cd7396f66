/*
 * Computes the layout rectangles for one timeline track row and picks a track's height from its
 * folding state. TrackRectangles takes the row's outer bounds, header width, fold flag and two
 * candidate heights, then splits the row into a header on the left and a body to its right,
 * separated by a margin. It also returns an inset text area inside the header and the full row
 * rectangle. EvaluateTrackHeight reads the themed folded height once at construction, then on each
 * update chooses between it and the model's own height by the model's folding flag.
 */
#pragma warning disable CS1591, CS0162

using Stride.Core.Mathematics;
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.Reactive;
using _CoreLibBasics_;
using _2D = _CoreLibBasics_._2D;
using Control = _CoreLibBasics_.Control;
using Primitive = _CoreLibBasics_.Primitive;
using KairosUITheme = _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI;
using _VL_Kairos_Common_.Kairos.Common.Skia;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.Utils
{
    /// <summary>
    /// Stateless process node: every output depends only on the current Update inputs, and Dispose
    /// has nothing to release.
    /// </summary>
    [VL.Core.Import.ProcessNode]
    public class TrackRectangles : IDisposable
    {
        public void Dispose()
        {

        }
        /// <summary>
        /// Returns the instance itself so the node can be chained, with all results delivered
        /// through the out rectangles.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory]
        public TrackRectangles Update(
            RectangleF Bounds_In
            , float Track_Header_Width_In
            , bool Is_Fold_In
            , float Unfolded_Height_In
            , float Folded_Height_In
            , [VL.Core.Import.Default("0.02")] float Margin_In
            , out RectangleF Track_rect_Out
            , out RectangleF Header_Rect_Out
            , out RectangleF Header_Text_Rect_Out
            , out RectangleF Track_Body_Rect_Out
        )
        {
            Vector2 XYBounds;
            // Only the top-left corner and the width of Bounds_In are read; its height is ignored
            // in favour of the fold switch below.
            _2D.Rectangle._Operations_.TopLeft(Bounds_In, out XYBounds);

            float Width_Bounds;
            _2D.Rectangle._Operations_.Width(Bounds_In, out Width_Bounds);

            float Height_Bounds;
            // A false Is_Fold_In selects Unfolded_Height_In and a true one selects
            // Folded_Height_In, so all four rectangles share that height.
            Control._Operations_.Switch_Boolean(
                Is_Fold_In
                , Unfolded_Height_In
                , Folded_Height_In
                , out Height_Bounds);

            Vector2 WH_Bounds;
            _2D.Vector2._Operations_.Vector_Join(
                Width_Bounds
                , Height_Bounds
                , out WH_Bounds);

            Vector2 WH_Track_Header;
            _2D.Vector2._Operations_.Vector_Join(
                Track_Header_Width_In
                , Height_Bounds
                , out WH_Track_Header);

            float Width_Track_Body;
            // The body's x offset is the header width plus the margin, which leaves a gap of
            // Margin_In between header and body.
            Primitive.Float32._Operations_.OperatorPlus(
                Track_Header_Width_In
                , Margin_In
                , out var Track_Header_With_Margin);

            Primitive.Float32._Operations_.OperatorMinus(
                Width_Bounds
                , Track_Header_Width_In
                , out Width_Track_Body);
            // The body width is the bounds width minus the header width minus the margin. For
            // example, width 10, header 2 and margin 0.02 give a body starting 2.02 right of the
            // left edge and 7.98 wide, so its right edge meets the bounds' right edge.
            Primitive.Float32._Operations_.OperatorMinus(
                Width_Track_Body
                , Margin_In
                , out Width_Track_Body);

            Vector2 WH_Track_Body;
            _2D.Vector2._Operations_.Vector_Join(
                Width_Track_Body
                , Height_Bounds
                , out WH_Track_Body);

            // Despite its name this is the vertical offset, zero so the body starts at the same
            // top as the header.
            float X_offset_Body = 0.0f;

            Vector2 XY_offset_Body;
            _2D.Vector2._Operations_.Vector_Join(
                Track_Header_With_Margin
                , X_offset_Body
                , out XY_offset_Body);


            Vector2 XY_Body;
            _2D.Vector2._Operations_.OperatorPlus(
                XYBounds
                , XY_offset_Body
                , out XY_Body
                );

            // Each rectangle is joined from a position and a size with the default anchor, so all
            // three line up on the same top edge.
            VL.Lib.Mathematics.RectangleAnchor Anchor = _2D.RectangleAnchor._Operations_.CreateDefault();
            _2D.Rectangle._Operations_.Rectangle_Join(
                XY_Body
                , WH_Track_Body
                , Anchor
                , out var TrackBody
            );

            VL.Lib.Mathematics.RectangleAnchor Anchor1 = _2D.RectangleAnchor._Operations_.CreateDefault();
            _2D.Rectangle._Operations_.Rectangle_Join(
                 XYBounds
                 , WH_Track_Header
                , Anchor1
                , out var TrackHeader
            );
            // A fixed inset, independent of Margin_In; inflating by its negative shrinks the
            // header to give the text area.
            var set_margin = 0.04f;
            _2D.Rectangle._Operations_.Inflate_Uniform(
                TrackHeader
                , -set_margin
                , out var TrackHeader_Delta
            );

            // The full row uses the bounds' top-left and width with the switched height.
            VL.Lib.Mathematics.RectangleAnchor Anchor2 = _2D.RectangleAnchor._Operations_.CreateDefault();
            _2D.Rectangle._Operations_.Rectangle_Join(
                 XYBounds
                 , WH_Bounds
                 , Anchor2
                 , out var TrackMain
            );

            Track_rect_Out = TrackMain;
            Header_Rect_Out = TrackHeader;
            Header_Text_Rect_Out = TrackHeader_Delta;
            Track_Body_Rect_Out = TrackBody;
            return this;
        }
    }
}

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.Utils
{
    /// <summary>
    /// Process node whose only state is the folded height cached from the theme.
    /// </summary>
    [VL.Core.Import.ProcessNode]
    public class EvaluateTrackHeight : IDisposable
    {
        //parameter
        static string _Track_Folded = "Folded Track Height";

        /// <summary>
        /// Loaded once in the constructor, so later changes to the theme setting are not seen by an
        /// existing instance.
        /// </summary>
        float _Track_Folded_Height;

        /// <summary>
        /// Reads the theme setting named by _Track_Folded into the cached field.
        /// </summary>
        public EvaluateTrackHeight()
        {
            KairosUITheme._Operations_.GetKairosUITheme(out var theme);
            theme.GetSetting(_Track_Folded, out _Track_Folded_Height);
        }

        public void Dispose()
        {

        }
        [VL.Core.CompilerServices.ShowCategory]
        public EvaluateTrackHeight Update(
            TimelineTrackUIModel_R Input_In
            , out float Height_Out
        )
        {
            // Each call reads the folding flag and height afresh from the model, so only the theme
            // value is cached.
            var x = _Track_Folded_Height;
            Input_In.GetFolding_(out var Folding);
            Input_In.GetHeight(out var Height);

            // Switch (Boolean) takes its first input for false: when the folding flag is false the
            // themed folded height is used, and when it is true the track's own height.
            Control._Operations_.Switch_Boolean(Folding, x, Height, out var z);

            Height_Out = z;
            return this;
        }
    }
}
#pragma warning restore
