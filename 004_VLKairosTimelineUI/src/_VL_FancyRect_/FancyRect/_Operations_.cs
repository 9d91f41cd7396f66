/*
 * Static helpers that operate on Stride RectangleF values: mapping points to and from a
 * rectangle's unit range, capturing and reapplying offsets and size ratios between rectangles, and
 * setting, scaling, clamping or easing width and height around anchor points. They also split a
 * rectangle into equal strips, shift one rectangle to fit inside another, drag selected edges and
 * compare edges. Every operation takes values in and writes results to out parameters, and several
 * build on others here: the Validate methods call SetSize, SetWidth and SetHeight, and
 * KeepRectangleInsideRectangle calls GetMinMax. The only shared state is the public static fields
 * at the end, which supply ranges, anchors, limits and signs. They are not readonly, so assigning
 * one changes every method that reads it. No call order is required.
 */
using _VL_FancyRect_.FancyRect;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// Static, so each result depends only on the arguments plus the fields declared at the bottom
    /// of the class.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Maps a point into the rectangle's own coordinate range by taking the span from its
        /// top-left to its bottom-right corner onto the span from __v_ApJYNd0i1r0MJ253EqyLgc to
        /// __slot_NYPVG0PNnryQVynuQ5nrYZ, per component. With an output range of (0,0) to (1,1), a
        /// rectangle at X 10, Y 20, width 100, height 50 and the point (60,45) give ((60-10)/100,
        /// (45-20)/50) = (0.5, 0.5). UVToPos runs the same mapping in the other direction.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="NlE6G1bqWj3MKZRw5gY86d", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="PosToUV"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void PosToUV(Stride.Core.Mathematics.Vector2 Pos_In, Stride.Core.Mathematics.RectangleF Rectangle_In, out Stride.Core.Mathematics.Vector2 UV_Coords_Out)
        {
            // Upper end of the output range, read from the shared field deserialized from "1, 1".
            Stride.Core.Mathematics.Vector2 outputMaximum = __slot_NYPVG0PNnryQVynuQ5nrYZ;
            float left;
            float right;
            float top;
            float bottom;
            // The four edges become the input range corners, with left and top as the start and
            // right and bottom as the end. The mapping therefore follows the rectangle's own axis
            // directions.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(Rectangle_In, out left, out right, out top, out bottom);
            Stride.Core.Mathematics.Vector2 topLeft;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(left, top, out topLeft);
            Stride.Core.Mathematics.Vector2 bottomRight;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(right, bottom, out bottomRight);
            // Lower end of the output range, taken from a field initialised by Vector2
            // CreateDefault. The UV range therefore starts wherever that default lies.
            Stride.Core.Mathematics.Vector2 outputMinimum = __v_ApJYNd0i1r0MJ253EqyLgc;
            Stride.Core.Mathematics.Vector2 uv;
            // Map works per component, with the adaptive implementation supplying the vector
            // arithmetic. A rectangle with zero width or height gives an input span of zero length
            // on that axis.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(Pos_In, topLeft, bottomRight, outputMinimum, outputMaximum, out uv);
            UV_Coords_Out = uv;
        }
        /// <summary>
        /// Inverse of PosToUV: maps a point from the range __v_OX2ieAVuaGGNA1LMSr2Ds2 to
        /// __slot_UIy9hnpbBjwLMm6Jf1690d onto the rectangle's span from top-left to bottom-right.
        /// With an input range of (0,0) to (1,1) and the rectangle X 10, Y 20, width 100, height
        /// 50, UV (0.5,0.5) becomes (10 + 0.5*100, 20 + 0.5*50) = (60,45). It reads its own pair of
        /// range fields, separate from PosToUV's, so the two stay inverse only while both pairs
        /// hold the same values.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="PuTbtiyQwvMPKnzhCT1rBw", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="UVToPos"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void UVToPos(Stride.Core.Mathematics.Vector2 UV_Coords_In, Stride.Core.Mathematics.RectangleF Rectangle_In, out Stride.Core.Mathematics.Vector2 Pos_Out)
        {
            // Upper end of the source UV range, from the field deserialized from "1, 1".
            Stride.Core.Mathematics.Vector2 inputMaximum = __slot_UIy9hnpbBjwLMm6Jf1690d;
            float left;
            float right;
            float top;
            float bottom;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(Rectangle_In, out left, out right, out top, out bottom);
            Stride.Core.Mathematics.Vector2 topLeft;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(left, top, out topLeft);
            Stride.Core.Mathematics.Vector2 bottomRight;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(right, bottom, out bottomRight);
            // Lower end of the source UV range, from a field initialised by Vector2 CreateDefault.
            Stride.Core.Mathematics.Vector2 inputMinimum = __v_OX2ieAVuaGGNA1LMSr2Ds2;
            Stride.Core.Mathematics.Vector2 position;
            // Unlike PosToUV, the rectangle corners are the output range here, so UV (1,1) lands
            // on the bottom-right corner.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(UV_Coords_In, inputMinimum, inputMaximum, topLeft, bottomRight, out position);
            Pos_Out = position;
        }
        /// <summary>
        /// Describes how rectangle A differs from rectangle B as three per-component values: the
        /// top-left offset A minus B, the size ratio A divided by B, and the size difference A
        /// minus B. Passing the offset and ratio to ApplyTransformationDelta together with B
        /// reproduces A, because B's top-left plus (A - B) is A's top-left and B's size times A/B
        /// is A's size. Example: A at (10,10) with size (200,100) and B at (0,5) with size (100,50)
        /// give offset (10,5), ratio (2,2) and size delta (100,50).
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="MZWXFoKaOvkPNbhm1EdqLH", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="GetTransformationDelta"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void GetTransformationDelta(Stride.Core.Mathematics.RectangleF Rectangle_A_In, Stride.Core.Mathematics.RectangleF Rectangle_B_In, out Stride.Core.Mathematics.Vector2 Position_Delta_Out, out Stride.Core.Mathematics.Vector2 Size_Ratio_Out, out Stride.Core.Mathematics.Vector2 Size_Delta_Out)
        {
            Stride.Core.Mathematics.Vector2 positionA;
            Stride.Core.Mathematics.Vector2 sizeA;
            // Both rectangles are split into top-left and size, so every output is measured from
            // the top-left corner rather than the centre.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Split_TopLeft_Size(Rectangle_A_In, out positionA, out sizeA);
            Stride.Core.Mathematics.Vector2 positionB;
            Stride.Core.Mathematics.Vector2 sizeB;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Split_TopLeft_Size(Rectangle_B_In, out positionB, out sizeB);
            Stride.Core.Mathematics.Vector2 positionDelta;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(positionA, positionB, out positionDelta);
            Stride.Core.Mathematics.Vector2 sizeRatio;
            // Division is per component, so a zero width or height in B makes that ratio component
            // a division by zero.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(sizeA, sizeB, out sizeRatio);
            Stride.Core.Mathematics.Vector2 sizeDelta;
            // The size delta is an additive counterpart to the ratio; ApplyTransformationDelta
            // does not take it.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(sizeA, sizeB, out sizeDelta);
            Position_Delta_Out = positionDelta;
            Size_Ratio_Out = sizeRatio;
            Size_Delta_Out = sizeDelta;
        }
        /// <summary>
        /// Moves the rectangle's top-left by Position_Delta_In and multiplies its size per
        /// component by Size_Ratio_In. The top-left, not the centre, stays the fixed point of the
        /// scaling. Continuing the GetTransformationDelta example, B at (0,5) with size (100,50),
        /// offset (10,5) and ratio (2,2) becomes (10,10) with size (200,100), which is A again.
        /// Applied to a third rectangle, the same inputs move it by that offset and scale it by
        /// that ratio.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="HWM3d8QWEjvNhA0BZLRIH0", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="ApplyTransformationDelta"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void ApplyTransformationDelta(Stride.Core.Mathematics.RectangleF Rectangle_In, Stride.Core.Mathematics.Vector2 Position_Delta_In, Stride.Core.Mathematics.Vector2 Size_Ratio_In, out Stride.Core.Mathematics.RectangleF Result_Out)
        {
            Stride.Core.Mathematics.Vector2 position;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Split_TopLeft_Size(Rectangle_In, out position, out size);
            Stride.Core.Mathematics.Vector2 newPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(position, Position_Delta_In, out newPosition);
            Stride.Core.Mathematics.Vector2 newSize;
            // A ratio of (1,1) keeps the size, so passing only an offset gives a plain move.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(size, Size_Ratio_In, out newSize);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(newPosition, newSize, out result);
            Result_Out = result;
        }
        /// <summary>
        /// Moves the rectangle so its top-left corner sits at Position_In and keeps its size. The
        /// old position is split off only so the size can be reused.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="Nw7MxfpRjeJL31XUwwiCLu", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="SetPosition"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void SetPosition(Stride.Core.Mathematics.RectangleF Input_In, Stride.Core.Mathematics.Vector2 Position_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 position;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Split_TopLeft_Size(Input_In, out position, out size);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(Position_In, size, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Scales the size per component by Multiplier_In while holding one point fixed. The point
        /// at Input_Anchor_In is read from the input, and the scaled rectangle is rebuilt so that
        /// its Output_Anchor_In point lands there. With both anchors at the centre, a rectangle
        /// spanning 0 to 10 on each axis multiplied by (2,1) keeps the centre (5,5) and spans -5 to
        /// 15 horizontally. A different output anchor also moves the rectangle, because the old
        /// anchor point becomes a new anchor of another kind.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="KVRYegEgt5CL79llsTSlhe", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="MultiplySize"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void MultiplySize(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, Stride.Core.Mathematics.Vector2 Multiplier_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 anchorPosition;
            Stride.Core.Mathematics.Vector2 size;
            // Split returns the anchor point, not always the top-left, together with the size; the
            // point is reused unchanged for the join.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out anchorPosition, out size);
            Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(size, Multiplier_In, out newSize);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(anchorPosition, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Replaces only the top coordinate. The top-left is split into x and y, x is kept, and the
        /// rectangle is rebuilt with the same size, so the bottom edge moves by the same amount as
        /// the top.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="QQ6EQWQTuo3L8Bd4m9UG8g", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="SetPositionY"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void SetPositionY(Stride.Core.Mathematics.RectangleF Input_In, float Y_Position_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 position;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Split_TopLeft_Size(Input_In, out position, out size);
            float x;
            float y;
            // The old y is split off but not used; only x survives into the new corner.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(position, out x, out y);
            Stride.Core.Mathematics.Vector2 newPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, Y_Position_In, out newPosition);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(newPosition, size, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Replaces only the left coordinate and keeps y and the size, so the right edge shifts by
        /// the same amount as the left edge. Setting X 40 on a rectangle at (10,20) with width 30
        /// gives a span from 40 to 70.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="DcBCrSthf3sLYAPgxYvJqA", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="SetPositionX"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void SetPositionX(Stride.Core.Mathematics.RectangleF Input_In, float X_Position_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 position;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Split_TopLeft_Size(Input_In, out position, out size);
            float x;
            float y;
            // The old x is discarded, and y is carried over unchanged.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(position, out x, out y);
            Stride.Core.Mathematics.Vector2 newPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(X_Position_In, y, out newPosition);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(newPosition, size, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Same anchored scaling as MultiplySize, with the multiplier built as (Multiplier_In, 1)
        /// so the height is untouched. A rectangle 40 wide with multiplier 0.5 becomes 20 wide. It
        /// is placed so that its Output_Anchor_In point coincides with the point read at
        /// Input_Anchor_In.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="V6ONbSDItXVLUuMmEXo6h3", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="MultiplyWidth"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void MultiplyWidth(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Multiplier_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 anchorPosition;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out anchorPosition, out size);
            // Fixed factor of 1 for the height. It is a local constant, not a shared field.
            float heightFactor = 1f;
            Stride.Core.Mathematics.Vector2 multiplier;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Multiplier_In, heightFactor, out multiplier);
            Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(size, multiplier, out newSize);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(anchorPosition, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Mirror of MultiplyWidth with the multiplier built as (1, Multiplier_In). The serialized
        /// default of 1 for Multiplier_In leaves the size unchanged when nothing else is supplied.
        /// The rectangle can still move if the two anchors differ.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="KFHZhLxnvieMBigORThguF", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="MultiplyHeight"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void MultiplyHeight(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Multiplier_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 anchorPosition;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out anchorPosition, out size);
            Stride.Core.Mathematics.Vector2 multiplier;
            // The width factor is the literal 1, so only the second component scales.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(1f, Multiplier_In, out multiplier);
            Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(size, multiplier, out newSize);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(anchorPosition, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Replaces the width with Width_In and keeps the height, positioning the result around the
        /// anchor point as MultiplySize does. With both anchors on the right edge, a rectangle
        /// spanning x 0 to 100 set to width 30 spans 70 to 100. ValidateWidth calls this with its
        /// clamped width.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="O4REJ8gjsg2P1NEaLst0dA", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="SetWidth"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void SetWidth(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Width_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 anchorPosition;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out anchorPosition, out size);
            float width;
            float height;
            // The old width is split off and dropped; only the height is carried into the new
            // size.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out width, out height);
            Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Width_In, height, out newSize);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(anchorPosition, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Replaces the height with Height_In and keeps the width, anchored like SetWidth. With
        /// both anchors on the top edge, the top stays put and only the bottom moves.
        /// ValidateHeight calls this with its clamped height.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="IIXdwoBPMxbQBbOHQUCyAq", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="SetHeight"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void SetHeight(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Height_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 anchorPosition;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out anchorPosition, out size);
            float width;
            float height;
            // The old height is dropped; the width passes through.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out width, out height);
            Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(width, Height_In, out newSize);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(anchorPosition, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Replaces both width and height with Size_In while keeping the anchor point. Size_In's
        /// serialized default of (1,1) gives a 1 by 1 rectangle when nothing else is supplied.
        /// ValidateSize calls this with the clamped size and its two anchor fields.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="SECplcw0dVhMs7F2FszzeY", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="SetSize"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void SetSize(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1", false)] Stride.Core.Mathematics.Vector2 Size_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 anchorPosition;
            Stride.Core.Mathematics.Vector2 size;
            // The split size is not used, because Size_In replaces it entirely; the split is
            // needed only for the anchor point.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out anchorPosition, out size);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(anchorPosition, Size_In, Output_Anchor_In, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Returns the corners as min = (left, top) and max = (right, bottom).
        /// KeepRectangleInsideRectangle relies on this pairing to compare the start and end corners
        /// of two rectangles per component.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="QPpppZwjMKeMnEiX2MbiXz", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="GetMinMax"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void GetMinMax(Stride.Core.Mathematics.RectangleF Rectangle_In, out Stride.Core.Mathematics.Vector2 Min_Out, out Stride.Core.Mathematics.Vector2 Max_Out)
        {
            float left;
            float right;
            float top;
            float bottom;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(Rectangle_In, out left, out right, out top, out bottom);
            Stride.Core.Mathematics.Vector2 min;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(left, top, out min);
            Stride.Core.Mathematics.Vector2 max;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(right, bottom, out max);
            Min_Out = min;
            Max_Out = max;
        }
        /// <summary>
        /// Splits the rectangle into Count_In side-by-side cells of equal width and full height,
        /// separated by Spacing_In. The width left for cells comes from TargetDimension, given the
        /// width, count and spacing, and is divided by the count. Each cell starts at the running
        /// x, which then advances by the cell width plus the spacing. Example: left 0, count 3,
        /// spacing 5 and an available width of 90 give cells 30 wide at x 0, 35 and 70, the last
        /// ending at 100. A count of zero or less skips the loop and returns an empty spread.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="SMSWGL8QjmlMLHtaJbzL0H", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="SubdivideX"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void SubdivideX(Stride.Core.Mathematics.RectangleF Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] float Spacing_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] int Count_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            // Empty seed spread handed to GetBuilder, so the builder starts from no items.
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> emptySpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
            float left;
            _CoreLibBasics_._2D.Rectangle._Operations_.Left(Input_In, out left);
            float top;
            _CoreLibBasics_._2D.Rectangle._Operations_.Top(Input_In, out top);
            float height;
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(Input_In, out height);
            float width;
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Input_In, out width);
            float availableWidth;
            _VL_FancyRect_.FancyRect.Collection._Operations_.TargetDimension(width, Count_In, Spacing_In, out availableWidth);
            // The count is converted to float because the division below is the Float32 one.
            float count = Count_In;
            float cellWidth;
            // With a count of 0 this divides by zero, but the loop then never runs, so the value
            // is never used.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(availableWidth, count, out cellWidth);
            float x = left;
            // 16 is passed to GetBuilder along with the seed; the loop still adds exactly Count_In
            // cells.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.RectangleF> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.RectangleF>(emptySpread, 16);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> result;
            try
            {
                for (int i = 0; i < Count_In; i++)
                {
                    float nextX;
                    // The next x is computed before the cell is added, so the spacing falls after
                    // every cell, the last included; that trailing step is never turned into a
                    // cell.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(x, cellWidth, out nextX);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(nextX, Spacing_In, out nextX);
                    Stride.Core.Mathematics.Vector2 topLeft;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, top, out topLeft);
                    Stride.Core.Mathematics.Vector2 cellSize;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(cellWidth, height, out cellSize);
                    Stride.Core.Mathematics.RectangleF cell;
                    // Every cell shares the input's top and height; only x and the width differ
                    // from the input.
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(topLeft, cellSize, out cell);
                    builder.Add(cell);
                    x = nextX;
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is finished and result assigned even if
                // an add throws; the exception still propagates afterwards.
                result = builder.Commit();
            }
            Output_Out = result;
        }
        /// <summary>
        /// Vertical counterpart of SubdivideX: Count_In cells stacked from the top, each with the
        /// full width and left edge of the input and separated by Spacing_In. Example: top 0, count
        /// 2, spacing 10 and an available height of 40 from TargetDimension give cells 20 tall at y
        /// 0 and 30. A count of zero or less yields an empty spread.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="Vxt1M1PxdvnQKISD6afT7R", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="SubdivideY"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void SubdivideY(Stride.Core.Mathematics.RectangleF Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] float Spacing_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] int Count_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> emptySpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
            float top;
            _CoreLibBasics_._2D.Rectangle._Operations_.Top(Input_In, out top);
            float height;
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(Input_In, out height);
            float availableHeight;
            _VL_FancyRect_.FancyRect.Collection._Operations_.TargetDimension(height, Count_In, Spacing_In, out availableHeight);
            float count = Count_In;
            float cellHeight;
            // With a count of 0 this divides by zero, but the loop is skipped, so no cell uses the
            // result.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(availableHeight, count, out cellHeight);
            float width;
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Input_In, out width);
            float left;
            _CoreLibBasics_._2D.Rectangle._Operations_.Left(Input_In, out left);
            float y = top;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.RectangleF> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.RectangleF>(emptySpread, 16);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> result;
            try
            {
                for (int i = 0; i < Count_In; i++)
                {
                    float nextY;
                    // The advance is cell height plus spacing, computed before the add, so each
                    // cell starts where the previous cell plus its gap ended.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(y, cellHeight, out nextY);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(nextY, Spacing_In, out nextY);
                    Stride.Core.Mathematics.Vector2 topLeft;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(left, y, out topLeft);
                    Stride.Core.Mathematics.Vector2 cellSize;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(width, cellHeight, out cellSize);
                    Stride.Core.Mathematics.RectangleF cell;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(topLeft, cellSize, out cell);
                    builder.Add(cell);
                    y = nextY;
                }
            }
            finally
            {
                // Runs in finally, so the builder is always committed and the spread produced,
                // whether the loop completes or throws.
                result = builder.Commit();
            }
            Output_Out = result;
        }
        /// <summary>
        /// Adds Width_In to the width, shrinking it when negative, and rebuilds around the anchor
        /// point with the height unchanged. Width 100 with Width_In 20 and both anchors on the left
        /// edge keeps the left edge and ends 120 to its right. Nothing stops the sum going below
        /// zero.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="TO5SPVK74WmNfTSjSpvDIJ", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="AddWidth"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void AddWidth(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Width_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 anchorPosition;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out anchorPosition, out size);
            float width;
            float height;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out width, out height);
            float newWidth;
            // A plain float sum, so the change is absolute rather than a factor as in
            // MultiplyWidth.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(width, Width_In, out newWidth);
            Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(newWidth, height, out newSize);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(anchorPosition, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Adds Height_In to the height, shrinking it when negative, and keeps the width. The
        /// anchor pair decides which point stays fixed: with both anchors on the bottom edge,
        /// height 50 plus 10 grows upward from the bottom.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="Rh8yTHqadt6N72MFcgQwgk", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="AddHeight"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void AddHeight(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Height_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 anchorPosition;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out anchorPosition, out size);
            float width;
            float height;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out width, out height);
            float newHeight;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(height, Height_In, out newHeight);
            Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(width, newHeight, out newSize);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(anchorPosition, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Adds Size_In to width and height per component, anchored like the other size setters.
        /// Size (100,50) plus (-20,10) gives (80,60) around the same anchor point.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="IARAgtxbZuuNCIXmgvBJHY", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="AddSize"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void AddSize(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, Stride.Core.Mathematics.Vector2 Size_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 anchorPosition;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out anchorPosition, out size);
            Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(size, Size_In, out newSize);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(anchorPosition, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Clamps width and height per component into the range from Min_Size_In to Max_Size_In,
        /// then applies the result through SetSize. Size (300,20) with min (50,50) and max
        /// (200,200) becomes (200,50). The anchors come from __v_SxPyt6lGi0INMQSpguyn0D and
        /// __v_M9OQp2mx7MUMXFdMccQ1ox, both initialised by RectangleAnchor CreateDefault. The point
        /// kept fixed is therefore whatever that default anchor picks, and a rectangle already in
        /// range keeps its size.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="CCKV7z1TU3HOuH8YNX8b8O", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="ValidateSize"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void ValidateSize(Stride.Core.Mathematics.RectangleF Input_In, Stride.Core.Mathematics.Vector2 Min_Size_In, Stride.Core.Mathematics.Vector2 Max_Size_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 size;
            // Only the size is read here; SetSize takes the position from Input_In itself.
            _CoreLibBasics_._2D.Rectangle._Operations_.Size(Input_In, out size);
            Stride.Core.Mathematics.Vector2 clampedSize;
            // Per-component clamp, so width and height are limited independently of each other.
            _CoreLibBasics_._2D.Vector2._Operations_.Clamp(size, Min_Size_In, Max_Size_In, out clampedSize);
            VL.Lib.Mathematics.RectangleAnchor inputAnchor = __v_SxPyt6lGi0INMQSpguyn0D;
            VL.Lib.Mathematics.RectangleAnchor outputAnchor = __v_M9OQp2mx7MUMXFdMccQ1ox;
            Stride.Core.Mathematics.RectangleF result;
            SetSize(Input_In, inputAnchor, outputAnchor, clampedSize, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Clamps only the width into the range from Min_Width_In to Max_Width_In with the generic
        /// float Clamp, then applies it through SetWidth. This uses its own pair of anchor fields,
        /// both initialised by RectangleAnchor CreateDefault, and passes the height through. Width
        /// 30 in a range of 50 to 200 becomes 50; width 120 stays 120.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="EPPb46KFCvtOgB16CjcTzg", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="ValidateWidth"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void ValidateWidth(Stride.Core.Mathematics.RectangleF Input_In, float Min_Width_In, float Max_Width_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            float width;
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Input_In, out width);
            float clampedWidth;
            // The adaptive implementation supplies the float comparisons the generic Clamp needs.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(width, Min_Width_In, Max_Width_In, out clampedWidth);
            VL.Lib.Mathematics.RectangleAnchor inputAnchor = __v_HscnloGHRM1OEYZUhCirJE;
            VL.Lib.Mathematics.RectangleAnchor outputAnchor = __v_Pghbgx48OU7NNAON1IosWb;
            Stride.Core.Mathematics.RectangleF result;
            SetWidth(Input_In, inputAnchor, outputAnchor, clampedWidth, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Clamps only the height into the range from Min_Height_In to Max_Height_In, then applies
        /// it through SetHeight with this method's own default-initialised anchor pair. Height 500
        /// in a range of 0 to 300 becomes 300 and the width is untouched.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="Dh4zlcPFyKSPrPZd01BR0i", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="ValidateHeight"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void ValidateHeight(Stride.Core.Mathematics.RectangleF Input_In, float Min_Height_In, float Max_Height_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            float height;
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(Input_In, out height);
            float clampedHeight;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(height, Min_Height_In, Max_Height_In, out clampedHeight);
            VL.Lib.Mathematics.RectangleAnchor inputAnchor = __v_OKKNe7HgmCdPtYztTUZJjF;
            VL.Lib.Mathematics.RectangleAnchor outputAnchor = __v_AFGz5HA1k3yMd8eBXt3O72;
            Stride.Core.Mathematics.RectangleF result;
            SetHeight(Input_In, inputAnchor, outputAnchor, clampedHeight, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Eases the width toward Width_In by the fraction flexibility_In using Lerp, then rebuilds
        /// around the anchor point. Width 100, target 200 and flexibility 0.25 give 100 +
        /// (200-100)*0.25 = 125; flexibility 0 keeps 100 and 1 gives 200. Called again each frame
        /// with the same fraction, the width approaches the target step by step.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="VY7u7K9AwNQL8qNH6e75m3", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="ResizeWidth"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void ResizeWidth(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Width_In, float flexibility_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 anchorPosition;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out anchorPosition, out size);
            float width;
            float height;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out width, out height);
            float newWidth;
            // The lerp starts from the current width, so the result depends on the input rectangle
            // as well as the target.
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(width, Width_In, flexibility_In, out newWidth);
            Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(newWidth, height, out newSize);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(anchorPosition, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Height counterpart of ResizeWidth. Height 40, target 80 and flexibility 0.5 give 40 +
        /// (80-40)*0.5 = 60 around the anchor point, with the width unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="Ctg1TwZ5MlUMjAV6mgystS", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="ResizeHeight"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void ResizeHeight(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Height_In, float flexibility_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 anchorPosition;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out anchorPosition, out size);
            float width;
            float height;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out width, out height);
            float newHeight;
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(height, Height_In, flexibility_In, out newHeight);
            Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(width, newHeight, out newSize);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(anchorPosition, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Per-axis form of ResizeWidth and ResizeHeight: flexibility_In.X eases the width toward
        /// Size_In.X, and flexibility_In.Y eases the height toward Size_In.Y, independently. A
        /// flexibility of (1,0) snaps the width to its target and keeps the height. Size (100,40),
        /// target (200,80) and flexibility (0.5,0.25) give (150,50).
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="HyrUXl3tVDXQcr2iv61e7a", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="Resize"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void Resize(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, Stride.Core.Mathematics.Vector2 Size_In, Stride.Core.Mathematics.Vector2 flexibility_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 anchorPosition;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out anchorPosition, out size);
            float width;
            float height;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out width, out height);
            float targetWidth;
            float targetHeight;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Size_In, out targetWidth, out targetHeight);
            float flexibilityX;
            float flexibilityY;
            // The flexibility is split so each axis gets its own lerp fraction instead of a shared
            // one.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(flexibility_In, out flexibilityX, out flexibilityY);
            float newWidth;
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(width, targetWidth, flexibilityX, out newWidth);
            float newHeight;
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(height, targetHeight, flexibilityY, out newHeight);
            Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(newWidth, newHeight, out newSize);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(anchorPosition, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Shifts the input without resizing it so that it lies inside the container where it fits,
        /// and returns the shift applied. minOverflow is the container's start corner minus the
        /// input's, and maxOverflow is the container's end corner minus the input's. The limits
        /// fields turn these into corrections. With both limits at (0,0), container x 0 to 100 and
        /// input x 90 to 110, maxOverflow x is -10 and Min keeps it, while minOverflow x is -90 and
        /// Max raises it to 0. The offset x is -10, so the input moves to 80 to 110 minus 10, that
        /// is 80 to 100.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="Jnv83XpCD5NLNj1WkjzNLJ", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="KeepRectangleInsideRectangle"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void KeepRectangleInsideRectangle(Stride.Core.Mathematics.RectangleF Input_In, Stride.Core.Mathematics.RectangleF Container_In, out Stride.Core.Mathematics.RectangleF Output_Out, out Stride.Core.Mathematics.Vector2 Offset_Out)
        {
            // Split and join both use anchor fields initialised by RectangleAnchor CreateDefault.
            // The anchor point therefore moves by exactly the offset while the two fields hold the
            // same anchor.
            VL.Lib.Mathematics.RectangleAnchor inputAnchor = __v_HvQ2QBaEvqHMwaTI789c1h;
            Stride.Core.Mathematics.Vector2 anchorPosition;
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, inputAnchor, out anchorPosition, out size);
            Stride.Core.Mathematics.Vector2 inputMin;
            Stride.Core.Mathematics.Vector2 inputMax;
            // Corner pairs from GetMinMax, min being (left, top) and max being (right, bottom),
            // for both rectangles.
            GetMinMax(Input_In, out inputMin, out inputMax);
            Stride.Core.Mathematics.Vector2 containerMin;
            Stride.Core.Mathematics.Vector2 containerMax;
            GetMinMax(Container_In, out containerMin, out containerMax);
            Stride.Core.Mathematics.Vector2 minOverflow;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(containerMin, inputMin, out minOverflow);
            Stride.Core.Mathematics.Vector2 maxOverflow;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(containerMax, inputMax, out maxOverflow);
            Stride.Core.Mathematics.Vector2 upperLimit = __v_QJXtlYKxVAUNRPhTXqNjvr;
            Stride.Core.Mathematics.Vector2 maxCorrection;
            // Min keeps the components where the input ends past the container's end, which are
            // negative. With a zero upperLimit, it drops the positive ones where the input already
            // fits.
            _CoreLibBasics_._2D.Vector2._Operations_.Min(maxOverflow, upperLimit, out maxCorrection);
            Stride.Core.Mathematics.Vector2 lowerLimit = __v_TNLW3pju5thLniz998LfEG;
            Stride.Core.Mathematics.Vector2 minCorrection;
            // Max keeps the components where the input starts before the container's start, which
            // are positive. With a zero lowerLimit, it drops the negative ones.
            _CoreLibBasics_._2D.Vector2._Operations_.Max(minOverflow, lowerLimit, out minCorrection);
            Stride.Core.Mathematics.Vector2 offset;
            // Both corrections are summed. When the input is larger than the container on an axis,
            // both can be non-zero and partly cancel, so it still overhangs: container 0 to 100
            // and input -10 to 120 give 10 + (-20) = -10, which moves the input to -20 to 100.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(minCorrection, maxCorrection, out offset);
            Stride.Core.Mathematics.Vector2 newPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(anchorPosition, offset, out newPosition);
            VL.Lib.Mathematics.RectangleAnchor outputAnchor = __v_Vvu46od47kQL7tC2PhMyVG;
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(newPosition, size, outputAnchor, out result);
            Output_Out = result;
            // Offset_Out lets a caller move related items by the same amount the rectangle was
            // pushed.
            Offset_Out = offset;
        }
        /// <summary>
        /// Drags selected edges by Drag_Vector_Diff_In and builds the result through Inflate.
        /// Move_Handler_In flags the edges in slot order left, right, top, bottom, and GetSlice
        /// receives false as the default for each slot. Each flag becomes 1 or 0 and scales the
        /// drag component for its edge. Left and top amounts are negated while right and bottom are
        /// not. Example: flags (true, false, false, true) and drag (10,4) give amounts of -10 for
        /// left, 0 for right, 0 for top and 4 for bottom.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="Ha43ycSVNdONfldCnnXVmx", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="ResizeBounds"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void ResizeBounds(Stride.Core.Mathematics.RectangleF Input_In, Stride.Core.Mathematics.Vector2 Drag_Vector_Diff_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False, False, False, False", false)] VL.Lib.Collections.Spread<bool> Move_Handler_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            float dragX;
            float dragY;
            // dragX feeds the left and right edges; dragY feeds top and bottom.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Drag_Vector_Diff_In, out dragX, out dragY);
            bool leftDefault = false;
            int leftIndex = 0;
            bool moveLeft;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(Move_Handler_In, leftDefault, leftIndex, out moveLeft);
            // true becomes 1 and false 0, so the multiplication switches this edge's drag on or
            // off without a branch.
            float leftFactor = System.Convert.ToSingle(moveLeft);
            float leftScaled;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(dragX, leftFactor, out leftScaled);
            float leftDelta;
            // Negated so that, for the same horizontal drag, the left edge's amount has the
            // opposite sign to the right edge's.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(leftScaled, out leftDelta);
            bool rightDefault = false;
            int rightIndex = 1;
            bool moveRight;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(Move_Handler_In, rightDefault, rightIndex, out moveRight);
            float rightFactor = System.Convert.ToSingle(moveRight);
            float rightDelta;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(dragX, rightFactor, out rightDelta);
            bool topDefault = false;
            int topIndex = 2;
            bool moveTop;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(Move_Handler_In, topDefault, topIndex, out moveTop);
            float topFactor = System.Convert.ToSingle(moveTop);
            float topScaled;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(dragY, topFactor, out topScaled);
            float topDelta;
            // Negated for the same reason as the left edge: top and bottom get opposite signs from
            // one vertical drag.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(topScaled, out topDelta);
            bool bottomDefault = false;
            int bottomIndex = 3;
            bool moveBottom;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(Move_Handler_In, bottomDefault, bottomIndex, out moveBottom);
            float bottomFactor = System.Convert.ToSingle(moveBottom);
            float bottomDelta;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(dragY, bottomFactor, out bottomDelta);
            Stride.Core.Mathematics.RectangleF result;
            // Amounts are passed in left, right, top, bottom order, matching the Move_Handler_In
            // slots and the component order of GetDelta_Rectangle's output.
            _CoreLibBasics_._2D.Rectangle._Operations_.Inflate(Input_In, leftDelta, rightDelta, topDelta, bottomDelta, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Compares the edges of two rectangles and returns the left, right, top and bottom
        /// differences in X, Y, Z and W, each signed for its side. Edges of Input_In are subtracted
        /// from those of Input_2_In, and the result is multiplied by the signs field (-1, 1, -1,
        /// 1). This gives leftA - leftB, rightB - rightA, topA - topB and bottomB - bottomA.
        /// Example: A with edges 0, 10, 0, 10 and B with edges -2, 13, 1, 11 give (2, 3, -1, 1).
        /// For a rectangle with left below right and top below bottom, positive means B's edge lies
        /// outside A's on that side and negative means inside.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="BUY076ThU7FNxZodgnAan1", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="GetDelta (Rectangle)"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Name("GetDelta (Rectangle)"), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void GetDelta_Rectangle(Stride.Core.Mathematics.RectangleF Input_In, Stride.Core.Mathematics.RectangleF Input_2_In, out Stride.Core.Mathematics.Vector4 Delta_Out)
        {
            // Per-edge signs from the shared field deserialized from "-1, 1, -1, 1"; the negative
            // entries flip the left and top differences.
            Stride.Core.Mathematics.Vector4 signs = __slot_TcLmHgQcU6LOE8pnn5YxjX;
            float leftA;
            float rightA;
            float topA;
            float bottomA;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(Input_In, out leftA, out rightA, out topA, out bottomA);
            Stride.Core.Mathematics.Vector4 edgesA;
            // Packed as (left, right, top, bottom) so a single Vector4 subtraction and
            // multiplication handle all four edges at once.
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(leftA, rightA, topA, bottomA, out edgesA);
            float leftB;
            float rightB;
            float topB;
            float bottomB;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(Input_2_In, out leftB, out rightB, out topB, out bottomB);
            Stride.Core.Mathematics.Vector4 edgesB;
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(leftB, rightB, topB, bottomB, out edgesB);
            Stride.Core.Mathematics.Vector4 difference;
            // B minus A, so before the signs are applied every component is the second rectangle's
            // edge minus the first's.
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus(edgesB, edgesA, out difference);
            Stride.Core.Mathematics.Vector4 delta;
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorMultiply(difference, signs, out delta);
            Delta_Out = delta;
        }
        /// <summary>
        /// Moves Input_In toward Bounds_In so that their points at Anchor_In coincide, scaled per
        /// axis by Offset_Mult_In; the size is unchanged. Both rectangles are split with the same
        /// anchor, their anchor points are subtracted, and the difference times the multiplier
        /// becomes the offset. Example: a bounds anchor point of (100,50), an input anchor point of
        /// (20,10) and a multiplier of (1,0) give delta (80,40) and offset (80,0), aligning
        /// horizontally only. A multiplier of (0.5,0.5) would move it halfway.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(PersistentId="QB2IzR3qxHVMWk7AneIhZ1", DocumentId="DeQLMEAFMVwP1s0FT917nw", Name="AlignRectangle"), VL.Core.CompilerServices.ShowCategory(false), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)(4))]
        public static void AlignRectangle(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Anchor_In, Stride.Core.Mathematics.RectangleF Bounds_In, Stride.Core.Mathematics.Vector2 Offset_Mult_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            float boundsX;
            float boundsY;
            float boundsWidth;
            float boundsHeight;
            // Only the anchor point coordinates matter here; the width and height outputs of both
            // splits are left unused.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Componentwise(Bounds_In, Anchor_In, out boundsX, out boundsY, out boundsWidth, out boundsHeight);
            float inputX;
            float inputY;
            float inputWidth;
            float inputHeight;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Componentwise(Input_In, Anchor_In, out inputX, out inputY, out inputWidth, out inputHeight);
            float deltaX;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(boundsX, inputX, out deltaX);
            float deltaY;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(boundsY, inputY, out deltaY);
            Stride.Core.Mathematics.Vector2 delta;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(deltaX, deltaY, out delta);
            Stride.Core.Mathematics.Vector2 offset;
            // A multiplier of (1,1) lines the anchor points up exactly, and (0,0) leaves the input
            // where it is.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(delta, Offset_Mult_In, out offset);
            Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Offset(Input_In, offset, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Upper corner (1,1) of PosToUV's output range.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=569043u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="NYPVG0PNnryQVynuQ5nrYZ", Name="__slot_NYPVG0PNnryQVynuQ5nrYZ", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Vector2 __slot_NYPVG0PNnryQVynuQ5nrYZ = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1, 1", false, "DeQLMEAFMVwP1s0FT917nw", "NYPVG0PNnryQVynuQ5nrYZ");
        /// <summary>
        /// Lower corner of PosToUV's output range, set once from Vector2 CreateDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=569022u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="ApJYNd0i1r0MJ253EqyLgc", Name="Output Minimum", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Vector2 __v_ApJYNd0i1r0MJ253EqyLgc = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        /// <summary>
        /// Upper corner (1,1) of UVToPos's input range. It is a separate field from PosToUV's, so
        /// the two ranges can differ if either is reassigned.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=569084u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="UIy9hnpbBjwLMm6Jf1690d", Name="__slot_UIy9hnpbBjwLMm6Jf1690d", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Vector2 __slot_UIy9hnpbBjwLMm6Jf1690d = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1, 1", false, "DeQLMEAFMVwP1s0FT917nw", "UIy9hnpbBjwLMm6Jf1690d");
        /// <summary>
        /// Lower corner of UVToPos's input range, from Vector2 CreateDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=569063u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="OX2ieAVuaGGNA1LMSr2Ds2", Name="Input Minimum", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Vector2 __v_OX2ieAVuaGGNA1LMSr2Ds2 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        /// <summary>
        /// Input anchor for ValidateSize's call to SetSize; together with the next field it decides
        /// which point stays fixed when the size is clamped.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=569904u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="SxPyt6lGi0INMQSpguyn0D", Name="Input Anchor", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_SxPyt6lGi0INMQSpguyn0D = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Output anchor for ValidateSize. It has the same initialiser as the input anchor, so the
        /// anchor point is kept in place.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=569905u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="M9OQp2mx7MUMXFdMccQ1ox", Name="Output Anchor", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_M9OQp2mx7MUMXFdMccQ1ox = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Input anchor for ValidateWidth's call to SetWidth.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=569938u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="HscnloGHRM1OEYZUhCirJE", Name="Input Anchor", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_HscnloGHRM1OEYZUhCirJE = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Output anchor for ValidateWidth, initialised like its input anchor.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=569939u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="Pghbgx48OU7NNAON1IosWb", Name="Output Anchor", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_Pghbgx48OU7NNAON1IosWb = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Input anchor for ValidateHeight's call to SetHeight.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=569973u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="OKKNe7HgmCdPtYztTUZJjF", Name="Input Anchor", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_OKKNe7HgmCdPtYztTUZJjF = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Output anchor for ValidateHeight, initialised like its input anchor.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=569974u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="AFGz5HA1k3yMd8eBXt3O72", Name="Output Anchor", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_AFGz5HA1k3yMd8eBXt3O72 = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Anchor used by KeepRectangleInsideRectangle to split the input into an anchor point and
        /// a size.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=570168u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="HvQ2QBaEvqHMwaTI789c1h", Name="Anchor", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_HvQ2QBaEvqHMwaTI789c1h = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// upperLimit for KeepRectangleInsideRectangle: Min caps maxOverflow at this vector to form
        /// the correction toward the container's start.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=570214u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="QJXtlYKxVAUNRPhTXqNjvr", Name="Input 2", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Vector2 __v_QJXtlYKxVAUNRPhTXqNjvr = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        /// <summary>
        /// lowerLimit for KeepRectangleInsideRectangle: Max raises minOverflow to at least this
        /// vector to form the correction toward the container's end.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=570209u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="TNLW3pju5thLniz998LfEG", Name="Input 2", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Vector2 __v_TNLW3pju5thLniz998LfEG = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        /// <summary>
        /// Anchor used to rebuild the shifted rectangle in KeepRectangleInsideRectangle. It has the
        /// same initialiser as the split anchor, so the rectangle moves by exactly the offset.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=570199u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="Vvu46od47kQL7tC2PhMyVG", Name="Anchor", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_Vvu46od47kQL7tC2PhMyVG = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Signs for GetDelta_Rectangle in (left, right, top, bottom) order.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId=570382u, DocumentId="DeQLMEAFMVwP1s0FT917nw", PersistentId="TcLmHgQcU6LOE8pnn5YxjX", Name="__slot_TcLmHgQcU6LOE8pnn5YxjX", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Vector4 __slot_TcLmHgQcU6LOE8pnn5YxjX = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector4>("-1, 1, -1, 1", false, "DeQLMEAFMVwP1s0FT917nw", "TcLmHgQcU6LOE8pnn5YxjX");
    }
}
