/*
 * Draws sampled track values as lines or gradients for a timeline view, with one DrawValueInTrack
 * overload per value type, plus one sampling step that produces such values. The float, int and
 * vector overloads pair each coordinate with a value by index, linearly remap the value from the
 * Value_Minimum_In..Value_Maximum_In range onto the Bottom_In..Top_In range, and add the resulting
 * points as an open polyline to an SKPath. That SKPath comes from a path node created under the
 * current root NodeContext. Vector overloads split each remapped value into its components and
 * draw one polyline per component, each with its own stroke style name read from the public static
 * string fields at the end of the class. The Color4 overload instead appends a gradient element to
 * the draw context's gradient rectangle. InterpolationSamplingIteration samples a layer at one
 * time and returns the next view and time positions, each advanced by its step and capped at its
 * end position.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Windows.Forms;
using System.Windows.Markup;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using StrideMathematics = global::Stride.Core.Mathematics;

#pragma warning disable 1573

#pragma warning restore 1573
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils
{
    /// <summary>
    /// Static container whose only state is the stroke style fields at the end. Every drawing
    /// overload reads those fields on each call, so the overloads have no required call order and
    /// keep nothing between calls.
    /// </summary>
    public static class _Operations_
    {
        #pragma warning disable 1591
        /// <summary>
        /// Plots one float per coordinate as a single open grey polyline. The coordinate is X and
        /// the remapped value is Y, so with range 0..1, Bottom 100 and Top 0, a value of 0.25 at
        /// coordinate 40 becomes the point (40, 75).
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="UD9Hw3HAyvJM1S9mEebnj3", Name="DrawValueInTrack")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(16)))]
        public static void DrawValueInTrack(global::_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, global::VL.Lib.Collections.Spread<float> Coordinate_In, global::VL.Lib.Collections.Spread<float> Value_In, float Value_Minimum_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Value_Maximum_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Bottom_In, float Top_In)
        {
            // The root context is the parent of the sub-context built for the path node below.
            // Both ids passed to CreateSubContext are fixed, so every call builds the node under
            // the same identity.
            global::VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;
            global::_VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 pathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.CreateDefault();
            // Starts as the default spread and is replaced by the builder's result once the loop
            // has run.
            Spread<StrideMathematics.Vector2> points = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StrideMathematics.Vector2>();
            string strokeStyle;

            // The style name is read from the static field on every call, so reassigning that
            // field changes how later float tracks are drawn.
            strokeStyle = InterpolationUI.Utils._Operations_.__slot_S3wHDAPl7qjNZ44zxqq6Q4;

            // Create replaces the CreateDefault value before any use, so each call works with a
            // freshly created path node.
            pathNode = global::_VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "NPPXxAqzrriSxgxVCEv9fC"));
            // Update takes the draw context and the style name and hands back the SKPath that
            // AddPoly fills at the end of the method. The DrawablePath_C output is discarded.
            pathNode = pathNode.Update(Draw_Context_In, strokeStyle, out _VL_Kairos_Common_.Kairos.Common.Skia.DrawablePath_C _, out global::SkiaSharp.SKPath path);
            // Coordinates and values are walked with two separate span enumerators so that their
            // elements pair up by index.
            global::System.ReadOnlySpan<float>.Enumerator coordinates = VL.Core.CompilerServices.CollectionExtensions.AsSpan(Coordinate_In).GetEnumerator();
            global::System.ReadOnlySpan<float>.Enumerator values = VL.Core.CompilerServices.CollectionExtensions.AsSpan(Value_In).GetEnumerator();
            // The builder starts from the default spread with a capacity hint of 16. Every point
            // added in the loop ends up in the spread returned by Commit.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<StrideMathematics.Vector2> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<StrideMathematics.Vector2>(points, 16);

            try
            {
                // The && condition stops at the shorter input: coordinates advance first, and
                // values advance only if a coordinate remains. So 5 coordinates with 3 values give
                // 3 points, surplus elements of either spread are ignored, and an empty input
                // gives an empty polyline.
                for (int index = 0; coordinates.MoveNext() && values.MoveNext(); index++)
                {
                    float coordinate;
                    float mappedValue;
                    StrideMathematics.Vector2 point;

                    coordinate = coordinates.Current;
                    // This is a linear remap from Value_Minimum_In..Value_Maximum_In to
                    // Bottom_In..Top_In. For example, value 0.5 with range 0..2, Bottom 80 and Top
                    // 20 gives 80 + 0.25 * (20 - 80) = 65.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float,__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(values.Current, Value_Minimum_In, Value_Maximum_In, Bottom_In, Top_In, out mappedValue);
                    // The coordinate becomes X and the remapped value becomes Y, so Bottom_In and
                    // Top_In are vertical positions in the track.
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(coordinate, mappedValue, out point);
                    builder.Add(point);
                }
            }
            finally
            {
                // Commit sits in finally, so the builder is turned into the points spread even if
                // Map or Add throws partway through; the exception still propagates.
                points = builder.Commit();
            }

            IEnumerable<StrideMathematics.Vector2> polyPoints;
            bool closed;

            polyPoints = points;
            // false leaves the polyline open, so the last point is not joined back to the first.
            closed = false;
            // The points go into the SKPath obtained from the path node before the loop. The
            // AddPoly result is discarded.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.AddPoly(path, polyPoints, closed, out _);
        }

        /// <summary>
        /// Renders a color track as a gradient instead of a line: the coordinates are the gradient
        /// stops and the Color4 values are the colors at those stops, paired by index. The element
        /// is appended to the gradient rectangle obtained from the draw context, and no path is
        /// drawn.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="UstF5n2sSVHP2pe8VKYXfh", Name="DrawValueInTrack")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(16)))]
        public static void DrawValueInTrack(global::_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, global::VL.Lib.Collections.Spread<float> Coordinate_In, global::VL.Lib.Collections.Spread<StrideMathematics.Color4> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
            global::VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;
            _VL_Kairos_Common_.Kairos.Common.Skia.GradientRectangle.GradientElement_C gradientElement = _VL_Kairos_Common_.Kairos.Common.Skia.GradientRectangle.GradientElement_C.CreateDefault();
            _VL_Kairos_Common_.Kairos.Common.Skia.GradientRectangle_C gradientRectangle;

            // The rectangle is fetched before the element is built, because the finished element
            // is appended to it at the end.
            Draw_Context_In.GetGradientRectangle(out gradientRectangle);
            // Create replaces the CreateDefault value and binds the element to its own fixed
            // sub-context id under the current root.
            gradientElement = _VL_Kairos_Common_.Kairos.Common.Skia.GradientRectangle.GradientElement_C.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "BWtpsWINHNvMwbJaWywUOn"));
            float defaultCoordinate;
            Spread<float> coordinatesOut;
            float firstCoordinate;

            defaultCoordinate = 0f;
            // With an empty Coordinate_In the default 0 is used; otherwise the first coordinate is
            // taken, for example 12.5 for coordinates [12.5, 30, 48].
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<Spread<float>, float>(Coordinate_In, defaultCoordinate, out coordinatesOut, out firstCoordinate);

            IReadOnlyList<float> stops;
            IReadOnlyList<StrideMathematics.Color4> colors;

            // Both spreads are passed on as read-only lists and their lengths are not reconciled
            // here, unlike the line-drawing overloads, which stop at the shorter input. Any
            // mismatch is left to Update.
            stops = Coordinate_In;
            colors = Value_In;
            // Update receives the first coordinate together with the full lists of stops and
            // colors.
            gradientElement = gradientElement.Update(firstCoordinate, stops, colors);
            // Appending to the context's rectangle is the only output of this overload.
            gradientRectangle.Append(gradientElement);
        }

        /// <summary>
        /// Draws each Vector2 as two open polylines that share the same X coordinates: the X
        /// component in dark red and the Y component in dark green. Both components are remapped by
        /// the same scalar range, so (0.25, 0.75) with range 0..1, Bottom 100 and Top 0 gives the
        /// points (x, 75) and (x, 25).
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="LRNxgxrHu4mO6bCOfwqmxU", Name="DrawValueInTrack")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(16)))]
        public static void DrawValueInTrack(global::_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, global::VL.Lib.Collections.Spread<float> Coordinate_In, global::VL.Lib.Collections.Spread<StrideMathematics.Vector2> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
            global::VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;
            // There is one point spread per component, filled in the same pass so that both always
            // have one entry per paired index.
            Spread<StrideMathematics.Vector2> firstPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StrideMathematics.Vector2>();
            Spread<StrideMathematics.Vector2> secondPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StrideMathematics.Vector2>();
            _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 firstPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.CreateDefault();
            _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 secondPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.CreateDefault();
            string firstStroke;
            string secondStroke;
            StrideMathematics.Vector2 bottom;
            StrideMathematics.Vector2 top;
            StrideMathematics.Vector2 minimum;
            StrideMathematics.Vector2 maximum;

            // Each component has its own static style field, read on every call, so the two colors
            // can be changed independently.
            firstStroke = InterpolationUI.Utils._Operations_.__slot_VlIIzV5T3u1NKzjgbG3JW7;
            secondStroke = InterpolationUI.Utils._Operations_.__slot_KzlSZbmungcQNOFJkLkADn;
            // The scalar bounds are broadcast into vectors with equal components so the generic
            // Map can remap each component by the same range; Bottom 100 becomes (100, 100).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Bottom_In, Bottom_In, out bottom);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Top_In, Top_In, out top);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Value_Minimum_In, Value_Minimum_In, out minimum);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Value_Maximum_In, Value_Maximum_In, out maximum);
            global::System.ReadOnlySpan<float>.Enumerator coordinates = VL.Core.CompilerServices.CollectionExtensions.AsSpan(Coordinate_In).GetEnumerator();
            global::System.ReadOnlySpan<StrideMathematics.Vector2>.Enumerator values = VL.Core.CompilerServices.CollectionExtensions.AsSpan(Value_In).GetEnumerator();
            // Two builders are filled in one loop, so both polylines get the same number of
            // points.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<StrideMathematics.Vector2> firstBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StrideMathematics.Vector2>(firstPoints, 16);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<StrideMathematics.Vector2> secondBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StrideMathematics.Vector2>(secondPoints, 16);

            try
            {
                // As in the float overload, the loop ends at the shorter of the two inputs.
                for (int index = 0; coordinates.MoveNext() && values.MoveNext(); index++)
                {
                    float coordinate;
                    StrideMathematics.Vector2 mappedValue;
                    float firstComponent;
                    float secondComponent;
                    StrideMathematics.Vector2 firstPoint;
                    StrideMathematics.Vector2 secondPoint;

                    coordinate = coordinates.Current;
                    // The whole vector is remapped component-wise in one call using the broadcast
                    // bounds.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<StrideMathematics.Vector2,__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(values.Current, minimum, maximum, bottom, top, out mappedValue);
                    // Each component is paired with the shared coordinate, which gives one point
                    // per polyline at this index.
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(mappedValue, out firstComponent, out secondComponent);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(coordinate, firstComponent, out firstPoint);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(coordinate, secondComponent, out secondPoint);
                    firstBuilder.Add(firstPoint);
                    secondBuilder.Add(secondPoint);
                }
            }
            finally
            {
                // Both commits run in finally, so each builder yields its spread even if the loop
                // throws.
                firstPoints = firstBuilder.Commit();
                secondPoints = secondBuilder.Commit();
            }

            IEnumerable<StrideMathematics.Vector2> firstPolyPoints;

            firstPolyPoints = firstPoints;
            // The path nodes are created only after all points exist. Each node gets a distinct
            // sub-context id, so the two components end up in separate paths with separate
            // strokes.
            firstPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "JUmOt0nUu57RGdPb2wyFMy"));
            firstPathNode = firstPathNode.Update(Draw_Context_In, firstStroke, out _VL_Kairos_Common_.Kairos.Common.Skia.DrawablePath_C _, out global::SkiaSharp.SKPath firstPath);

            bool firstClosed;

            firstClosed = false;
            // This adds the open polyline for the X component to the first path.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.AddPoly(firstPath, firstPolyPoints, firstClosed, out _);

            IEnumerable<StrideMathematics.Vector2> secondPolyPoints;

            // The second node is set up only after the first path has been filled, but the two
            // paths do not depend on each other.
            secondPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "JndjNaIUqF7CPN0fblSKm6"));
            secondPathNode = secondPathNode.Update(Draw_Context_In, secondStroke, out _VL_Kairos_Common_.Kairos.Common.Skia.DrawablePath_C _, out global::SkiaSharp.SKPath secondPath);
            secondPolyPoints = secondPoints;

            bool secondClosed;

            secondClosed = false;
            // This adds the open polyline for the Y component to the second path.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.AddPoly(secondPath, secondPolyPoints, secondClosed, out _);
        }

        /// <summary>
        /// Follows the same pattern as the Vector2 overload with three components: X in dark red, Y
        /// in dark green and Z in dark blue. Each paired index adds one point to each of three
        /// spreads, and each spread becomes an open polyline in its own path.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="MOxVGZNoEsdLmDnbkPxAdT", Name="DrawValueInTrack")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(16)))]
        public static void DrawValueInTrack(global::_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, global::VL.Lib.Collections.Spread<float> Coordinate_In, global::VL.Lib.Collections.Spread<StrideMathematics.Vector3> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
            global::VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;
            // There are three point spreads, one per component, all filled in the same loop.
            Spread<StrideMathematics.Vector2> firstPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StrideMathematics.Vector2>();
            Spread<StrideMathematics.Vector2> secondPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StrideMathematics.Vector2>();
            Spread<StrideMathematics.Vector2> thirdPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StrideMathematics.Vector2>();
            _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 firstPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.CreateDefault();
            _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 secondPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.CreateDefault();
            _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 thirdPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.CreateDefault();
            string firstStroke;
            string secondStroke;
            string thirdStroke;
            StrideMathematics.Vector3 bottom;
            StrideMathematics.Vector3 top;
            StrideMathematics.Vector3 minimum;
            StrideMathematics.Vector3 maximum;

            // The three style names are read from three separate static fields, in X, Y, Z order.
            firstStroke = InterpolationUI.Utils._Operations_.__slot_EzmlqWlDR37MJeJM6q6UwC;
            secondStroke = InterpolationUI.Utils._Operations_.__slot_HNSgUArLz6YN8Bgxm8YlGl;
            thirdStroke = InterpolationUI.Utils._Operations_.__slot_L0lKPHcgWFdNxYITdjkw1v;
            // Broadcasting the bounds to (b, b, b) lets Map remap all three components by the same
            // scalar range.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(Bottom_In, Bottom_In, Bottom_In, out bottom);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(Top_In, Top_In, Top_In, out top);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(Value_Minimum_In, Value_Minimum_In, Value_Minimum_In, out minimum);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(Value_Maximum_In, Value_Maximum_In, Value_Maximum_In, out maximum);
            global::System.ReadOnlySpan<float>.Enumerator coordinates = VL.Core.CompilerServices.CollectionExtensions.AsSpan(Coordinate_In).GetEnumerator();
            global::System.ReadOnlySpan<StrideMathematics.Vector3>.Enumerator values = VL.Core.CompilerServices.CollectionExtensions.AsSpan(Value_In).GetEnumerator();
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<StrideMathematics.Vector2> firstBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StrideMathematics.Vector2>(firstPoints, 16);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<StrideMathematics.Vector2> secondBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StrideMathematics.Vector2>(secondPoints, 16);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<StrideMathematics.Vector2> thirdBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StrideMathematics.Vector2>(thirdPoints, 16);

            try
            {
                // Each index adds three points, and the loop ends at the shorter input.
                for (int index = 0; coordinates.MoveNext() && values.MoveNext(); index++)
                {
                    float coordinate;
                    StrideMathematics.Vector3 mappedValue;
                    float firstComponent;
                    float secondComponent;
                    float thirdComponent;
                    StrideMathematics.Vector2 firstPoint;
                    StrideMathematics.Vector2 secondPoint;
                    StrideMathematics.Vector2 thirdPoint;

                    coordinate = coordinates.Current;
                    // For example, value (0, 0.5, 1) with range 0..1, Bottom 100 and Top 0 maps to
                    // (100, 50, 0), giving the points (x, 100), (x, 50) and (x, 0).
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<StrideMathematics.Vector3,__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(values.Current, minimum, maximum, bottom, top, out mappedValue);
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(mappedValue, out firstComponent, out secondComponent, out thirdComponent);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(coordinate, firstComponent, out firstPoint);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(coordinate, secondComponent, out secondPoint);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(coordinate, thirdComponent, out thirdPoint);
                    firstBuilder.Add(firstPoint);
                    secondBuilder.Add(secondPoint);
                    thirdBuilder.Add(thirdPoint);
                }
            }
            finally
            {
                // All three commits sit in finally, so every builder is committed even if the loop
                // throws.
                firstPoints = firstBuilder.Commit();
                secondPoints = secondBuilder.Commit();
                thirdPoints = thirdBuilder.Commit();
            }

            IEnumerable<StrideMathematics.Vector2> firstPolyPoints;

            firstPolyPoints = firstPoints;
            // Path nodes are created after the points are complete, each under a distinct
            // sub-context id.
            firstPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "H2qCLZb8tbSDygChvoOeZb"));
            firstPathNode = firstPathNode.Update(Draw_Context_In, firstStroke, out _VL_Kairos_Common_.Kairos.Common.Skia.DrawablePath_C _, out global::SkiaSharp.SKPath firstPath);

            bool firstClosed;

            firstClosed = false;
            // This adds the open polyline for the X component.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.AddPoly(firstPath, firstPolyPoints, firstClosed, out _);

            IEnumerable<StrideMathematics.Vector2> secondPolyPoints;

            secondPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "MSHiZtntsj9Xfs68nZE7bb"));
            secondPathNode = secondPathNode.Update(Draw_Context_In, secondStroke, out _VL_Kairos_Common_.Kairos.Common.Skia.DrawablePath_C _, out global::SkiaSharp.SKPath secondPath);
            secondPolyPoints = secondPoints;

            bool secondClosed;

            secondClosed = false;
            // This adds the open polyline for the Y component.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.AddPoly(secondPath, secondPolyPoints, secondClosed, out _);

            IEnumerable<StrideMathematics.Vector2> thirdPolyPoints;

            thirdPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "R4IShATL7SXFnxvPh6MYJK"));
            thirdPathNode = thirdPathNode.Update(Draw_Context_In, thirdStroke, out _VL_Kairos_Common_.Kairos.Common.Skia.DrawablePath_C _, out global::SkiaSharp.SKPath thirdPath);
            thirdPolyPoints = thirdPoints;

            bool thirdClosed;

            thirdClosed = false;
            // This adds the open polyline for the Z component, the last of the three paths.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.AddPoly(thirdPath, thirdPolyPoints, thirdClosed, out _);
        }

        /// <summary>
        /// Draws four polylines per call that share the coordinate spread: X in dark red, Y in dark
        /// green, Z in dark blue and W in grey, each in its own path with its own style field.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="GDxW2mfLDgdNYUMC9rLEk2", Name="DrawValueInTrack")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(16)))]
        public static void DrawValueInTrack(global::_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, global::VL.Lib.Collections.Spread<float> Coordinate_In, global::VL.Lib.Collections.Spread<StrideMathematics.Vector4> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
            global::VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;
            // There are four point spreads, one per component, all filled in the same loop.
            Spread<StrideMathematics.Vector2> firstPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StrideMathematics.Vector2>();
            Spread<StrideMathematics.Vector2> secondPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StrideMathematics.Vector2>();
            Spread<StrideMathematics.Vector2> thirdPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StrideMathematics.Vector2>();
            Spread<StrideMathematics.Vector2> fourthPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StrideMathematics.Vector2>();
            _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 firstPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.CreateDefault();
            _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 secondPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.CreateDefault();
            _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 thirdPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.CreateDefault();
            _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 fourthPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.CreateDefault();
            string firstStroke;
            string secondStroke;
            string thirdStroke;
            string fourthStroke;
            StrideMathematics.Vector4 bottom;
            StrideMathematics.Vector4 top;
            StrideMathematics.Vector4 minimum;
            StrideMathematics.Vector4 maximum;

            firstStroke = InterpolationUI.Utils._Operations_.__slot_BEYXjbJHzNfMB362MCzAl8;
            secondStroke = InterpolationUI.Utils._Operations_.__slot_NNvVh5tap1oMTE0tByMup5;
            thirdStroke = InterpolationUI.Utils._Operations_.__slot_Mp53DBOoISPLDLCzrXd4KG;
            // The W component uses its own grey style field, separate from the fields used by the
            // float and int overloads, so each can be reassigned alone.
            fourthStroke = InterpolationUI.Utils._Operations_.__slot_FrNpIRnCugNMGlOVK3eAIx;
            // The scalar bounds are broadcast into four equal components, as in the smaller vector
            // overloads.
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(Bottom_In, Bottom_In, Bottom_In, Bottom_In, out bottom);
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(Top_In, Top_In, Top_In, Top_In, out top);
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(Value_Minimum_In, Value_Minimum_In, Value_Minimum_In, Value_Minimum_In, out minimum);
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(Value_Maximum_In, Value_Maximum_In, Value_Maximum_In, Value_Maximum_In, out maximum);
            global::System.ReadOnlySpan<float>.Enumerator coordinates = VL.Core.CompilerServices.CollectionExtensions.AsSpan(Coordinate_In).GetEnumerator();
            global::System.ReadOnlySpan<StrideMathematics.Vector4>.Enumerator values = VL.Core.CompilerServices.CollectionExtensions.AsSpan(Value_In).GetEnumerator();
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<StrideMathematics.Vector2> firstBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StrideMathematics.Vector2>(firstPoints, 16);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<StrideMathematics.Vector2> secondBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StrideMathematics.Vector2>(secondPoints, 16);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<StrideMathematics.Vector2> thirdBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StrideMathematics.Vector2>(thirdPoints, 16);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<StrideMathematics.Vector2> fourthBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StrideMathematics.Vector2>(fourthPoints, 16);

            try
            {
                // Each index adds four points, and the loop ends at the shorter input.
                for (int index = 0; coordinates.MoveNext() && values.MoveNext(); index++)
                {
                    float coordinate;
                    StrideMathematics.Vector4 mappedValue;
                    float firstComponent;
                    float secondComponent;
                    float thirdComponent;
                    float fourthComponent;
                    StrideMathematics.Vector2 firstPoint;
                    StrideMathematics.Vector2 secondPoint;
                    StrideMathematics.Vector2 thirdPoint;
                    StrideMathematics.Vector2 fourthPoint;

                    coordinate = coordinates.Current;
                    // For example, (0.5, 0.5, 0.5, 0.5) with range 0..2, Bottom 80 and Top 20 maps
                    // every component to 65.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<StrideMathematics.Vector4,__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(values.Current, minimum, maximum, bottom, top, out mappedValue);
                    _CoreLibBasics_._3D.Vector4._Operations_.Vector_Split(mappedValue, out firstComponent, out secondComponent, out thirdComponent, out fourthComponent);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(coordinate, firstComponent, out firstPoint);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(coordinate, secondComponent, out secondPoint);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(coordinate, thirdComponent, out thirdPoint);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(coordinate, fourthComponent, out fourthPoint);
                    firstBuilder.Add(firstPoint);
                    secondBuilder.Add(secondPoint);
                    thirdBuilder.Add(thirdPoint);
                    fourthBuilder.Add(fourthPoint);
                }
            }
            finally
            {
                // All four commits run in finally, so each builder yields its spread even if the
                // loop throws.
                firstPoints = firstBuilder.Commit();
                secondPoints = secondBuilder.Commit();
                thirdPoints = thirdBuilder.Commit();
                fourthPoints = fourthBuilder.Commit();
            }

            IEnumerable<StrideMathematics.Vector2> firstPolyPoints;

            firstPolyPoints = firstPoints;
            // Each of the four path nodes gets its own sub-context id and is created only once all
            // points are built.
            firstPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "BekLVNRLbxjQckinKvNoYI"));
            firstPathNode = firstPathNode.Update(Draw_Context_In, firstStroke, out _VL_Kairos_Common_.Kairos.Common.Skia.DrawablePath_C _, out global::SkiaSharp.SKPath firstPath);

            bool firstClosed;

            firstClosed = false;
            _VL_Skia_.Graphics.Skia.Paths._Operations_.AddPoly(firstPath, firstPolyPoints, firstClosed, out _);

            IEnumerable<StrideMathematics.Vector2> secondPolyPoints;

            secondPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "QXKgjqEvhKMNSdtkSJhcTp"));
            secondPathNode = secondPathNode.Update(Draw_Context_In, secondStroke, out _VL_Kairos_Common_.Kairos.Common.Skia.DrawablePath_C _, out global::SkiaSharp.SKPath secondPath);
            secondPolyPoints = secondPoints;

            bool secondClosed;

            secondClosed = false;
            _VL_Skia_.Graphics.Skia.Paths._Operations_.AddPoly(secondPath, secondPolyPoints, secondClosed, out _);

            IEnumerable<StrideMathematics.Vector2> thirdPolyPoints;

            thirdPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Cs05xGSBya5Lso50M7qmc7"));
            thirdPathNode = thirdPathNode.Update(Draw_Context_In, thirdStroke, out _VL_Kairos_Common_.Kairos.Common.Skia.DrawablePath_C _, out global::SkiaSharp.SKPath thirdPath);
            thirdPolyPoints = thirdPoints;

            bool thirdClosed;

            thirdClosed = false;
            _VL_Skia_.Graphics.Skia.Paths._Operations_.AddPoly(thirdPath, thirdPolyPoints, thirdClosed, out _);

            IEnumerable<StrideMathematics.Vector2> fourthPolyPoints;

            fourthPathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Vnp415ApwhKDdmXTf8EV2K"));
            fourthPathNode = fourthPathNode.Update(Draw_Context_In, fourthStroke, out _VL_Kairos_Common_.Kairos.Common.Skia.DrawablePath_C _, out global::SkiaSharp.SKPath fourthPath);
            fourthPolyPoints = fourthPoints;

            bool fourthClosed;

            fourthClosed = false;
            // This adds the W component's polyline, the last of the four open paths.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.AddPoly(fourthPath, fourthPolyPoints, fourthClosed, out _);
        }

        /// <summary>
        /// Works like the float overload but for integers, drawing a single open polyline with its
        /// own grey style field. For example, value 3 with range 0..10, Bottom 100 and Top 0
        /// becomes Y = 70.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="AlozF6rlh4lMyQdF1sJTl8", Name="DrawValueInTrack")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(16)))]
        public static void DrawValueInTrack(global::_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, global::VL.Lib.Collections.Spread<float> Coordinate_In, global::VL.Lib.Collections.Spread<int> Value_In, float Value_Minimum_In, float Value_Maximum_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Bottom_In, float Top_In)
        {
            global::VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;
            global::_VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 pathNode = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.CreateDefault();
            Spread<StrideMathematics.Vector2> points = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StrideMathematics.Vector2>();
            string strokeStyle;

            strokeStyle = InterpolationUI.Utils._Operations_.__slot_Apr4cAVxf1sLtKXPOiY5se;

            pathNode = global::_VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "H7VAx6VT00JY51k06FEMuR"));
            // The SKPath is taken before the loop, as in the float overload, and filled only by
            // the AddPoly call at the end.
            pathNode = pathNode.Update(Draw_Context_In, strokeStyle, out _VL_Kairos_Common_.Kairos.Common.Skia.DrawablePath_C _, out global::SkiaSharp.SKPath path);
            global::System.ReadOnlySpan<float>.Enumerator coordinates = VL.Core.CompilerServices.CollectionExtensions.AsSpan(Coordinate_In).GetEnumerator();
            global::System.ReadOnlySpan<int>.Enumerator values = VL.Core.CompilerServices.CollectionExtensions.AsSpan(Value_In).GetEnumerator();
            // The builder starts from the default spread, with the same capacity hint of 16 as the
            // other overloads.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<StrideMathematics.Vector2> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<StrideMathematics.Vector2>(points, 16);

            try
            {
                for (int index = 0; coordinates.MoveNext() && values.MoveNext(); index++)
                {
                    float coordinate;
                    float mappedValue;
                    StrideMathematics.Vector2 point;

                    coordinate = coordinates.Current;
                    // values.Current is an int and converts implicitly to float here, so ints
                    // above 2^24 may lose precision before the remap.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float,__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(values.Current, Value_Minimum_In, Value_Maximum_In, Bottom_In, Top_In, out mappedValue);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(coordinate, mappedValue, out point);
                    builder.Add(point);
                }
            }
            finally
            {
                // Commit runs in finally, so the points spread is produced even if the loop
                // throws.
                points = builder.Commit();
            }

            IEnumerable<StrideMathematics.Vector2> polyPoints;
            bool closed;

            polyPoints = points;
            closed = false;
            // The polyline is left open, so the last point is not joined back to the first.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.AddPoly(path, polyPoints, closed, out _);
        }

        /// <summary>
        /// Performs one step of a sampling walk: it returns the layer's value at the incoming time
        /// together with the next view and time positions. Feeding the outputs back in as the next
        /// call's inputs advances both positions by their step sizes until each reaches its end
        /// position.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="TWPn8jWviLJLWokPj9mXeq", Name="InterpolationSamplingIteration")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(16)))]
        public static void InterpolationSamplingIteration<T>(float View_Position_In, float Out_View_Position_In, float View_Step_Size_In, double Time_Position_In, double Out_Time_Position_In, double Time_Step_Length_In, global::_VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction_I Alpha_Function_In, global::_VL_JalbeVo_.JalbeVo.ILayer_I<T,double> Layer_In, global::_VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider_I<T> Background_Provider_In, out float View_Position_Out, out double Time_Position_Out, out T Value_Out)
        {
            T sampledValue;

            // Sampling uses Time_Position_In before it is advanced, so Value_Out belongs to the
            // incoming time and not to Time_Position_Out.
            Layer_In.Sample(Background_Provider_In, Time_Position_In, Alpha_Function_In, out sampledValue);

            double nextTime;

            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(Time_Position_In, Time_Step_Length_In, out nextTime);

            double clampedTime;

            // Min caps the advanced time at Out_Time_Position_In: time 2.0 with step 0.5 and end
            // 2.3 gives 2.3, not 2.5. Once the end is reached, further calls keep returning it, so
            // the last sample falls on the end itself. Min only bounds from above, so a negative
            // step is not held at any lower limit.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<double,__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(nextTime, Out_Time_Position_In, out clampedTime);

            float nextViewPosition;

            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(View_Position_In, View_Step_Size_In, out nextViewPosition);

            float clampedViewPosition;

            // The view position is capped the same way but independently: view 100 with step 4 and
            // end 102 gives 102. Time and view are not linked here, so one can reach its end
            // before the other if the steps do not match their ranges.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float,__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(nextViewPosition, Out_View_Position_In, out clampedViewPosition);

            // The three outputs are assigned only after sampling and both caps have run.
            View_Position_Out = clampedViewPosition;
            Time_Position_Out = clampedTime;
            Value_Out = sampledValue;
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="HViKE4rMOPYO37jpMiYRtA", Name="DrawValueInTrack (Spread)")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.NameAttribute("DrawValueInTrack (Spread)")]
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(16)))]
        public static void DrawValueInTrack_Spread<T>(global::_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, global::VL.Lib.Collections.Spread<float> Coordinate_In, global::VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<T>> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="IbqACdcD4DtPhdgAyJHlSd", Name="DrawValueInTrack")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(16)))]
        public static void DrawValueInTrack(global::_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, global::VL.Lib.Collections.Spread<float> Coordinate_In, global::VL.Lib.Collections.Spread<string> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
        }

        /// <summary>
        /// Holds the stroke style name for the float overload. The field is public, static and
        /// writable, and it is read on every call, so assigning it changes how later float tracks
        /// are drawn.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=(uint)560565, DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="S3wHDAPl7qjNZ44zxqq6Q4", Name="__slot_S3wHDAPl7qjNZ44zxqq6Q4", IsAutoGenerated=true)]
        public static string __slot_S3wHDAPl7qjNZ44zxqq6Q4 = "Stroke-Background-Grey";

        /// <summary>
        /// Holds the style for the X component in the Vector2 overload.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=(uint)560824, DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="VlIIzV5T3u1NKzjgbG3JW7", Name="__slot_VlIIzV5T3u1NKzjgbG3JW7", IsAutoGenerated=true)]
        public static string __slot_VlIIzV5T3u1NKzjgbG3JW7 = "Stroke-Background-Dark Red";

        /// <summary>
        /// Holds the style for the Y component in the Vector2 overload.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=(uint)561244, DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="KzlSZbmungcQNOFJkLkADn", Name="__slot_KzlSZbmungcQNOFJkLkADn", IsAutoGenerated=true)]
        public static string __slot_KzlSZbmungcQNOFJkLkADn = "Stroke-Background-Dark Green";

        /// <summary>
        /// Holds the style for the X component in the Vector3 overload, kept separate from the
        /// Vector2 field with the same name value.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=(uint)561360, DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="EzmlqWlDR37MJeJM6q6UwC", Name="__slot_EzmlqWlDR37MJeJM6q6UwC", IsAutoGenerated=true)]
        public static string __slot_EzmlqWlDR37MJeJM6q6UwC = "Stroke-Background-Dark Red";

        /// <summary>
        /// Holds the style for the Y component in the Vector3 overload.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=(uint)561373, DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="HNSgUArLz6YN8Bgxm8YlGl", Name="__slot_HNSgUArLz6YN8Bgxm8YlGl", IsAutoGenerated=true)]
        public static string __slot_HNSgUArLz6YN8Bgxm8YlGl = "Stroke-Background-Dark Green";

        /// <summary>
        /// Holds the style for the Z component in the Vector3 overload.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=(uint)561393, DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="L0lKPHcgWFdNxYITdjkw1v", Name="__slot_L0lKPHcgWFdNxYITdjkw1v", IsAutoGenerated=true)]
        public static string __slot_L0lKPHcgWFdNxYITdjkw1v = "Stroke-Background-Dark Blue";

        /// <summary>
        /// Holds the style for the X component in the Vector4 overload.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=(uint)561526, DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="BEYXjbJHzNfMB362MCzAl8", Name="__slot_BEYXjbJHzNfMB362MCzAl8", IsAutoGenerated=true)]
        public static string __slot_BEYXjbJHzNfMB362MCzAl8 = "Stroke-Background-Dark Red";

        /// <summary>
        /// Holds the style for the Y component in the Vector4 overload.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=(uint)561538, DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="NNvVh5tap1oMTE0tByMup5", Name="__slot_NNvVh5tap1oMTE0tByMup5", IsAutoGenerated=true)]
        public static string __slot_NNvVh5tap1oMTE0tByMup5 = "Stroke-Background-Dark Green";

        /// <summary>
        /// Holds the style for the Z component in the Vector4 overload.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=(uint)561550, DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="Mp53DBOoISPLDLCzrXd4KG", Name="__slot_Mp53DBOoISPLDLCzrXd4KG", IsAutoGenerated=true)]
        public static string __slot_Mp53DBOoISPLDLCzrXd4KG = "Stroke-Background-Dark Blue";

        /// <summary>
        /// Holds the style for the W component in the Vector4 overload.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=(uint)561575, DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="FrNpIRnCugNMGlOVK3eAIx", Name="__slot_FrNpIRnCugNMGlOVK3eAIx", IsAutoGenerated=true)]
        public static string __slot_FrNpIRnCugNMGlOVK3eAIx = "Stroke-Background-Grey";

        /// <summary>
        /// Holds the style for the int overload, separate from the float overload's field even
        /// though both hold the same name.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=(uint)561665, DocumentId="JoNrxeEff3sMvD8L6qrDA8", PersistentId="Apr4cAVxf1sLtKXPOiY5se", Name="__slot_Apr4cAVxf1sLtKXPOiY5se", IsAutoGenerated=true)]
        public static string __slot_Apr4cAVxf1sLtKXPOiY5se = "Stroke-Background-Grey";
        #pragma warning restore 1591
    }

}
