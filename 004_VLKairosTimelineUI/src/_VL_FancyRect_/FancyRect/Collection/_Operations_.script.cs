/*
 * Applies rectangle operations across spreads of RectangleF and builds layouts in which each
 * rectangle's place depends on the ones before it. The per-element methods take their count from
 * the input spread, read every other spread at the same index with modulo wrap-around, and commit
 * one builder at the end. StackX/StackY, the Arrange methods and AllocateX/AllocateY carry running
 * positions, heights or widths from one loop step to the next. EvaluateSpacing, TargetDimension
 * and Union_Spectral compute single values that DistributeX/Y, CollectFlexibleBounds and
 * AlignRectanglesToBounds pass on to StackX, AddWidth or an offset. Static fields at the end
 * supply anchors, thresholds and placeholder sizes, are read on each call, and changing one
 * changes all later calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Stride.Core;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using _CoreLibBasics_;
using _CoreLibBasics_._2D;
using _CoreLibBasics_._3D;
using _CoreLibBasics_.Primitive;
using _VL_Collections_;
using _VL_Collections_.Collections;
using _VL_Collections_.Collections.Sequence;
using _VL_Collections_.Collections.Spread;
using _VL_FancyRect_;
using _VL_FancyRect_.FancyRect;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_FancyRect_.FancyRect.Collection
{
    /// <summary>
    /// Every member is static and every method returns its results through out parameters only. The
    /// public static fields at the end of the class are the only state, and the methods read them
    /// as configuration.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Returns the four edges of the box that encloses all input rectangles. Union_Spectral
        /// builds that box first and Split_Edges then breaks it apart. For an empty spread, the
        /// edges come from the DefaultRectangle fallback that Union_Spectral starts from.
        /// </summary>
        [ShowCategory(false)]
        [Name("UnionSplit (Spectral)")]
        public static void UnionSplit_Spectral(Spread<RectangleF> Rectangles_In, out float Left_Out, out float Right_Out, out float Top_Out, out float Bottom_Out)
        {
            RectangleF BoundsRectangle_Out;
            _Operations_.Union_Spectral(Rectangles_In, out BoundsRectangle_Out);
            float r1;
            float r2;
            float r3;
            float r4;
            // The split happens only after the fold over all rectangles has finished, so each edge
            // describes the whole set rather than any single rectangle.
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(BoundsRectangle_Out, out r1, out r2, out r3, out r4);
            float Split_EdgesTopic4;
            float Split_EdgesTopic3;
            float Split_EdgesTopic2;
            float Split_EdgesTopic1;
            Split_EdgesTopic1 = r1;
            Split_EdgesTopic2 = r2;
            Split_EdgesTopic3 = r3;
            Split_EdgesTopic4 = r4;
            // The four values from Split_Edges are routed by position: first to Left_Out, second
            // to Right_Out, third to Top_Out, fourth to Bottom_Out. This order has to match the
            // order in which Split_Edges produces them, or the outputs swap edges.
            Left_Out = Split_EdgesTopic1;
            Right_Out = Split_EdgesTopic2;
            Top_Out = Split_EdgesTopic3;
            Bottom_Out = Split_EdgesTopic4;
        }
        
        /// <summary>
        /// Folds the spread into one enclosing rectangle. The first element seeds an accumulator
        /// and each later element is unioned into it. Example: (X 0, Y 0, W 1, H 1) and (X 2, Y 2,
        /// W 1, H 1) give the box from (0, 0) to (3, 3), that is (0, 0, 3, 3).
        /// </summary>
        [ShowCategory(false)]
        [Name("Union (Spectral)")]
        public static void Union_Spectral(Spread<RectangleF> Rectangles_In, out RectangleF BoundsRectangle_Out)
        {
            RectangleF IDBool_Tmp_False;
            // DefaultRectangle is used only as the fallback handed to FirstOrDefault, for the case
            // where Rectangles_In has no first element.
            IDBool_Tmp_False = _Operations_.DefaultRectangle;
            Spread<RectangleF> rest;
            RectangleF first;
            // FirstOrDefault separates the seed from the rest. Seeding from a real element instead
            // of from DefaultRectangle keeps the default's area out of the union whenever there is
            // input.
            global::_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<Spread<RectangleF>, RectangleF>(Rectangles_In, IDBool_Tmp_False, out rest, out first);
            RectangleF inValue = first;
            RectangleF key__;
            var index__ = 0;
            // AsSpan lets the loop index the remaining rectangles directly instead of going
            // through an enumerator.
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(rest);
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var item__ = enumerable__[i__];
                key__ = item__;
                RectangleF union;
                // Each step widens the accumulated box just enough to hold the next rectangle.
                // With the example above, the accumulator goes from (0, 0, 1, 1) to (0, 0, 3, 3).
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Union(key__, inValue, out union);
                inValue = union;
                index__++;
            }
            // With one input rectangle the rest is empty, the loop body is skipped, and that
            // rectangle comes back as the bounds.
            BoundsRectangle_Out = inValue;
        }
        
        /// <summary>
        /// Takes the largest width and the largest height separately, so the two components of the
        /// result can come from different rectangles. Example: sizes (4, 1) and (2, 3) give (4, 3),
        /// a size that no single input has.
        /// </summary>
        [ShowCategory(false)]
        public static void GetMaxSize(Spread<RectangleF> Rectangles_In, out Vector2 BoundsRectangle_Out)
        {
            Vector2 inValue;
            // The seed from CreateDefault takes part in every Max. The result is therefore never
            // smaller than the seed in either component, and an empty spread returns the seed as
            // it is.
            inValue = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var index__ = 0;
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(Rectangles_In);
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var item__ = enumerable__[i__];
                var value__ = item__;
                Vector2 size;
                // Only the size is read. Positions play no part, so the same rectangles placed
                // anywhere give the same result.
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Size(value__, out size);
                Vector2 max;
                // This is a componentwise max against the accumulator. Writing max back into
                // inValue turns the loop into a running maximum.
                global::_CoreLibBasics_._2D.Vector2._Operations_.Max(size, inValue, out max);
                inValue = max;
                index__++;
            }
            BoundsRectangle_Out = inValue;
        }
        
        /// <summary>
        /// Moves each rectangle to the position at the same index of Position_In. The output has as
        /// many rectangles as Input_In. A shorter Position_In repeats, and an empty one supplies
        /// default(Vector2), which is (0, 0).
        /// </summary>
        [ShowCategory(false)]
        public static void SetPosition(Spread<RectangleF> Input_In, Spread<Vector2> Position_In, out Spread<RectangleF> Output_Out)
        {

            // Output is only the empty spread the builder starts from; the real result comes from
            // Commit.
            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            // rectangleCount drives the loop, so Input_In alone decides how many rectangles come
            // out. Positions beyond that count are ignored.
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            // These flags pick the fast path. When a spread has at least rectangleCount elements, it is
            // indexed directly. Otherwise the index is taken modulo its count, so positions (a,b)
            // with three rectangles give a, b, a.
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool positionLongEnough = Position_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    // With inputLongEnough false, Input_In.Count is smaller than rectangleCount. Because rectangleCount is that
                    // same count, this branch is only reached when rectangleCount is zero, and then the loop
                    // body never runs.
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                Vector2 v;
                switch (positionLongEnough)
                {
                    // When Position_In is at least as long as the input, it is indexed directly
                    // with no modulo.
                    case true: v = Position_In[r]; break;
                    // Example: Position_In (a, b) over five rectangles gives a, b, a, b, a. The
                    // Count == 0 test comes first because integer r % 0 would throw
                    // DivideByZeroException.
                    default: v = Position_In.Count == 0 ? default : Position_In[r % Position_In.Count]; break;
                }

                RectangleF result;
                // The per-rectangle work is done by the single-rectangle SetPosition in
                // FancyRect._Operations_. This method only matches inputs by index and collects
                // the results in order.
                global::_VL_FancyRect_.FancyRect._Operations_.SetPosition(rectangle, v, out result);
                spreadBuilder.Add(result);
            }
            // Commit runs once after the loop, so the output holds every result in input order.
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Scales each rectangle's size by a Vector2 multiplier matched by index, with both anchors
        /// shared by all rectangles. The (1, 1) serialized default does not reach the loop when
        /// Multiplier_In is an empty spread; each multiplier is then default(Vector2), which is (0,
        /// 0).
        /// </summary>
        [ShowCategory(false)]
        public static void MultiplySize(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, [SerializedDefaultValue("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">1, 1</Item>\r\n</DefaultValue>", true)] Spread<Vector2> Multiplier_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            // The multiplier spread has no effect on the count, so multipliers beyond the number
            // of rectangles are cut off.
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            // The length test runs once before the loop rather than once per rectangle.
            bool multiplierLongEnough = Multiplier_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                Vector2 v;
                switch (multiplierLongEnough)
                {
                    case true: v = Multiplier_In[r]; break;
                    // Wrap-around example: multipliers (2, 2) and (1, 1) over three rectangles
                    // give (2, 2), (1, 1), (2, 2).
                    default: v = Multiplier_In.Count == 0 ? default : Multiplier_In[r % Multiplier_In.Count]; break;
                }

                RectangleF result;
                // Input_Anchor_In and Output_Anchor_In are passed unchanged for every rectangle;
                // only the rectangle and the multiplier vary by index. How the anchors are applied
                // is left to FancyRect.MultiplySize.
                global::_VL_FancyRect_.FancyRect._Operations_.MultiplySize(rectangle, Input_Anchor_In, Output_Anchor_In, v, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Sets each rectangle's Y from the Y_Position_In value at the same index and keeps the
        /// count of Input_In.
        /// </summary>
        [ShowCategory(false)]
        public static void SetPositionY(Spread<RectangleF> Input_In, Spread<float> Y_Position_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool yPositionLongEnough = Y_Position_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                // Uses the same matching rule as the switch blocks, written as one nested
                // conditional: direct index when the spread is long enough, otherwise index modulo
                // count, otherwise 0f for an empty spread. Example: Y values (10, 20) over three
                // rectangles give 10, 20, 10.
                var v = yPositionLongEnough ? Y_Position_In[r] : Y_Position_In.Count > 0 ? Y_Position_In[r % Y_Position_In.Count] : default;
                RectangleF result;
                // FancyRect.SetPositionY decides which point of the rectangle lands on v; this
                // loop only supplies the value.
                global::_VL_FancyRect_.FancyRect._Operations_.SetPositionY(rectangle, v, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Horizontal counterpart of SetPositionY. X values are matched to rectangles by index with
        /// wrap-around, and an empty X_Position_In yields 0f for each rectangle.
        /// </summary>
        [ShowCategory(false)]
        public static void SetPositionX(Spread<RectangleF> Input_In, Spread<float> X_Position_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool xPositionLongEnough = X_Position_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                // Example: a single X value 5 over four rectangles sets all four to 5, because r %
                // 1 is 0 for every r.
                var v = xPositionLongEnough ? X_Position_In[r] : X_Position_In.Count > 0 ? X_Position_In[r % X_Position_In.Count] : default;
                RectangleF result;
                global::_VL_FancyRect_.FancyRect._Operations_.SetPositionX(rectangle, v, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Scales widths by float multipliers matched by index, between the given anchors. An empty
        /// Multiplier_In gives 0f for every rectangle, not the serialized default 1.
        /// </summary>
        [ShowCategory(false)]
        public static void MultiplyWidth(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, [SerializedDefaultValue("1", false)] Spread<float> Multiplier_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool multiplierLongEnough = Multiplier_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                // Example: multipliers (2, 0.5) over four rectangles give 2, 0.5, 2, 0.5.
                var v = multiplierLongEnough ? Multiplier_In[r] : Multiplier_In.Count > 0 ? Multiplier_In[r % Multiplier_In.Count] : default;
                RectangleF result;
                // The anchors pass through unchanged; FancyRect.MultiplyWidth decides which point
                // of the rectangle stays fixed while the width changes.
                global::_VL_FancyRect_.FancyRect._Operations_.MultiplyWidth(rectangle, Input_Anchor_In, Output_Anchor_In, v, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Height counterpart of MultiplyWidth, with the same index matching. An empty
        /// Multiplier_In gives 0f per rectangle, not the serialized 1.
        /// </summary>
        [ShowCategory(false)]
        public static void MultiplyHeight(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, [SerializedDefaultValue("1", false)] Spread<float> Multiplier_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool multiplierLongEnough = Multiplier_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                // Only the multiplier is chosen per rectangle; the two anchors stay the same for
                // the whole call.
                var v = multiplierLongEnough ? Multiplier_In[r] : Multiplier_In.Count > 0 ? Multiplier_In[r % Multiplier_In.Count] : default;
                RectangleF result;
                global::_VL_FancyRect_.FancyRect._Operations_.MultiplyHeight(rectangle, Input_Anchor_In, Output_Anchor_In, v, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Sets each rectangle's width to the value at the same index of Width_In. An empty
        /// Width_In yields 0f per rectangle, despite the serialized default of 1.
        /// </summary>
        [ShowCategory(false)]
        public static void SetWidth(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, [SerializedDefaultValue("1", false)] Spread<float> Width_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool widthLongEnough = Width_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                // Example: Width_In holding only 3 sets every width to 3, whatever the number of
                // rectangles.
                var f = widthLongEnough ? Width_In[r] : Width_In.Count > 0 ? Width_In[r % Width_In.Count] : default;
                RectangleF result;
                // FancyRect.SetWidth uses the anchors to decide where the new width is measured
                // from.
                global::_VL_FancyRect_.FancyRect._Operations_.SetWidth(rectangle, Input_Anchor_In, Output_Anchor_In, f, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Height counterpart of SetWidth. An empty Height_In yields 0f per rectangle instead of
        /// the serialized 1.
        /// </summary>
        [ShowCategory(false)]
        public static void SetHeight(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, [SerializedDefaultValue("1", false)] Spread<float> Height_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool heightLongEnough = Height_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                // Example: heights (1, 2) over three rectangles give 1, 2, 1.
                var f = heightLongEnough ? Height_In[r] : Height_In.Count > 0 ? Height_In[r % Height_In.Count] : default;
                RectangleF result;
                global::_VL_FancyRect_.FancyRect._Operations_.SetHeight(rectangle, Input_Anchor_In, Output_Anchor_In, f, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Sets width and height together from a Vector2 matched by index. An empty Size_In gives
        /// (0, 0) for every rectangle, not the serialized (1, 1).
        /// </summary>
        [ShowCategory(false)]
        public static void SetSize(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, [SerializedDefaultValue("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">1, 1</Item>\r\n</DefaultValue>", true)] Spread<Vector2> Size_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool sizeLongEnough = Size_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                Vector2 size;
                switch (sizeLongEnough)
                {
                    case true: size = Size_In[r]; break;
                    // Example: sizes (1, 1) and (2, 2) over three rectangles give (1, 1), (2, 2),
                    // (1, 1).
                    default: size = Size_In.Count == 0 ? default : Size_In[r % Size_In.Count]; break;
                }

                RectangleF result;
                // Both anchors are forwarded as they are; FancyRect.SetSize decides which point of
                // each rectangle stays fixed.
                global::_VL_FancyRect_.FancyRect._Operations_.SetSize(rectangle, Input_Anchor_In, Output_Anchor_In, size, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Moves every rectangle by the same Translation_In vector. Unlike the overload that takes
        /// Spread&lt;Vector2&gt;, nothing is matched by index. The output keeps the input's count
        /// and order, and an empty input gives an empty spread.
        /// </summary>
        [ShowCategory(false)]
        public static void Translate(Spread<RectangleF> Input_In, Vector2 Translation_In, out Spread<RectangleF> Output_Out)
        {
            var spreadBuilder = CollectionBuilders.GetBuilder(global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>(), 16);
            var key__ = 0;
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(Input_In);
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var item__ = enumerable__[i__];
                var value__ = item__;
                RectangleF translated;
                // Core Rectangle.Translate does the move. Example: (1, 1, 2, 2) moved by (3, 0)
                // becomes (4, 1, 2, 2).
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Translate(value__, Translation_In, out translated);
                spreadBuilder.Add(translated);
                key__++;
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Compares each input rectangle with one reference rectangle. Returns three spreads
        /// aligned by index with Input_In: position deltas, size ratios and size deltas. How each
        /// value is computed is left to FancyRect.GetTransformationDelta.
        /// </summary>
        [ShowCategory(false)]
        public static void GetTransformationDeltaDeep(Spread<RectangleF> Input_In, RectangleF Reference_Rectangle_In, out Spread<Vector2> Position_Delta_Out, out Spread<Vector2> Size_Ratio_Out, out Spread<Vector2> Size_Delta_Out)
        {
            Spread<Vector2> pOutValue2;
            pOutValue2 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector2>();
            Spread<Vector2> sOutValue2;
            sOutValue2 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector2>();
            Spread<Vector2> s0OutValue2;
            s0OutValue2 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector2>();
            // Three builders are filled in lockstep, with one Add each per rectangle, so index i
            // of every output belongs to input i.
            var positionSpreadBuilder = CollectionBuilders.GetBuilder(pOutValue2, 16);
            var sizeSpreadBuilder = CollectionBuilders.GetBuilder(sOutValue2, 16);
            var deltaSpreadBuilder = CollectionBuilders.GetBuilder(s0OutValue2, 16);
            var key__ = 0;
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(Input_In);
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var item__ = enumerable__[i__];
                var value__ = item__;
                Vector2 offset;
                Vector2 ratio;
                Vector2 size;
                // The same Reference_Rectangle_In is used for every rectangle, so all deltas are
                // measured against one common frame.
                global::_VL_FancyRect_.FancyRect._Operations_.GetTransformationDelta(value__, Reference_Rectangle_In, out offset, out ratio, out size);
                positionSpreadBuilder.Add(offset);
                sizeSpreadBuilder.Add(ratio);
                deltaSpreadBuilder.Add(size);
                key__++;
            }
            // Each builder is committed separately, and all three end with the input's count.
            pOutValue2 = positionSpreadBuilder.Commit();
            sOutValue2 = sizeSpreadBuilder.Commit();
            s0OutValue2 = deltaSpreadBuilder.Commit();
            Position_Delta_Out = pOutValue2;
            Size_Ratio_Out = sOutValue2;
            Size_Delta_Out = s0OutValue2;
        }
        
        /// <summary>
        /// Inflates every rectangle on all sides by an amount matched by index, through
        /// Inflate_Uniform. An empty Offset_In yields 0f, which equals the serialized default.
        /// </summary>
        [ShowCategory(false)]
        public static void Inflate(Spread<RectangleF> Input_In, [SerializedDefaultValue("0", false)] Spread<float> Offset_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool offsetLongEnough = Offset_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                // Example: offsets (1, -1) over three rectangles give 1, -1, 1. Negative amounts
                // go to Inflate_Uniform unchanged.
                var v = offsetLongEnough ? Offset_In[r] : Offset_In.Count > 0 ? Offset_In[r % Offset_In.Count] : default;
                RectangleF result;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Inflate_Uniform(rectangle, v, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Inflates each side separately, using four spreads that are matched to the rectangles
        /// independently. Each wraps on its own count: a one-value Left_In applies to every
        /// rectangle while a two-value Right_In alternates.
        /// </summary>
        [ShowCategory(false)]
        public static void Inflate(Spread<RectangleF> Input_In, [SerializedDefaultValue("0", false)] Spread<float> Left_In, [SerializedDefaultValue("0", false)] Spread<float> Right_In, [SerializedDefaultValue("0", false)] Spread<float> Up_In, [SerializedDefaultValue("0", false)] Spread<float> Down_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            // There is one length flag per spread, and each flag decides only that spread's
            // indexing mode.
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool leftLongEnough = Left_In.Count >= rectangleCount;
            bool rightLongEnough = Right_In.Count >= rectangleCount;
            bool upLongEnough = Up_In.Count >= rectangleCount;
            bool downLongEnough = Down_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                // value, value2, value3 and value4 are the left, right, up and down amounts, in
                // the order Inflate takes them.
                var value = leftLongEnough ? Left_In[r] : Left_In.Count > 0 ? Left_In[r % Left_In.Count] : default;
                var value2 = rightLongEnough ? Right_In[r] : Right_In.Count > 0 ? Right_In[r % Right_In.Count] : default;
                var value3 = upLongEnough ? Up_In[r] : Up_In.Count > 0 ? Up_In[r % Up_In.Count] : default;
                var value4 = downLongEnough ? Down_In[r] : Down_In.Count > 0 ? Down_In[r % Down_In.Count] : default;
                RectangleF result;
                // The argument order is left, right, up, down; swapping two of them would move the
                // wrong side.
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Inflate(rectangle, value, value2, value3, value4, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Adds up the widths of all rectangles by passing a width selector to Sum_Selector.
        /// </summary>
        [ShowCategory(false)]
        public static void SumWidth(Spread<RectangleF> Input_In, out float Output_Out)
        {
            // The current AppHost is captured before the call so that the selector lambda can make
            // it current through MakeCurrentIfNone while it runs.
            var __fallback___0 = AppHost.Current;
            float reduce;
            global::_VL_Collections_.Collections.Sequence._Operations_.Sum_Selector<Spread<RectangleF>, RectangleF, float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(Input_In, Arg_In_2 =>
                    {
                        using (__fallback___0.MakeCurrentIfNone())
                        {
                            float r1;
                            // Only the width is summed. Example: widths 2, 3 and 5 give 10.
                            global::_CoreLibBasics_._2D.Rectangle._Operations_.Width(Arg_In_2, out r1);
                            return r1;
                        }
                    }, out reduce);
            Output_Out = reduce;
        }
        
        /// <summary>
        /// Height counterpart of SumWidth. Example: heights 2, 3 and 5 give 10.
        /// </summary>
        [ShowCategory(false)]
        public static void SumHeight(Spread<RectangleF> Input_In, out float Output_Out)
        {
            var __fallback___0 = AppHost.Current;
            float reduce;
            global::_VL_Collections_.Collections.Sequence._Operations_.Sum_Selector<Spread<RectangleF>, RectangleF, float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(Input_In, Arg_In_2 =>
                    {
                        using (__fallback___0.MakeCurrentIfNone())
                        {
                            float r0;
                            // Only the height of each rectangle enters the sum; positions and
                            // widths are ignored.
                            global::_CoreLibBasics_._2D.Rectangle._Operations_.Height(Arg_In_2, out r0);
                            return r0;
                        }
                    }, out reduce);
            Output_Out = reduce;
        }
        
        /// <summary>
        /// Returns the space left for content once the gaps are taken out: Target_Dimension_In −
        /// (Count_In − 1) × Spacing_In. Example: target 100, count 5 and spacing 2 give 100 − 4 × 2
        /// = 92. CollectFlexibleBounds uses this value as its available width.
        /// </summary>
        [ShowCategory(false)]
        public static void TargetDimension(float Target_Dimension_In, int Count_In, [SerializedDefaultValue("0", false)] float Spacing_In, out float Output_Out)
        {
            int Dec_Out;
            // Dec makes one gap fewer than items. With Count_In 0 it yields −1, so the spacing is
            // added back instead: target 100 with spacing 2 gives 102.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.Dec(Count_In, out Dec_Out);
            float multiply;
            // The gap count is cast to float before multiplying, so the result is a float product.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply((float)Dec_Out, Spacing_In, out multiply);
            float minus;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Target_Dimension_In, multiply, out minus);
            Output_Out = minus;
        }
        
        /// <summary>
        /// Builds one rectangle from Position_In, Size_In and Anchor_In. SubdivideX then cuts it
        /// into Count_In pieces with Spacing_In passed as the spacing.
        /// </summary>
        [ShowCategory(false)]
        public static void CreateLinearSpreadX([SerializedDefaultValue("0", false)] float Spacing_In, [SerializedDefaultValue("1", false)] int Count_In, Vector2 Position_In, [SerializedDefaultValue("1, 1", false)] Vector2 Size_In, RectangleAnchor Anchor_In, out Spread<RectangleF> Output_Out)
        {
            RectangleF Rectangle_Out;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Position_In, Size_In, Anchor_In, out Rectangle_Out);
            Spread<RectangleF> SubdivideX_OutputOut;
            // Count_In and Spacing_In go straight to SubdivideX; what happens with a count of 0 or
            // a negative spacing is left to it.
            global::_VL_FancyRect_.FancyRect._Operations_.SubdivideX(Rectangle_Out, Spacing_In, Count_In, out SubdivideX_OutputOut);
            Output_Out = SubdivideX_OutputOut;
        }
        
        /// <summary>
        /// Vertical version of CreateLinearSpreadX: the same join, followed by SubdivideY.
        /// </summary>
        [ShowCategory(false)]
        public static void CreateLinearSpreadY([SerializedDefaultValue("0", false)] float Spacing_In, [SerializedDefaultValue("1", false)] int Count_In, Vector2 Position_In, [SerializedDefaultValue("1, 1", false)] Vector2 Size_In, RectangleAnchor Anchor_In, out Spread<RectangleF> Output_Out)
        {
            RectangleF Rectangle_Out;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Position_In, Size_In, Anchor_In, out Rectangle_Out);
            Spread<RectangleF> SubdivideY_OutputOut;
            global::_VL_FancyRect_.FancyRect._Operations_.SubdivideY(Rectangle_Out, Spacing_In, Count_In, out SubdivideY_OutputOut);
            Output_Out = SubdivideY_OutputOut;
        }
        
        /// <summary>
        /// Adds the amount at the same index of Width_In to each rectangle's width. Width_In has no
        /// serialized default, and an empty spread adds 0f to every rectangle.
        /// CollectFlexibleBounds relies on this method to apply its extra widths.
        /// </summary>
        [ShowCategory(false)]
        public static void AddWidth(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<float> Width_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool widthLongEnough = Width_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                // Example: Width_In (5, −5) over three rectangles adds 5, −5, 5. A negative amount
                // reaches AddWidth as it is.
                var f = widthLongEnough ? Width_In[r] : Width_In.Count > 0 ? Width_In[r % Width_In.Count] : default;
                RectangleF result;
                global::_VL_FancyRect_.FancyRect._Operations_.AddWidth(rectangle, Input_Anchor_In, Output_Anchor_In, f, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Height counterpart of AddWidth. An empty Height_In adds 0f per rectangle.
        /// </summary>
        [ShowCategory(false)]
        public static void AddHeight(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<float> Height_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool heightLongEnough = Height_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                // Example: Height_In (2) over any number of rectangles adds 2 to every height.
                var f = heightLongEnough ? Height_In[r] : Height_In.Count > 0 ? Height_In[r % Height_In.Count] : default;
                RectangleF result;
                global::_VL_FancyRect_.FancyRect._Operations_.AddHeight(rectangle, Input_Anchor_In, Output_Anchor_In, f, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Adds a Vector2 matched by index to each size. An empty Size_In gives (0, 0), which
        /// matches the serialized default.
        /// </summary>
        [ShowCategory(false)]
        public static void AddSize(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, [SerializedDefaultValue("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0</Item>\r\n</DefaultValue>", true)] Spread<Vector2> Size_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool sizeLongEnough = Size_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                Vector2 size;
                switch (sizeLongEnough)
                {
                    case true: size = Size_In[r]; break;
                    // Example: Size_In holding only (1, 0) adds 1 to every width and leaves every
                    // height as it is.
                    default: size = Size_In.Count == 0 ? default : Size_In[r % Size_In.Count]; break;
                }

                RectangleF result;
                global::_VL_FancyRect_.FancyRect._Operations_.AddSize(rectangle, Input_Anchor_In, Output_Anchor_In, size, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Returns the gap that lets the selected dimensions plus equal gaps fill
        /// Target_Dimension_In: (target − sum) / (count − 1), then raised to at least 0 and to at
        /// least Min_Spacing_In. Example: widths 10, 20 and 30 with target 80 give (80 − 60) / 2 =
        /// 10.
        /// </summary>
        [ShowCategory(false)]
        public static void EvaluateSpacing(Spread<RectangleF> Input_In, float Target_Dimension_In, float Min_Spacing_In, Func<RectangleF, float> Dimension_Selector_In, out float Output_Out)
        {
            // Captured so the summing lambda can make this AppHost current while it calls the
            // caller's selector.
            var __fallback___0 = AppHost.Current;
            float reduce;
            global::_VL_Collections_.Collections.Sequence._Operations_.Sum_Selector<Spread<RectangleF>, RectangleF, float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(Input_In, Arg_In_2 =>
                    {
                        using (__fallback___0.MakeCurrentIfNone())
                        {
                            float Dimension_Selector_Topic3;
                            // Dimension_Selector_In decides which dimension is summed: DistributeX
                            // passes the width and DistributeY the height.
                            global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<RectangleF, float>(Dimension_Selector_In, Arg_In_2, out Dimension_Selector_Topic3);
                            return Dimension_Selector_Topic3;
                        }
                    }, out reduce);
            float minus;
            // minus is the free space left over, and it is negative when the rectangles already
            // exceed the target.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Target_Dimension_In, reduce, out minus);
            int m;
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out m);
            int dec;
            // There are count − 1 gaps between count rectangles. With one rectangle, dec is 0 and
            // the division below has a zero divisor.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.Dec(m, out dec);
            float in__ = dec;
            float operatorDivide;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(minus, in__, out operatorDivide);
            float b = 0f;
            float max;
            // First clamp, at 0. Overflow example: target 50 with widths 10, 20 and 30 gives (50 −
            // 60) / 2 = −5, which becomes 0.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(operatorDivide, b, out max);
            float max_0027;
            // Second clamp, at Min_Spacing_In: the −5 case with a minimum of 4 returns 4. Because
            // the clamp at 0 comes first, a negative minimum has no effect.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(max, Min_Spacing_In, out max_0027);
            Output_Out = max_0027;
        }
        
        /// <summary>
        /// Passes each rectangle to FancyRect.ValidateWidth together with a minimum and a maximum
        /// width, each matched by index. An empty Max_Width_In gives 0f, not the serialized 1000.
        /// </summary>
        [ShowCategory(false)]
        public static void ValidateWidth(Spread<RectangleF> Input_In, [SerializedDefaultValue("0", false)] Spread<float> Min_Width_In, [SerializedDefaultValue("1000", false)] Spread<float> Max_Width_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool minWidthLongEnough = Min_Width_In.Count >= rectangleCount;
            bool maxWidthLongEnough = Max_Width_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                // The minimum and the maximum wrap independently, so a single maximum can apply to
                // all rectangles while the minimums vary by index.
                var value = minWidthLongEnough ? Min_Width_In[r] : Min_Width_In.Count > 0 ? Min_Width_In[r % Min_Width_In.Count] : default;
                var value2 = maxWidthLongEnough ? Max_Width_In[r] : Max_Width_In.Count > 0 ? Max_Width_In[r % Max_Width_In.Count] : default;
                RectangleF result;
                global::_VL_FancyRect_.FancyRect._Operations_.ValidateWidth(rectangle, value, value2, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Height counterpart of ValidateWidth. An empty Max_Height_In gives 0f rather than the
        /// serialized 1000.
        /// </summary>
        [ShowCategory(false)]
        public static void ValidateHeight(Spread<RectangleF> Input_In, [SerializedDefaultValue("0", false)] Spread<float> Min_Height_In, [SerializedDefaultValue("1000", false)] Spread<float> Max_Height_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool minHeightLongEnough = Min_Height_In.Count >= rectangleCount;
            bool maxHeightLongEnough = Max_Height_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                // Example: minimums (0, 5) and a single maximum 100 over three rectangles give
                // pairs (0, 100), (5, 100), (0, 100).
                var value = minHeightLongEnough ? Min_Height_In[r] : Min_Height_In.Count > 0 ? Min_Height_In[r % Min_Height_In.Count] : default;
                var value2 = maxHeightLongEnough ? Max_Height_In[r] : Max_Height_In.Count > 0 ? Max_Height_In[r % Max_Height_In.Count] : default;
                RectangleF result;
                global::_VL_FancyRect_.FancyRect._Operations_.ValidateHeight(rectangle, value, value2, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Size counterpart that uses Vector2 bounds. An empty Max_Size_In gives (0, 0) instead of
        /// the serialized (1000, 1000).
        /// </summary>
        [ShowCategory(false)]
        public static void ValidateSize(Spread<RectangleF> Input_In, [SerializedDefaultValue("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0</Item>\r\n</DefaultValue>", true)] Spread<Vector2> Min_Size_In, [SerializedDefaultValue("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">1000, 1000</Item>\r\n</DefaultValue>", true)] Spread<Vector2> Max_Size_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool minSizeLongEnough = Min_Size_In.Count >= rectangleCount;
            bool maxSizeLongEnough = Max_Size_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                Vector2 value;
                switch (minSizeLongEnough)
                {
                    case true: value = Min_Size_In[r]; break;
                    default: value = Min_Size_In.Count == 0 ? default : Min_Size_In[r % Min_Size_In.Count]; break;
                }

                Vector2 value2;
                switch (maxSizeLongEnough)
                {
                    case true: value2 = Max_Size_In[r]; break;
                    default: value2 = Max_Size_In.Count == 0 ? default : Max_Size_In[r % Max_Size_In.Count]; break;
                }

                RectangleF result;
                // The clamping rule itself, including the case where a minimum is larger than its
                // maximum, lives in FancyRect.ValidateSize.
                global::_VL_FancyRect_.FancyRect._Operations_.ValidateSize(rectangle, value, value2, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Resizes widths toward target values, with a flexibility factor per rectangle; the
        /// targets and the factors are matched to rectangles independently. An empty flexibility_In
        /// gives 0f, not the serialized 1. How the factor mixes old and new width is left to
        /// FancyRect.ResizeWidth.
        /// </summary>
        [ShowCategory(false)]
        public static void ResizeWidth(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<float> Width_In, [SerializedDefaultValue("1", false)] Spread<float> flexibility_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool widthLongEnough = Width_In.Count >= rectangleCount;
            bool flexibilityLongEnough = flexibility_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                var f = widthLongEnough ? Width_In[r] : Width_In.Count > 0 ? Width_In[r % Width_In.Count] : default;
                // Example: Width_In (10) and flexibility (1, 0) over four rectangles give a target
                // of 10 for all four and factors 1, 0, 1, 0.
                var f2 = flexibilityLongEnough ? flexibility_In[r] : flexibility_In.Count > 0 ? flexibility_In[r % flexibility_In.Count] : default;
                RectangleF result;
                global::_VL_FancyRect_.FancyRect._Operations_.ResizeWidth(rectangle, Input_Anchor_In, Output_Anchor_In, f, f2, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Height counterpart of ResizeWidth. An empty flexibility_In yields 0f per rectangle.
        /// </summary>
        [ShowCategory(false)]
        public static void ResizeHeight(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<float> Height_In, [SerializedDefaultValue("1", false)] Spread<float> flexibility_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool heightLongEnough = Height_In.Count >= rectangleCount;
            bool flexibilityLongEnough = flexibility_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                var f = heightLongEnough ? Height_In[r] : Height_In.Count > 0 ? Height_In[r % Height_In.Count] : default;
                // The target height and the flexibility wrap on their own counts, so a single
                // flexibility value applies to all rectangles.
                var f2 = flexibilityLongEnough ? flexibility_In[r] : flexibility_In.Count > 0 ? flexibility_In[r % flexibility_In.Count] : default;
                RectangleF result;
                global::_VL_FancyRect_.FancyRect._Operations_.ResizeHeight(rectangle, Input_Anchor_In, Output_Anchor_In, f, f2, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Resizes both dimensions, using a target Vector2 and a flexibility Vector2 matched by
        /// index. An empty Size_In or flexibility_In gives (0, 0) for that input.
        /// </summary>
        [ShowCategory(false)]
        public static void Resize(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, [SerializedDefaultValue("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0</Item>\r\n</DefaultValue>", true)] Spread<Vector2> Size_In, [SerializedDefaultValue("1", false)] Spread<Vector2> flexibility_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool sizeLongEnough = Size_In.Count >= rectangleCount;
            bool flexibilityLongEnough = flexibility_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                Vector2 size;
                switch (sizeLongEnough)
                {
                    case true: size = Size_In[r]; break;
                    default: size = Size_In.Count == 0 ? default : Size_In[r % Size_In.Count]; break;
                }

                Vector2 v;
                switch (flexibilityLongEnough)
                {
                    case true: v = flexibility_In[r]; break;
                    default: v = flexibility_In.Count == 0 ? default : flexibility_In[r % flexibility_In.Count]; break;
                }

                RectangleF result;
                // The anchors and both vectors go to FancyRect.Resize unchanged; this loop only
                // pairs them with rectangles.
                global::_VL_FancyRect_.FancyRect._Operations_.Resize(rectangle, Input_Anchor_In, Output_Anchor_In, size, v, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Moves each rectangle by the offset at the same index, unlike the overload that takes one
        /// shared vector. An empty Offset_In gives (0, 0), which leaves every rectangle in place.
        /// </summary>
        [ShowCategory(false)]
        public static void Translate(Spread<RectangleF> Input_In, [SerializedDefaultValue("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0</Item>\r\n</DefaultValue>", true)] Spread<Vector2> Offset_In, out Spread<RectangleF> Output_Out)
        {

            Spread<RectangleF> Output = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out int rectangleCount);
            var spreadBuilder = CollectionBuilders.GetBuilder(Output, 16);
            bool inputLongEnough = Input_In.Count >= rectangleCount;
            bool offsetLongEnough = Offset_In.Count >= rectangleCount;
            for (int r = 0; r < rectangleCount; r++)
            {
                RectangleF rectangle;
                switch (inputLongEnough)
                {
                    case true: rectangle = Input_In[r]; break;
                    default: rectangle = Input_In.Count == 0 ? default : Input_In[r % Input_In.Count]; break;
                }

                Vector2 offset;
                switch (offsetLongEnough)
                {
                    case true: offset = Offset_In[r]; break;
                    // Example: offsets (1, 0) and (0, 1) over three rectangles move them by (1,
                    // 0), (0, 1), (1, 0).
                    default: offset = Offset_In.Count == 0 ? default : Offset_In[r % Offset_In.Count]; break;
                }

                RectangleF result;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Translate(rectangle, offset, out result);
                spreadBuilder.Add(result);
            }
            Output_Out = spreadBuilder.Commit();
        }
        
        /// <summary>
        /// Sets every rectangle's x to Left_In, using AlignLeftAnchor as the reference point.
        /// Input_In can be any IEnumerable; it is walked once with foreach and need not be a
        /// spread.
        /// </summary>
        [ShowCategory(false)]
        public static void AlignLeft(IEnumerable<RectangleF> Input_In, float Left_In, out Spread<RectangleF> Output_Out)
        {
            Spread<RectangleF> @Output = default;
            var spreadBuilder = CollectionBuilders.GetBuilder(global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>(), 16);
            // Commit sits in finally so that the builder is closed even when enumerating Input_In
            // throws. The exception still leaves the method, so Output_Out is only assigned on
            // success.
            try
            {
                var key__ = 0;
                foreach (var item__ in Input_In)
                {
                    var value__ = item__;
                    // The anchor is read from the static field for each item, so reassigning
                    // AlignLeftAnchor affects every later call.
                    var anchor = AlignLeftAnchor;
                    RectangleF aligned;
                    // Every rectangle gets the same x at the point the anchor names, so rectangles
                    // of different widths line up on that point and their opposite sides differ.
                    global::_CoreLibBasics_._2D.Rectangle._Operations_.SetPositionX(value__, Left_In, anchor, out aligned);
                    spreadBuilder.Add(aligned);
                    key__++;
                }
            }
            finally
            {
                Output = spreadBuilder.Commit();
            }
            Output_Out = Output;
        }
        
        /// <summary>
        /// Same as AlignLeft, but uses AlignRightAnchor, which is TopRight. Right_In is therefore
        /// applied at each rectangle's right side, and rectangles of different widths end on one
        /// right edge.
        /// </summary>
        [ShowCategory(false)]
        public static void AlignRight(IEnumerable<RectangleF> Input_In, float Right_In, out Spread<RectangleF> Output_Out)
        {
            Spread<RectangleF> @Output = default;
            var spreadBuilder = CollectionBuilders.GetBuilder(global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>(), 16);
            try
            {
                var key__ = 0;
                foreach (var item__ in Input_In)
                {
                    var value__ = item__;
                    var anchor = AlignRightAnchor;
                    RectangleF aligned;
                    // Each item is positioned on its own; nothing is carried from one rectangle to
                    // the next.
                    global::_CoreLibBasics_._2D.Rectangle._Operations_.SetPositionX(value__, Right_In, anchor, out aligned);
                    spreadBuilder.Add(aligned);
                    key__++;
                }
            }
            finally
            {
                Output = spreadBuilder.Commit();
            }
            Output_Out = Output;
        }
        
        /// <summary>
        /// Sets every rectangle's y to Top_In, measured at AlignTopAnchor. The handling of the
        /// IEnumerable input and the commit in finally are the same as in AlignLeft.
        /// </summary>
        [ShowCategory(false)]
        public static void AlignTop(IEnumerable<RectangleF> Input_In, float Top_In, out Spread<RectangleF> Output_Out)
        {
            Spread<RectangleF> @Output = default;
            var spreadBuilder = CollectionBuilders.GetBuilder(global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>(), 16);
            try
            {
                var key__ = 0;
                foreach (var item__ in Input_In)
                {
                    var value__ = item__;
                    var anchor = AlignTopAnchor;
                    RectangleF aligned;
                    // Only y changes; each rectangle's x and size pass through SetPositionY
                    // unchanged.
                    global::_CoreLibBasics_._2D.Rectangle._Operations_.SetPositionY(value__, Top_In, anchor, out aligned);
                    spreadBuilder.Add(aligned);
                    key__++;
                }
            }
            finally
            {
                Output = spreadBuilder.Commit();
            }
            Output_Out = Output;
        }
        
        /// <summary>
        /// Sets every rectangle's y to Bottom_In at AlignBottomAnchor, which is BottomLeft, so
        /// rectangles of different heights share one bottom edge.
        /// </summary>
        [ShowCategory(false)]
        public static void AlignBottom(IEnumerable<RectangleF> Input_In, float Bottom_In, out Spread<RectangleF> Output_Out)
        {
            Spread<RectangleF> @Output = default;
            var spreadBuilder = CollectionBuilders.GetBuilder(global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>(), 16);
            try
            {
                var key__ = 0;
                foreach (var item__ in Input_In)
                {
                    var value__ = item__;
                    var anchor = AlignBottomAnchor;
                    RectangleF aligned;
                    // The same Bottom_In is used for every item; nothing accumulates between
                    // items.
                    global::_CoreLibBasics_._2D.Rectangle._Operations_.SetPositionY(value__, Bottom_In, anchor, out aligned);
                    spreadBuilder.Add(aligned);
                    key__++;
                }
            }
            finally
            {
                Output = spreadBuilder.Commit();
            }
            Output_Out = Output;
        }
        
        /// <summary>
        /// Stacks rectangles vertically, starting from Pos_Y_In with Spacing_In between them, and
        /// keeps their sizes. Example: heights 2, 3 and 1, starting at 10 with spacing 1, give y
        /// values 10, 13 and 17.
        /// </summary>
        [ShowCategory(false)]
        public static void StackY(IEnumerable<RectangleF> Input_In, float Pos_Y_In, float Spacing_In, out Spread<RectangleF> Output_Out)
        {
            Spread<RectangleF> @Output = default;
            // Output6 is only the empty spread the builder starts from.
            var Output6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            var runningY = Pos_Y_In;
            // previousHeight holds the previous rectangle's height and starts at 0, so the first rectangle
            // lands exactly at Pos_Y_In.
            var previousHeight = 0f;
            var spreadBuilder = CollectionBuilders.GetBuilder(Output6, 16);
            try
            {
                var key__ = 0;
                foreach (var value__ in Input_In)
                {
                    float y;
                    // y is this rectangle's y: the running position plus the previous height. nextY
                    // already includes the spacing and becomes the running position for the next
                    // step.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(runningY, previousHeight, out y);
                    float nextY;
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(y, Spacing_In, out nextY);
                    RectangleF placed;
                    // FancyRect.SetPositionY decides which point of the rectangle lands on y.
                    global::_VL_FancyRect_.FancyRect._Operations_.SetPositionY(value__, y, out placed);
                    float height;
                    // The height is read from the input rectangle and only affects where the next
                    // one goes.
                    global::_CoreLibBasics_._2D.Rectangle._Operations_.Height(value__, out height);
                    spreadBuilder.Add(placed);
                    // These updates come after the Add, so each rectangle's height pushes the next
                    // one down rather than itself. Trace: after the first of heights 2, 3, 1 at
                    // 10, previousHeight is 2 and runningY is 11, which gives 13 next.
                    previousHeight = height;
                    runningY = nextY;
                    key__++;
                }
            }
            finally
            {
                // Commit in finally closes the builder even if enumerating Input_In throws.
                Output = spreadBuilder.Commit();
            }
            Output_Out = Output;
        }
        
        /// <summary>
        /// Repeats Rectangle_In Count_In times and stacks the copies from y 0, so the rectangle's
        /// own vertical position is discarded. Example: height 2, spacing 1 and count 3 give y
        /// values 0, 3 and 6.
        /// </summary>
        [ShowCategory(false)]
        [Name("CreateStackY (FromRectangle)")]
        public static void CreateStackY_FromRectangle(RectangleF Rectangle_In, float Spacing_In, int Count_In, out Spread<RectangleF> Output_Out)
        {
            Spread<RectangleF> outValue5;
            // Repeat yields Count_In copies, each with Rectangle_In's size and horizontal
            // position.
            global::_VL_Collections_.Collections.Spread._Operations_.Repeat<RectangleF>(Rectangle_In, Count_In, out outValue5);
            var r0_Item = outValue5;
            Spread<RectangleF> stackYOutput_OutputOut;
            // The start is the literal 0f, not Rectangle_In's top; CreateStackY_FromPosSize is the
            // variant that keeps a start position.
            global::_VL_FancyRect_.FancyRect.Collection._Operations_.StackY(r0_Item, 0f, Spacing_In, out stackYOutput_OutputOut);
            Output_Out = stackYOutput_OutputOut;
        }
        
        /// <summary>
        /// Horizontal counterpart: copies placed from x 0, each one width plus spacing after the
        /// previous. Example: width 4, spacing 1 and count 3 give x values 0, 5 and 10.
        /// </summary>
        [ShowCategory(false)]
        [Name("CreateStackX (FromRectangle)")]
        public static void CreateStackX_FromRectangle(RectangleF Rectangle_In, float Spacing_In, int Count_In, out Spread<RectangleF> Output_Out)
        {
            Spread<RectangleF> outValue5;
            global::_VL_Collections_.Collections.Spread._Operations_.Repeat<RectangleF>(Rectangle_In, Count_In, out outValue5);
            var r0_Item = outValue5;
            Spread<RectangleF> stackXOutput_OutputOut;
            // StackX places the copies in order, so only x differs between them.
            global::_VL_FancyRect_.FancyRect.Collection._Operations_.StackX(r0_Item, 0f, Spacing_In, out stackXOutput_OutputOut);
            Output_Out = stackXOutput_OutputOut;
        }
        
        /// <summary>
        /// Joins position, size and anchor into one rectangle, repeats it Count_In times and stacks
        /// the copies from that rectangle's top. Where Anchor_In puts the rectangle vertically
        /// therefore decides where the stack starts.
        /// </summary>
        [ShowCategory(false)]
        [Name("CreateStackY (FromPosSize)")]
        public static void CreateStackY_FromPosSize(Vector2 Pos_In, [SerializedDefaultValue("1, 1", false)] Vector2 Size_In, float Spacing_In, int Count_In, RectangleAnchor Anchor_In, out Spread<RectangleF> Output_Out)
        {
            RectangleF Rectangle_Out;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Pos_In, Size_In, Anchor_In, out Rectangle_Out);
            Spread<RectangleF> repeatResult;
            global::_VL_Collections_.Collections.Spread._Operations_.Repeat<RectangleF>(Rectangle_Out, Count_In, out repeatResult);
            var r0_Item = repeatResult;
            float Top_Out;
            // The top is read from the joined rectangle rather than from Pos_In.Y, so the anchor's
            // effect on the vertical position is kept.
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Top(Rectangle_Out, out Top_Out);
            Spread<RectangleF> stackYOutput_OutputOut;
            global::_VL_FancyRect_.FancyRect.Collection._Operations_.StackY(r0_Item, Top_Out, Spacing_In, out stackYOutput_OutputOut);
            Output_Out = stackYOutput_OutputOut;
        }
        
        /// <summary>
        /// Horizontal counterpart of StackY. Example: widths 4, 2 and 3, starting at 0 with spacing
        /// 0.5, give x values 0, 4.5 and 7.
        /// </summary>
        [ShowCategory(false)]
        public static void StackX(IEnumerable<RectangleF> Input_In, float Pos_X_In, float Spacing_In, out Spread<RectangleF> Output_Out)
        {
            Spread<RectangleF> @Output = default;
            var Output6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            var runningX = Pos_X_In;
            // previousWidth starts at 0, so the first rectangle lands exactly at Pos_X_In.
            var previousWidth = 0f;
            var spreadBuilder = CollectionBuilders.GetBuilder(Output6, 16);
            try
            {
                var key__ = 0;
                foreach (var value__ in Input_In)
                {
                    float x;
                    // x is the running position plus the previous width; nextX then adds the
                    // spacing and becomes the running position for the following rectangle.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(runningX, previousWidth, out x);
                    float nextX;
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(x, Spacing_In, out nextX);
                    RectangleF placed;
                    global::_VL_FancyRect_.FancyRect._Operations_.SetPositionX(value__, x, out placed);
                    float width;
                    global::_CoreLibBasics_._2D.Rectangle._Operations_.Width(value__, out width);
                    spreadBuilder.Add(placed);
                    // Updated after the Add, so each width shifts only the rectangles that come
                    // after it.
                    previousWidth = width;
                    runningX = nextX;
                    key__++;
                }
            }
            finally
            {
                // Commit in finally closes the builder even when enumerating Input_In throws.
                Output = spreadBuilder.Commit();
            }
            Output_Out = Output;
        }
        
        /// <summary>
        /// Horizontal counterpart of CreateStackY_FromPosSize: the stack starts at the joined
        /// rectangle's left edge.
        /// </summary>
        [ShowCategory(false)]
        [Name("CreateStackX (FromPosSize)")]
        public static void CreateStackX_FromPosSize(Vector2 Pos_In, [SerializedDefaultValue("1, 1", false)] Vector2 Size_In, float Spacing_In, int Count_In, RectangleAnchor Anchor_In, out Spread<RectangleF> Output_Out)
        {
            RectangleF Rectangle_Out;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Pos_In, Size_In, Anchor_In, out Rectangle_Out);
            Spread<RectangleF> repeatResult;
            global::_VL_Collections_.Collections.Spread._Operations_.Repeat<RectangleF>(Rectangle_Out, Count_In, out repeatResult);
            var r0_Item = repeatResult;
            float Left_Out;
            // Left is taken from the joined rectangle, so Anchor_In's horizontal effect carries
            // into the stack's start.
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Left(Rectangle_Out, out Left_Out);
            Spread<RectangleF> stackXOutput_OutputOut;
            global::_VL_FancyRect_.FancyRect.Collection._Operations_.StackX(r0_Item, Left_Out, Spacing_In, out stackXOutput_OutputOut);
            Output_Out = stackXOutput_OutputOut;
        }
        
        /// <summary>
        /// Spreads the rectangles across Width_In. EvaluateSpacing picks the gap and StackX places
        /// the rectangles from Pos_X_In. Spacing_In is a minimum gap, and the gap actually used is
        /// returned in Spacing_Out. Example: widths 10, 20 and 30 in width 80 with minimum 0 give a
        /// gap of 10 and x values 0, 20 and 50, so the last rectangle ends at 80.
        /// </summary>
        [ShowCategory(false)]
        public static void DistributeX(Spread<RectangleF> Input_In, float Pos_X_In, float Width_In, float Spacing_In, out Spread<RectangleF> Output_Out, out float Spacing_Out)
        {
            var __fallback___0 = AppHost.Current;
            float evaluateSpacing;
            // The selector passed here makes EvaluateSpacing sum widths.
            _Operations_.EvaluateSpacing(Input_In, Width_In, Spacing_In, Arg_In_2 =>
                    {
                        using (__fallback___0.MakeCurrentIfNone())
                        {
                            float r1;
                            global::_CoreLibBasics_._2D.Rectangle._Operations_.Width(Arg_In_2, out r1);
                            return r1;
                        }
                    }, out evaluateSpacing);
            Spread<RectangleF> outValue5;
            // When the minimum wins, the row extends past Pos_X_In + Width_In. Example: widths
            // summing to 60 in width 50 with minimum 4 cover 60 + 2 × 4 = 68.
            global::_VL_FancyRect_.FancyRect.Collection._Operations_.StackX(Input_In, Pos_X_In, evaluateSpacing, out outValue5);
            Output_Out = outValue5;
            // Spacing_Out is exactly the value StackX used.
            Spacing_Out = evaluateSpacing;
        }
        
        /// <summary>
        /// Vertical counterpart of DistributeX: heights are summed against Height_In and StackY
        /// places the rectangles from Pos_Y_In.
        /// </summary>
        [ShowCategory(false)]
        public static void DistributeY(Spread<RectangleF> Input_In, float Pos_Y_In, float Height_In, float Spacing_In, out Spread<RectangleF> Output_Out, out float Spacing_Out)
        {
            var __fallback___0 = AppHost.Current;
            float evaluateSpacing;
            _Operations_.EvaluateSpacing(Input_In, Height_In, Spacing_In, Arg_In_2 =>
                    {
                        using (__fallback___0.MakeCurrentIfNone())
                        {
                            float r0;
                            global::_CoreLibBasics_._2D.Rectangle._Operations_.Height(Arg_In_2, out r0);
                            return r0;
                        }
                    }, out evaluateSpacing);
            Spread<RectangleF> outValue5;
            // Spacing_Out reports the same gap that StackY used, including the case where the
            // minimum overrides the computed value.
            global::_VL_FancyRect_.FancyRect.Collection._Operations_.StackY(Input_In, Pos_Y_In, evaluateSpacing, out outValue5);
            Output_Out = outValue5;
            Spacing_Out = evaluateSpacing;
        }
        
        /// <summary>
        /// Fills columns top to bottom from Position_In. A new column starts when the next
        /// rectangle would push the column past Column_Height_In × AdaptiveColumnsThreshold. Each
        /// new column starts to the right of the previous column's widest rectangle plus
        /// Columns_Spacing_In. Column_ID_Out gives each rectangle's column number, aligned with
        /// Output_Out.
        /// </summary>
        [ShowCategory(false)]
        public static void ArrangeAdaptiveColumns(Spread<RectangleF> Input_In, Vector2 Position_In, [SerializedDefaultValue("1", false)] float Column_Height_In, float Rectangles_Spacing_In, [SerializedDefaultValue("0", false)] float Columns_Spacing_In, out Spread<RectangleF> Output_Out, out Spread<int> Column_ID_Out)
        {
            Spread<RectangleF> outputSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            Spread<int> indexSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // Loop state: height is the next free y in the current column, including the trailing
            // spacing; column is the current column number; width is the widest rectangle so far
            // in this column; offset is the column's x relative to Position_In.
            var height = 0f;
            var column = 0;
            var width = 0f;
            var offset = 0f;
            var spreadBuilder = CollectionBuilders.GetBuilder(outputSpread, 16);
            var spreadBuilder2 = CollectionBuilders.GetBuilder(indexSpread, 16);
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(Input_In);
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var value__ = enumerable__[i__];
                var threshold = AdaptiveColumnsThreshold;
                float rectHeight;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Height(value__, out rectHeight);
                Vector2 size;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Size(value__, out size);
                float accumulated;
                // accumulated is where this rectangle's bottom would sit in the current column,
                // counting the spacing after the previous rectangle.
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rectHeight, height, out accumulated);
                float ratio;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(accumulated, Column_Height_In, out ratio);
                bool operatorGreater;
                // The test is strict, so a column can fill exactly to Column_Height_In. Example:
                // heights 4 and 4 with spacing 2 reach 4 + 2 + 4 = 10, which gives ratio 1 against
                // height 10 and no new column.
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(ratio, threshold, out operatorGreater);
                float columnWidth;
                float columnOffset;
                // On overflow the new column's x is offset + widest width + Columns_Spacing_In,
                // and width tracking restarts from AdaptiveColumnsResetWidth.
                if (operatorGreater)
                {
                    float nextOffset;
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(offset, width, out nextOffset);
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(nextOffset, Columns_Spacing_In, out nextOffset);
                    columnOffset = nextOffset;
                    columnWidth = AdaptiveColumnsResetWidth;
                }
                else
                {
                    columnWidth = width;
                    columnOffset = offset;
                }
                var resetY = 0f;
                float y;
                // y stays at height while the column continues and drops to resetY (0) when a new
                // column starts.
                global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(operatorGreater, height, resetY, out y);
                Vector2 b;
                global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(columnOffset, y, out b);
                Vector2 v;
                // Position_In shifts the whole layout. Each rectangle is rebuilt from its new
                // top-left and its original size.
                global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(b, Position_In, out v);
                RectangleF outValue2;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(v, size, out outValue2);
                float nextHeight;
                // The next free y is accumulated within the same column, or just this rectangle's
                // height at the top of a new one; the spacing is added on the next line.
                global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(operatorGreater, accumulated, rectHeight, out nextHeight);
                float nextHeightWithSpacing;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(nextHeight, Rectangles_Spacing_In, out nextHeightWithSpacing);
                var outValue4 = column;
                if (operatorGreater)
                {
                    // The column number rises by one on each overflow. The first rectangle can
                    // overflow too when it alone is taller than the column; it then starts in
                    // column 1 at x equal to Columns_Spacing_In.
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.Inc(column, out outValue4);
                }
                float rectWidth;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Width(value__, out rectWidth);
                float outValue5;
                // Keeps the widest rectangle of the current column; that width sets the next
                // column's x.
                global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(columnWidth, rectWidth, out outValue5);
                spreadBuilder.Add(outValue2);
                spreadBuilder2.Add(outValue4);
                // State is updated after both Adds. Trace with column height 10, spacing 1, column
                // spacing 2, heights 4, 4, 4 and widths 3, 5, 2: y is 0 and then 5 in column 0;
                // the third rectangle gives 4 + 10 = 14 > 10, so it goes to column 1 at x 0 + 5 +
                // 2 = 7, y 0.
                height = nextHeightWithSpacing;
                column = outValue4;
                width = outValue5;
                offset = columnOffset;
            }
            outputSpread = spreadBuilder.Commit();
            indexSpread = spreadBuilder2.Commit();
            Output_Out = outputSpread;
            Column_ID_Out = indexSpread;
        }
        
        /// <summary>
        /// Fills rows left to right from Position_In and wraps to a new row when Row_Width_In ×
        /// AdaptiveRowsThreshold is exceeded. Each new row sits below the tallest rectangle of the
        /// previous row plus Rows_Spacing_In. Row_ID_Out gives each rectangle's row number.
        /// </summary>
        [ShowCategory(false)]
        public static void ArrangeAdaptiveRows(Spread<RectangleF> Input_In, Vector2 Position_In, [SerializedDefaultValue("1", false)] float Row_Width_In, float Rectangles_Spacing_In, [SerializedDefaultValue("0", false)] float Rows_Spacing_In, out Spread<RectangleF> Output_Out, out Spread<int> Row_ID_Out)
        {
            Spread<RectangleF> outputSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            Spread<int> indexSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // Loop state: rows_Width is the next free x in the row, including the trailing
            // spacing; row is the row number; height is the tallest rectangle so far in the row;
            // offset is the row's y relative to Position_In.
            var rows_Width = 0f;
            var row = 0;
            var height = 0f;
            var offset = 0f;
            var spreadBuilder = CollectionBuilders.GetBuilder(outputSpread, 16);
            var spreadBuilder2 = CollectionBuilders.GetBuilder(indexSpread, 16);
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(Input_In);
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var value__ = enumerable__[i__];
                var threshold = AdaptiveRowsThreshold;
                float width;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Width(value__, out width);
                float a;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(width, rows_Width, out a);
                Vector2 size;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Size(value__, out size);
                float ratio;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(a, Row_Width_In, out ratio);
                bool operatorGreater;
                // The test is strict, so a row can fill exactly to Row_Width_In without wrapping.
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(ratio, threshold, out operatorGreater);
                var resetX = 0f;
                float x;
                // x continues along the row and resets to 0 when a new row starts.
                global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(operatorGreater, rows_Width, resetX, out x);
                float rowHeight;
                float rowOffset;
                if (operatorGreater)
                {
                    float nextOffset;
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(offset, height, out nextOffset);
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(nextOffset, Rows_Spacing_In, out nextOffset);
                    rowOffset = nextOffset;
                    rowHeight = AdaptiveRowsResetHeight;
                }
                else
                {
                    rowHeight = height;
                    rowOffset = offset;
                }
                Vector2 b;
                global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, rowOffset, out b);
                Vector2 v;
                global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(b, Position_In, out v);
                RectangleF outValue2;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(v, size, out outValue2);
                float nextWidth;
                // The next free x is the accumulated width, or just this rectangle's width at the
                // start of a new row.
                global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(operatorGreater, a, width, out nextWidth);
                float nextWidthWithSpacing;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(nextWidth, Rectangles_Spacing_In, out nextWidthWithSpacing);
                var outValue4 = row;
                if (operatorGreater)
                {
                    // A first rectangle wider than the row wraps immediately and starts in row 1
                    // at y equal to Rows_Spacing_In.
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.Inc(row, out outValue4);
                }
                float rectHeight;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Height(value__, out rectHeight);
                float outValue5;
                // Keeps the tallest rectangle in the current row; that height places the next row.
                global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(rowHeight, rectHeight, out outValue5);
                spreadBuilder.Add(outValue2);
                spreadBuilder2.Add(outValue4);
                // Trace with row width 10, spacing 1, rows spacing 2, widths 4, 4, 4 and heights
                // 3, 5, 2: x is 0 and then 5 in row 0; the third rectangle wraps to row 1 at y 0 +
                // 5 + 2 = 7, x 0.
                rows_Width = nextWidthWithSpacing;
                row = outValue4;
                height = outValue5;
                offset = rowOffset;
            }
            outputSpread = spreadBuilder.Commit();
            indexSpread = spreadBuilder2.Commit();
            Output_Out = outputSpread;
            Row_ID_Out = indexSpread;
        }
        
        /// <summary>
        /// Same column filling as ArrangeAdaptiveColumns, except that columns step by the fixed
        /// Column_Width_In instead of the widest rectangle. Rectangles wider than Column_Width_In
        /// reach into the next column's area.
        /// </summary>
        [ShowCategory(false)]
        public static void ArrangeColumns(Spread<RectangleF> Input_In, Vector2 Position_In, float Column_Width_In, [SerializedDefaultValue("1", false)] float Column_Height_In, float Rectangles_Spacing_In, [SerializedDefaultValue("0", false)] float Columns_Spacing_In, out Spread<RectangleF> Output_Out, out Spread<int> Column_ID_Out)
        {
            Spread<RectangleF> outputSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            Spread<int> indexSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            var height = 0f;
            var column = 0;
            var offset = 0f;
            var spreadBuilder = CollectionBuilders.GetBuilder(outputSpread, 16);
            var spreadBuilder2 = CollectionBuilders.GetBuilder(indexSpread, 16);
            var key__ = 0;
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(Input_In);
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var item__ = enumerable__[i__];
                var value__ = item__;
                // A rectangle starts a new column only if (its height + filled height) /
                // Column_Height_In is strictly greater than this value.
                var threshold = ColumnsThreshold;
                float rectHeight;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Height(value__, out rectHeight);
                Vector2 size;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Size(value__, out size);
                float a;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rectHeight, height, out a);
                float ratio;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(a, Column_Height_In, out ratio);
                bool operatorGreater;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(ratio, threshold, out operatorGreater);
                float columnOffset;
                if (operatorGreater)
                {
                    float nextOffset;
                    // The step is Column_Width_In + Columns_Spacing_In. Example: width 5 and
                    // spacing 1 put columns at x 0, 6, 12.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(offset, Column_Width_In, out nextOffset);
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(nextOffset, Columns_Spacing_In, out nextOffset);
                    columnOffset = nextOffset;
                }
                else
                {
                    columnOffset = offset;
                }
                var resetY = 0f;
                float y;
                // y resets to 0 in a new column and otherwise continues from the filled height.
                global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(operatorGreater, height, resetY, out y);
                Vector2 b;
                global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(columnOffset, y, out b);
                Vector2 v;
                global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(b, Position_In, out v);
                RectangleF outValue2;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(v, size, out outValue2);
                float nextHeight;
                // A new column's filled height starts at this rectangle's height; otherwise it is
                // the accumulated sum.
                global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(operatorGreater, a, rectHeight, out nextHeight);
                float nextHeightWithSpacing;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(nextHeight, Rectangles_Spacing_In, out nextHeightWithSpacing);
                var outValue4 = column;
                if (operatorGreater)
                {
                    // The column number rises once per overflow, including when the first
                    // rectangle alone exceeds Column_Height_In.
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.Inc(column, out outValue4);
                }
                spreadBuilder.Add(outValue2);
                spreadBuilder2.Add(outValue4);
                // Each Add comes before the state update, so a rectangle is placed with the values
                // that held before it.
                height = nextHeightWithSpacing;
                column = outValue4;
                offset = columnOffset;
                key__++;
            }
            outputSpread = spreadBuilder.Commit();
            indexSpread = spreadBuilder2.Commit();
            Output_Out = outputSpread;
            Column_ID_Out = indexSpread;
        }
        
        /// <summary>
        /// Same row filling as ArrangeAdaptiveRows, except that rows step down by the fixed
        /// Row_Height_In instead of the tallest rectangle. Rectangles taller than Row_Height_In
        /// reach into the next row's area.
        /// </summary>
        [ShowCategory(false)]
        public static void ArrangeRows(Spread<RectangleF> Input_In, Vector2 Position_In, [SerializedDefaultValue("1", false)] float Row_Width_In, float Row_Height_In, float Rectangles_Spacing_In, [SerializedDefaultValue("0", false)] float Rows_Spacing_In, out Spread<RectangleF> Output_Out, out Spread<int> Row_ID_Out)
        {
            Spread<RectangleF> outputSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            Spread<int> indexSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            var rows_Width = 0f;
            var row = 0;
            var offset = 0f;
            var spreadBuilder = CollectionBuilders.GetBuilder(outputSpread, 16);
            var spreadBuilder2 = CollectionBuilders.GetBuilder(indexSpread, 16);
            var key__ = 0;
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(Input_In);
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var item__ = enumerable__[i__];
                var value__ = item__;
                // A wrap happens only when (its width + filled width) / Row_Width_In is strictly
                // greater than this value.
                var threshold = RowsThreshold;
                float width;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Width(value__, out width);
                float a;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(width, rows_Width, out a);
                Vector2 size;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Size(value__, out size);
                float ratio;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(a, Row_Width_In, out ratio);
                bool operatorGreater;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(ratio, threshold, out operatorGreater);
                var resetX = 0f;
                float x;
                // x resets to 0 on a new row and otherwise continues from the filled width.
                global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(operatorGreater, rows_Width, resetX, out x);
                float rowOffset;
                if (operatorGreater)
                {
                    float nextOffset;
                    // The step is Row_Height_In + Rows_Spacing_In. Example: height 3 and spacing 1
                    // put rows at y 0, 4, 8.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(offset, Row_Height_In, out nextOffset);
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(nextOffset, Rows_Spacing_In, out nextOffset);
                    rowOffset = nextOffset;
                }
                else
                {
                    rowOffset = offset;
                }
                Vector2 b;
                global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, rowOffset, out b);
                Vector2 v;
                global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(b, Position_In, out v);
                RectangleF outValue2;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(v, size, out outValue2);
                float nextWidth;
                // A new row's filled width starts at this rectangle's width; otherwise it is the
                // accumulated sum.
                global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(operatorGreater, a, width, out nextWidth);
                float nextWidthWithSpacing;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(nextWidth, Rectangles_Spacing_In, out nextWidthWithSpacing);
                var outValue4 = row;
                if (operatorGreater)
                {
                    // The row number rises once per wrap, including when the first rectangle alone
                    // exceeds Row_Width_In.
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.Inc(row, out outValue4);
                }
                spreadBuilder.Add(outValue2);
                spreadBuilder2.Add(outValue4);
                rows_Width = nextWidthWithSpacing;
                row = outValue4;
                offset = rowOffset;
                key__++;
            }
            outputSpread = spreadBuilder.Commit();
            indexSpread = spreadBuilder2.Commit();
            Output_Out = outputSpread;
            Row_ID_Out = indexSpread;
        }
        
        /// <summary>
        /// Groups rectangles into columns by height without placing them. Returns the index of each
        /// column's first element and the number of elements in each column. Unlike ArrangeColumns,
        /// it compares directly with Column_Height_In, with no threshold ratio, and the first
        /// element cannot start a new column.
        /// </summary>
        [ShowCategory(false)]
        public static void AssignToColumns(Spread<RectangleF> Input_In, [SerializedDefaultValue("1", false)] float Column_Height_In, float Rectangles_Spacing_In, out Spread<int> Column_First_Element_Index_Out, out Spread<int> Columns_BinSize_Out)
        {
            int count;
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out count);
            int dec;
            // dec is the last valid index and is used to flush the final column's count. With an
            // empty input the loop does not run and both outputs are empty.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.Dec(count, out dec);
            var height = 0f;
            var binSize = 0;
            Spread<int> columns_BinSize = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Spread<int> first_Element_Index = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            var index__ = 0;
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(Input_In);
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var value__ = enumerable__[i__];
                var index = index__;
                float rectHeight;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Height(value__, out rectHeight);
                float a;
                // a is the bottom of this rectangle in the current column, including the spacing
                // after the previous one.
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(height, rectHeight, out a);
                bool exceeds;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(a, Column_Height_In, out exceeds);
                var b = 0;
                bool isFirst;
                global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(index, b, out isFirst);
                bool notFirst;
                global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isFirst, out notFirst);
                bool startsNewColumn;
                // Because of notFirst, a first rectangle taller than Column_Height_In still stays
                // in the first column.
                global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(exceeds, notFirst, out startsNewColumn);
                var firstIndex = 0;
                var firstElements = first_Element_Index;
                if (isFirst)
                {
                    // Index 0 is recorded when the first element is seen, as the first column's
                    // start.
                    global::_VL_Collections_.Collections.Spread._Operations_.Add<int>(first_Element_Index, firstIndex, out firstElements);
                }
                Spread<int> nextFirstElements;
                Spread<int> binSizes;
                float columnHeight;
                int currentBinSize;
                if (startsNewColumn)
                {
                    // On a new column, its start index is appended and the finished column's count
                    // (binSize) goes into the sizes. The new column's height starts at this
                    // rectangle's height, and its count restarts at 0 before the increment below.
                    global::_VL_Collections_.Collections.Spread._Operations_.Add<int>(firstElements, index, out nextFirstElements);
                    global::_VL_Collections_.Collections.Spread._Operations_.Add<int>(columns_BinSize, binSize, out binSizes);
                    columnHeight = rectHeight;
                    currentBinSize = 0;
                }
                else
                {
                    columnHeight = a;
                    currentBinSize = binSize;
                    binSizes = columns_BinSize;
                    nextFirstElements = firstElements;
                }
                float nextHeight;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(columnHeight, Rectangles_Spacing_In, out nextHeight);
                int nextBinSize;
                // nextBinSize counts this rectangle into the column it belongs to.
                global::_CoreLibBasics_.Primitive.Integer32._Operations_.Inc(currentBinSize, out nextBinSize);
                bool isLast;
                global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(index, dec, out isLast);
                var finalBinSizes = binSizes;
                if (isLast)
                {
                    // At the last element, the count of the still-open column is appended. Trace
                    // with heights 4, 4, 4, column height 10 and spacing 1: starts [0, 2] and
                    // sizes [2, 1].
                    global::_VL_Collections_.Collections.Spread._Operations_.Add<int>(binSizes, nextBinSize, out finalBinSizes);
                }
                height = nextHeight;
                binSize = nextBinSize;
                columns_BinSize = finalBinSizes;
                // Spread Add yields a new spread, so each step's result is stored back into the
                // loop state.
                first_Element_Index = nextFirstElements;
                index__++;
            }
            Column_First_Element_Index_Out = first_Element_Index;
            Columns_BinSize_Out = columns_BinSize;
        }
        
        /// <summary>
        /// Row version of AssignToColumns: groups by width against Row_Width_In and returns each
        /// row's first index and element count. The first element cannot start a new row.
        /// </summary>
        [ShowCategory(false)]
        public static void AssignToRows(Spread<RectangleF> Input_In, [SerializedDefaultValue("1", false)] float Row_Width_In, float Rectangles_Spacing_In, out Spread<int> Row_First_Element_Index_Out, out Spread<int> Rows_BinSize_Out)
        {
            int count;
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out count);
            int dec;
            // dec marks the last index, where the open row's count is flushed. An empty input
            // leaves both outputs empty.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.Dec(count, out dec);
            var width = 0f;
            var binSize = 0;
            Spread<int> rows_BinSize = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Spread<int> first_Element_Index = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            var index__ = 0;
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(Input_In);
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var value__ = enumerable__[i__];
                var index = index__;
                float rectWidth;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Width(value__, out rectWidth);
                float a;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(width, rectWidth, out a);
                bool exceeds;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(a, Row_Width_In, out exceeds);
                var b = 0;
                bool isFirst;
                global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(index, b, out isFirst);
                bool notFirst;
                global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isFirst, out notFirst);
                bool startsNewRow;
                // A new row starts only when the accumulated width exceeds Row_Width_In and this
                // is not the first element.
                global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(exceeds, notFirst, out startsNewRow);
                var firstIndex = 0;
                var firstElements = first_Element_Index;
                if (isFirst)
                {
                    global::_VL_Collections_.Collections.Spread._Operations_.Add<int>(first_Element_Index, firstIndex, out firstElements);
                }
                Spread<int> nextFirstElements;
                Spread<int> binSizes;
                float rowWidth;
                int currentBinSize;
                if (startsNewRow)
                {
                    // The new row's start index is appended and the finished row's count is
                    // stored. The new row's width begins at this rectangle's width.
                    global::_VL_Collections_.Collections.Spread._Operations_.Add<int>(firstElements, index, out nextFirstElements);
                    global::_VL_Collections_.Collections.Spread._Operations_.Add<int>(rows_BinSize, binSize, out binSizes);
                    rowWidth = rectWidth;
                    currentBinSize = 0;
                }
                else
                {
                    rowWidth = a;
                    currentBinSize = binSize;
                    binSizes = rows_BinSize;
                    nextFirstElements = firstElements;
                }
                float nextWidth;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rowWidth, Rectangles_Spacing_In, out nextWidth);
                int nextBinSize;
                global::_CoreLibBasics_.Primitive.Integer32._Operations_.Inc(currentBinSize, out nextBinSize);
                bool isLast;
                global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(index, dec, out isLast);
                var finalBinSizes = binSizes;
                if (isLast)
                {
                    // Trace with widths 6, 6, 3, row width 10 and spacing 1: 6 + 1 + 6 = 13 > 10
                    // starts row 2 at index 1, and 7 + 3 = 10 does not; starts [0, 1], sizes [1,
                    // 2].
                    global::_VL_Collections_.Collections.Spread._Operations_.Add<int>(binSizes, nextBinSize, out finalBinSizes);
                }
                width = nextWidth;
                binSize = nextBinSize;
                rows_BinSize = finalBinSizes;
                first_Element_Index = nextFirstElements;
                index__++;
            }
            Row_First_Element_Index_Out = first_Element_Index;
            Rows_BinSize_Out = rows_BinSize;
        }
        
        /// <summary>
        /// Places rectangles at a running x that advances by the slot size at each index plus
        /// Margin_In, not by the rectangle's own width. Example: start 0, slot sizes 5 and 3,
        /// margin 1 give x values 0 and 6.
        /// </summary>
        [ShowCategory(false)]
        public static void AllocateX(IEnumerable<RectangleF> Input_In, float Start_Pos_In, [SerializedDefaultValue("0", false)] Spread<float> Slot_Size_In, float Margin_In, out Spread<RectangleF> Output_Out)
        {
            Spread<RectangleF> @Output = default;
            var value0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            var value0_0027 = Start_Pos_In;
            var spreadBuilder = CollectionBuilders.GetBuilder(value0, 16);
            try
            {
                var key__ = 0;
                foreach (var item__ in Input_In)
                {
                    var value__ = item__;
                    var index = key__;
                    var defaultSlotSize = 0f;
                    float outValue2;
                    // GetSlice reads the slot size for this index and is given 0 as the fallback
                    // value.
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(Slot_Size_In, defaultSlotSize, index, out outValue2);
                    float outValue;
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(value0_0027, outValue2, out outValue);
                    // The margin is added after the slot size, so it separates consecutive slots.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(outValue, Margin_In, out outValue);
                    var anchor = AllocateXAnchor;
                    RectangleF outValue_0027;
                    // The rectangle is placed at the x from before this step; the advanced value
                    // applies to the next rectangle.
                    global::_CoreLibBasics_._2D.Rectangle._Operations_.SetPositionX(value__, value0_0027, anchor, out outValue_0027);
                    spreadBuilder.Add(outValue_0027);
                    // The running position is updated after placing, so the first rectangle sits
                    // exactly at Start_Pos_In.
                    value0_0027 = outValue;
                    key__++;
                }
            }
            finally
            {
                // Commit in finally closes the builder even if enumerating Input_In throws.
                Output = spreadBuilder.Commit();
            }
            Output_Out = Output;
        }
        
        /// <summary>
        /// Vertical counterpart of AllocateX: y advances by the slot size at each index plus
        /// Margin_In, and AllocateYAnchor sets the reference point.
        /// </summary>
        [ShowCategory(false)]
        public static void AllocateY(IEnumerable<RectangleF> Input_In, float Start_Pos_In, [SerializedDefaultValue("0", false)] Spread<float> Slot_Size_In, float Margin_In, out Spread<RectangleF> Output_Out)
        {
            Spread<RectangleF> @Output = default;
            var value0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            var value0_0027 = Start_Pos_In;
            var spreadBuilder = CollectionBuilders.GetBuilder(value0, 16);
            try
            {
                var key__ = 0;
                foreach (var item__ in Input_In)
                {
                    var value__ = item__;
                    var index = key__;
                    var defaultSlotSize = 0f;
                    float outValue2;
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(Slot_Size_In, defaultSlotSize, index, out outValue2);
                    float outValue;
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(value0_0027, outValue2, out outValue);
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(outValue, Margin_In, out outValue);
                    var anchor = AllocateYAnchor;
                    RectangleF outValue_0027;
                    // The y used is the one from before this step's advance.
                    global::_CoreLibBasics_._2D.Rectangle._Operations_.SetPositionY(value__, value0_0027, anchor, out outValue_0027);
                    spreadBuilder.Add(outValue_0027);
                    value0_0027 = outValue;
                    key__++;
                }
            }
            finally
            {
                Output = spreadBuilder.Commit();
            }
            Output_Out = Output;
        }
        
        /// <summary>
        /// Turns a list of sizes into start positions. Example: 2, 3 and 1 from 10 with margin 1
        /// give 10, 13 and 17. The output has the input's count, and the end position after the
        /// last size is not included.
        /// </summary>
        [ShowCategory(false)]
        public static void Stack(IEnumerable<float> Input_In, float Starting_Value_In, float Margin_In, out Spread<float> Output_Out)
        {
            Spread<float> @Output = default;
            var Output6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            var value0 = Starting_Value_In;
            var spreadBuilder = CollectionBuilders.GetBuilder(Output6, 16);
            try
            {
                var key__ = 0;
                foreach (var value__ in Input_In)
                {
                    float a;
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(value0, value__, out a);
                    float b;
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(a, Margin_In, out b);
                    // The current position is added before advancing, which makes each output the
                    // start of its item.
                    spreadBuilder.Add(value0);
                    value0 = b;
                    key__++;
                }
            }
            finally
            {
                Output = spreadBuilder.Commit();
            }
            Output_Out = Output;
        }
        
        /// <summary>
        /// Same spacing formula as the rectangle overload, applied to plain values: (target − sum)
        /// / (count − 1), raised to at least 0 and to at least Min_Spacing_In. Example: 10, 20 and
        /// 30 with target 80 give 10.
        /// </summary>
        [ShowCategory(false)]
        public static void EvaluateSpacing(Spread<float> Input_In, float Target_Dimension_In, float Min_Spacing_In, out float Output_Out)
        {
            float sum__;
            global::_VL_Collections_.Collections.Sequence._Operations_.Sum<Spread<float>, float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(Input_In, out sum__);
            float minus;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Target_Dimension_In, sum__, out minus);
            int a;
            global::_VL_Collections_.Collections.Spread._Operations_.Count<float>(Input_In, out a);
            int dec;
            // One gap fewer than values; with a single value the divisor below is 0.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.Dec(a, out dec);
            float in__ = dec;
            float operatorDivide;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(minus, in__, out operatorDivide);
            float b = 0f;
            float max;
            // Negative free space becomes 0 here.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(operatorDivide, b, out max);
            float max_0027;
            // A minimum spacing above 0 overrides the computed value when it is larger.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(max, Min_Spacing_In, out max_0027);
            Output_Out = max_0027;
        }
        
        /// <summary>
        /// Shares the free width among the rectangles in proportion to Flexibility_In, widens them
        /// by their shares, and stacks them from Pos_X_In with Spacing_In. Example: widths 10 and
        /// 10, width 50, spacing 2 and flexibility (1, 3) give extras 7 and 21, widths 17 and 31,
        /// and x values 0 and 19, ending at 50.
        /// </summary>
        [ShowCategory(false)]
        public static void CollectFlexibleBounds(Spread<RectangleF> Input_In, Spread<float> Flexibility_In, float Width_In, float Pos_X_In, [SerializedDefaultValue("0", false)] float Spacing_In, out Spread<RectangleF> Output_Out)
        {
            float sum__;
            // The total flexibility is the denominator for each share.
            global::_VL_Collections_.Collections.Sequence._Operations_.Sum<Spread<float>, float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(Flexibility_In, out sum__);
            int count__;
            global::_VL_Collections_.Collections.Spread._Operations_.Count<RectangleF>(Input_In, out count__);
            float value0;
            // Available width = Width_In − (count − 1) × Spacing_In; in the example this is 50 − 2
            // = 48.
            TargetDimension(Width_In, count__, Spacing_In, out value0);
            var __fallback___0 = AppHost.Current;
            float reduce;
            global::_VL_Collections_.Collections.Sequence._Operations_.Sum_Selector<Spread<RectangleF>, RectangleF, float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(Input_In, Arg_In_2 =>
                    {
                        using (__fallback___0.MakeCurrentIfNone())
                        {
                            float r1;
                            global::_CoreLibBasics_._2D.Rectangle._Operations_.Width(Arg_In_2, out r1);
                            return r1;
                        }
                    }, out reduce);
            float a;
            // Free width left after the current widths: 48 − 20 = 28 in the example. It is
            // negative when the rectangles already overflow, so the extras then shrink them.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(value0, reduce, out a);
            var c = 0f;
            bool operatorGreater;
            // Shares are computed only when the total flexibility is above 0; a zero or negative
            // total gives no extras at all.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(sum__, c, out operatorGreater);
            Spread<float> Additional_Bounds_Widths_Out;
            if (operatorGreater)
            {
                var spreadBuilder = CollectionBuilders.GetBuilder(global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>(), 16);
                var key__ = 0;
                var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(Flexibility_In);
                for (int i__ = 0; i__ < enumerable__.Length; i__++)
                {
                    var item__ = enumerable__[i__];
                    var value__ = item__;
                    float operatorDivide;
                    // Share of rectangle i = flexibility / total; in the example 1 / 4 and 3 / 4.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(value__, sum__, out operatorDivide);
                    float outValue;
                    // Extra width = share × free width: 0.25 × 28 = 7 and 0.75 × 28 = 21.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(operatorDivide, a, out outValue);
                    spreadBuilder.Add(outValue);
                    key__++;
                }
                Additional_Bounds_Widths_Out = spreadBuilder.Commit();
            }
            else
            {
                // An empty extra-width spread makes AddWidth add 0f to every rectangle.
                Additional_Bounds_Widths_Out = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            }
            var anchor = FlexibleBoundsInputAnchor;
            var outputAnchor = FlexibleBoundsOutputAnchor;

            Spread<RectangleF> value0_0027;
            // Extras are matched by index and wrap, so a Flexibility_In shorter than Input_In
            // repeats its shares.
            _Operations_.AddWidth(Input_In, anchor, outputAnchor, Additional_Bounds_Widths_Out, out value0_0027);
            Spread<RectangleF> outValue_0027;
            // StackX uses the same Spacing_In that TargetDimension reserved, so the widened
            // rectangles and their gaps add up to the available width.
            _Operations_.StackX(value0_0027, Pos_X_In, Spacing_In, out outValue_0027);
            Output_Out = outValue_0027;
        }
        
        /// <summary>
        /// Moves all rectangles by one common vector so that they line up with Bounds_In. If either
        /// flag is set, the vector is the difference between the anchored points of the bounds and
        /// of the rectangles' union. Otherwise it is the bounds' top-left. No rectangle's size is
        /// changed here.
        /// </summary>
        [ShowCategory(false)]
        public static void AlignRectanglesToBounds(Spread<RectangleF> Rectangles_In, RectangleF Bounds_In, bool Alignment_Within_Bounds_Enabled_In, bool AutoSize_Enabled_In, RectangleAnchor Alignment_Anchor_In, out Spread<RectangleF> Rectangles_Out)
        {
            Spread<RectangleF> spreadBuilder_Out;
            spreadBuilder_Out = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            bool prefilter;
            // The two flags are ORed and only decide which vector is used.
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(Alignment_Within_Bounds_Enabled_In, AutoSize_Enabled_In, out prefilter);
            Vector2 outValue4;
            // The top-left is only used when both flags are off.
            global::_CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(Bounds_In, out outValue4);
            Vector2 targetposition_0027;
            if (prefilter)
            {
                RectangleF outValue2;
                global::_VL_FancyRect_.FancyRect.Collection._Operations_.Union_Spectral(Rectangles_In, out outValue2);
                float outValue, outValue5, outValue8, outValue11;
                // The union and the bounds are both split with the same anchor, so their first two
                // outputs refer to corresponding points.
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Split_Componentwise(outValue2, Alignment_Anchor_In, out outValue, out outValue5, out outValue8, out outValue11);
                float outValue14, outValue17, outValue20, outValue23;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Split_Componentwise(Bounds_In, Alignment_Anchor_In, out outValue14, out outValue17, out outValue20, out outValue23);
                float x;
                // The x shift is the first output for the bounds minus the same output for the
                // union. Example: 100 for the bounds and 20 for the union give a shift of 80.
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(outValue14, outValue, out x);
                float y;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(outValue17, outValue5, out y);
                Vector2 outValue26;
                global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, y, out outValue26);
                targetposition_0027 = outValue26;
            }
            else
            {
                // With both flags off, the rectangles are moved by the bounds' top-left, which
                // treats input coordinates as relative to the bounds.
                targetposition_0027 = outValue4;
            }

            var outputSpreadBuilder = CollectionBuilders.GetBuilder(spreadBuilder_Out, 16);
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(Rectangles_In);
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var rectangle_0027 = enumerable__[i__];
                RectangleF value0;
                // The same vector is applied to every rectangle, so their arrangement relative to
                // each other is kept.
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Offset(rectangle_0027, targetposition_0027, out value0);
                outputSpreadBuilder.Add(value0);
            }
            spreadBuilder_Out = outputSpreadBuilder.Commit();
            Rectangles_Out = spreadBuilder_Out;
        }
        
        /// <summary>
        /// Splits Bounds_In into a left part that is Size_In wide and a right part that begins
        /// Margin_In after it. Example: width 20, size 4, margin 1 give widths 4 and 15, with a gap
        /// of 1 between them.
        /// </summary>
        [ShowCategory(false)]
        [Name("SubdivideManualX (Left)")]
        public static void SubdivideManualX_Left(RectangleF Bounds_In, [SerializedDefaultValue("4", false)] float Size_In, float Margin_In, out RectangleF Left_Out, out RectangleF Right_Out)
        {
            float width;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Width(Bounds_In, out width);
            float negativeSize;
            // negativeSize is −4 in the example and is used for both parts.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(Size_In, out negativeSize);
            float remaining;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(width, negativeSize, out remaining);
            float shrinkRight;
            // remaining is 20 − 4 = 16, and its negation −16 pulls the right edge of the left part
            // inward.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(remaining, out shrinkRight);
            var leftInflateLeft = 0f;
            var leftInflateUp = 0f;
            var leftInflateDown = 0f;
            RectangleF left;
            // Inflate takes left, right, up, down, so only the right side moves, leaving the left
            // part 4 wide.
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Inflate(Bounds_In, leftInflateLeft, shrinkRight, leftInflateUp, leftInflateDown, out left);
            float shrinkLeft;
            // −4 − 1 = −5 pulls the right part's left edge in by the size plus the margin.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(negativeSize, Margin_In, out shrinkLeft);
            var rightInflateRight = 0f;
            var rightInflateUp = 0f;
            var rightInflateDown = 0f;
            RectangleF right;
            // Only the left side moves, which leaves 15 of the 20 for the right part.
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Inflate(Bounds_In, shrinkLeft, rightInflateRight, rightInflateUp, rightInflateDown, out right);
            Left_Out = left;
            Right_Out = right;
        }
        
        /// <summary>
        /// Splits Bounds_In into a top part that is Size_In tall and a bottom part that begins
        /// Margin_In below it. Example: height 20, size 4, margin 1 give a top part 4 tall and a
        /// bottom part 15 tall.
        /// </summary>
        [ShowCategory(false)]
        [Name("SubdivideManualY (Top)")]
        public static void SubdivideManualY_Top(RectangleF Bounds_In, [SerializedDefaultValue("4", false)] float Size_In, float Margin_In, out RectangleF Up_Out, out RectangleF Down_Out)
        {
            float value0;
            // −(4 + 1) = −5 is applied to the top side of the lower part.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Size_In, Margin_In, out value0);
            float outValue;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(value0, out outValue);
            var outValue_0027 = 0f;
            var outValue_0028 = 0f;
            var outValue_0029 = 0f;
            RectangleF down;
            // The third Inflate argument is the up amount, so this lowers the top edge by 5.
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Inflate(Bounds_In, outValue_0027, outValue_0028, outValue, outValue_0029, out down);
            float outValue_0030;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Height(Bounds_In, out outValue_0030);
            float a;
            // 20 − 4 = 16 is negated and applied to the down side of the upper part, leaving a
            // height of 4.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(outValue_0030, Size_In, out a);
            float outValue_0031;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(a, out outValue_0031);
            var outValue_0032 = 0f;
            var outValue_0033 = 0f;
            var outValue_0034 = 0f;
            RectangleF inflateTopic2;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Inflate(Bounds_In, outValue_0032, outValue_0033, outValue_0034, outValue_0031, out inflateTopic2);
            // Up_Out gets the part trimmed from below and Down_Out the part trimmed from above.
            Up_Out = inflateTopic2;
            Down_Out = down;
        }
        
        /// <summary>
        /// Returns a spread with TwoManualCount slots. The top and bottom parts from
        /// SubdivideManualY_Top go, in order, into the slots whose Enable_In flags are true, and
        /// the other slots hold zero-size placeholders. Example: flags (false, true) give a
        /// placeholder and then the top part; the bottom part is dropped.
        /// </summary>
        [ShowCategory(false)]
        public static void SubdivideYTwoManual(RectangleF Input_In, Spread<bool> Enable_In, float Margin_In, [SerializedDefaultValue("4", false)] float UpPanelSize_In, out Spread<RectangleF> Output_Out)
        {
            Spread<RectangleF> outputSpread;
            outputSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            Spread<RectangleF> divideSpread = null;
            Spread<int> indexSpread;
            indexSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The placeholder's size, position and anchor come from static fields and fill any
            // slot that receives no part.
            var emptySize = TwoManualEmptySize;
            var count = TwoManualCount;
            var emptyPosition = TwoManualEmptyPosition;
            var anchor = TwoManualEmptyAnchor;
            RectangleF bounds;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(emptyPosition, emptySize, anchor, out bounds);
            var value0 = CollectionBuilders.GetBuilder(outputSpread, 16);
            // This loop fills all TwoManualCount slots with the placeholder before any part is
            // written.
            for (int i__ = 0; i__ < count; i__++)
            {
                value0.Add(bounds);
            }
            outputSpread = value0.Commit();
            RectangleF outValue5;
            RectangleF outValue2;
            // The split always works on the whole Input_In, whichever flags are set.
            _Operations_.SubdivideManualY_Top(Input_In, UpPanelSize_In, Margin_In, out outValue5, out outValue2);
            var dividedSpreadBuilder = CollectionBuilders.GetBuilder(divideSpread, 2);
            dividedSpreadBuilder.Add(outValue5);
            dividedSpreadBuilder.Add(outValue2);
            Spread<RectangleF> result;
            // result holds the two parts with the top one first; that order decides which part an
            // enabled slot receives.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<RectangleF>(dividedSpreadBuilder.Commit(), out result);
            var firstFlag = 0;
            var flagCount = TwoManualCount;
            Spread<bool> enableFlags;
            // Only the first flagCount flags, starting at index 0, are read; later flags are
            // ignored.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSpread<bool>(Enable_In, firstFlag, flagCount, out enableFlags);
            var enabledIndicesBuilder = CollectionBuilders.GetBuilder(indexSpread, 16);
            var key__ = 0;
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(enableFlags);
            // Collects the indices of true flags in ascending order.
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var item__ = enumerable__[i__];
                var value__ = item__;
                if (value__)
                {
                    enabledIndicesBuilder.Add(key__);
                }
                key__++;
            }
            indexSpread = enabledIndicesBuilder.Commit();
            var outValue = outputSpread;
            var enumerator__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(result).GetEnumerator();
            var enumerator_0027__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(indexSpread).GetEnumerator();
            var key_0027__ = 0;
            // The walk stops at the shorter sequence, so with one enabled slot only the first
            // (top) part is placed.
            while (enumerator__.MoveNext() && enumerator_0027__.MoveNext())
            {
                var item_0027__ = enumerator__.Current;
                var item_0028__ = enumerator_0027__.Current;
                Spread<RectangleF> outValue_0027;
                // SetSlice returns an updated spread, which replaces outValue for the next step.
                global::_VL_Collections_.Collections.Spread._Operations_.SetSlice<RectangleF>(outValue, item_0027__, item_0028__, out outValue_0027);
                outValue = outValue_0027;
                key_0027__++;
            }
            Output_Out = outValue;
        }
        
        /// <summary>
        /// Divides Input_In vertically into as many parts as Enable_In has true flags and puts them
        /// into those flags' slots. Disabled slots keep zero-size placeholders. Example: flags
        /// (true, false, true) give part 0, a placeholder, then part 1.
        /// </summary>
        [ShowCategory(false)]
        public static void SubdivideYMultiple(RectangleF Input_In, Spread<bool> Enable_In, [SerializedDefaultValue("0.05", false)] float Margin_In, out Spread<RectangleF> Output_Out)
        {
            Spread<int> indexSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Spread<RectangleF> divideSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            var emptySize = YMultipleEmptySize;
            var indexSpreadBuilder = CollectionBuilders.GetBuilder(indexSpread, 16);
            var key__ = 0;
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(Enable_In);
            // Indices of true flags, in order; their count sets how many parts SubdivideY makes.
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var value__ = enumerable__[i__];
                var value__0027 = key__;
                if (value__)
                {
                    indexSpreadBuilder.Add(value__0027);
                }
                key__++;
            }
            indexSpread = indexSpreadBuilder.Commit();
            int count__;
            global::_VL_Collections_.Collections.Spread._Operations_.Count<int>(indexSpread, out count__);
            Spread<RectangleF> multiSubdivideYOut_OutputOut;
            // Margin_In goes to SubdivideY as its spacing between parts.
            global::_VL_FancyRect_.FancyRect._Operations_.SubdivideY(Input_In, Margin_In, count__, out multiSubdivideYOut_OutputOut);
            int count__0027;
            global::_VL_Collections_.Collections.Spread._Operations_.Count<bool>(Enable_In, out count__0027);
            RectangleF multiBounds;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(YMultipleEmptyPosition, emptySize, YMultipleEmptyAnchor, out multiBounds);
            var value0 = CollectionBuilders.GetBuilder(divideSpread, 16);
            // The output length follows Enable_In's total count, enabled or not.
            for (int i__ = 0; i__ < count__0027; i__++)
            {
                value0.Add(multiBounds);
            }
            divideSpread = value0.Commit();
            var outValue = divideSpread;
            var enumerator__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(multiSubdivideYOut_OutputOut).GetEnumerator();
            var enumerator_0027__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(indexSpread).GetEnumerator();
            var key_0027__ = 0;
            // With no true flags, the index spread is empty, this loop does not run, and every
            // slot stays a placeholder.
            while (enumerator__.MoveNext() && enumerator_0027__.MoveNext())
            {
                var item__ = enumerator__.Current;
                var item_0027__ = enumerator_0027__.Current;
                Spread<RectangleF> outValue_0027;
                // Parts are written in order, so the k-th part goes to the k-th enabled slot.
                global::_VL_Collections_.Collections.Spread._Operations_.SetSlice<RectangleF>(outValue, item__, item_0027__, out outValue_0027);
                outValue = outValue_0027;
                key_0027__++;
            }
            Output_Out = outValue;
        }
        
        /// <summary>
        /// Horizontal counterpart of SubdivideYMultiple: SubdivideX splits the input among the
        /// enabled slots, and disabled slots get the placeholder built from the XMultiple fields.
        /// </summary>
        [ShowCategory(false)]
        public static void SubdivideXMultiple(RectangleF Input_In, Spread<bool> Enable_In, [SerializedDefaultValue("0.05", false)] float Margin_In, out Spread<RectangleF> Output_Out)
        {
            Spread<int> indexSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Spread<RectangleF> divideSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            var emptySize = XMultipleEmptySize;
            var indexSpreadBuilder = CollectionBuilders.GetBuilder(indexSpread, 16);
            var key__ = 0;
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(Enable_In);
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var value__ = enumerable__[i__];
                var value__0027 = key__;
                if (value__)
                {
                    indexSpreadBuilder.Add(value__0027);
                }
                key__++;
            }
            indexSpread = indexSpreadBuilder.Commit();
            int count__;
            global::_VL_Collections_.Collections.Spread._Operations_.Count<int>(indexSpread, out count__);
            Spread<RectangleF> multiSubdivideXOut_OutputOut;
            // The number of parts equals the number of true flags, not the length of Enable_In.
            global::_VL_FancyRect_.FancyRect._Operations_.SubdivideX(Input_In, Margin_In, count__, out multiSubdivideXOut_OutputOut);
            int count__0027;
            global::_VL_Collections_.Collections.Spread._Operations_.Count<bool>(Enable_In, out count__0027);
            RectangleF multiBounds;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(XMultipleEmptyPosition, emptySize, XMultipleEmptyAnchor, out multiBounds);
            var value0 = CollectionBuilders.GetBuilder(divideSpread, 16);
            for (int i__ = 0; i__ < count__0027; i__++)
            {
                value0.Add(multiBounds);
            }
            divideSpread = value0.Commit();
            var outValue = divideSpread;
            var enumerator__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(multiSubdivideXOut_OutputOut).GetEnumerator();
            var enumerator_0027__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(indexSpread).GetEnumerator();
            var key_0027__ = 0;
            while (enumerator__.MoveNext() && enumerator_0027__.MoveNext())
            {
                var item__ = enumerator__.Current;
                var item_0027__ = enumerator_0027__.Current;
                Spread<RectangleF> outValue_0027;
                // Each enabled index receives the next part from left to right.
                global::_VL_Collections_.Collections.Spread._Operations_.SetSlice<RectangleF>(outValue, item__, item_0027__, out outValue_0027);
                outValue = outValue_0027;
                key_0027__++;
            }
            Output_Out = outValue;
        }
        
        /// <summary>
        /// Follows the same steps as SubdivideYMultiple, with its own placeholder fields and a
        /// serialized Margin_In default of 0 instead of 0.05.
        /// </summary>
        [ShowCategory(false)]
        public static void SubdivideYMultipleMinSize(RectangleF Input_In, Spread<bool> Enable_In, [SerializedDefaultValue("0", false)] float Margin_In, out Spread<RectangleF> Output_Out)
        {
            Spread<int> indexSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Spread<RectangleF> divideSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            var emptySize = YMultipleMinSizeEmptySize;
            var indexSpreadBuilder = CollectionBuilders.GetBuilder(indexSpread, 16);
            var key__ = 0;
            var enumerable__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(Enable_In);
            for (int i__ = 0; i__ < enumerable__.Length; i__++)
            {
                var value__ = enumerable__[i__];
                var value__0027 = key__;
                if (value__)
                {
                    indexSpreadBuilder.Add(value__0027);
                }
                key__++;
            }
            indexSpread = indexSpreadBuilder.Commit();
            int count__;
            global::_VL_Collections_.Collections.Spread._Operations_.Count<int>(indexSpread, out count__);
            Spread<RectangleF> multiSubdivideYOut_OutputOut;
            // With the default margin of 0, the parts from SubdivideY are given no spacing between
            // them.
            global::_VL_FancyRect_.FancyRect._Operations_.SubdivideY(Input_In, Margin_In, count__, out multiSubdivideYOut_OutputOut);
            int count__0027;
            global::_VL_Collections_.Collections.Spread._Operations_.Count<bool>(Enable_In, out count__0027);
            RectangleF multiBounds;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(YMultipleMinSizeEmptyPosition, emptySize, YMultipleMinSizeEmptyAnchor, out multiBounds);
            var value0 = CollectionBuilders.GetBuilder(divideSpread, 16);
            for (int i__ = 0; i__ < count__0027; i__++)
            {
                value0.Add(multiBounds);
            }
            divideSpread = value0.Commit();
            var outValue = divideSpread;
            var enumerator__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(multiSubdivideYOut_OutputOut).GetEnumerator();
            var enumerator_0027__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(indexSpread).GetEnumerator();
            var key_0027__ = 0;
            while (enumerator__.MoveNext() && enumerator_0027__.MoveNext())
            {
                var item__ = enumerator__.Current;
                var item_0027__ = enumerator_0027__.Current;
                Spread<RectangleF> outValue_0027;
                global::_VL_Collections_.Collections.Spread._Operations_.SetSlice<RectangleF>(outValue, item__, item_0027__, out outValue_0027);
                outValue = outValue_0027;
                key_0027__++;
            }
            Output_Out = outValue;
        }
        
        /// <summary>
        /// Splits Bounds_In into a right part that is Size_In wide and a left part that ends
        /// Margin_In before it. Example: width 20, size 4, margin 1 give a left part 15 wide and a
        /// right part 4 wide.
        /// </summary>
        [ShowCategory(false)]
        [Name("SubdivideManualX (Right)")]
        public static void SubdivideManualX_Right(RectangleF Bounds_In, [SerializedDefaultValue("4", false)] float Size_In, float Margin_In, out RectangleF Left_Out, out RectangleF Right_Out)
        {
            float negativeSize;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(Size_In, out negativeSize);
            float shrinkRight;
            // −4 − 1 = −5 pulls the left part's right edge in by the size plus the margin.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(negativeSize, Margin_In, out shrinkRight);
            var leftInflateLeft = 0f;
            var leftInflateUp = 0f;
            var leftInflateDown = 0f;
            RectangleF inflateLeft;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Inflate(Bounds_In, leftInflateLeft, shrinkRight, leftInflateUp, leftInflateDown, out inflateLeft);
            float width;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Width(Bounds_In, out width);
            float remaining;
            // remaining is 20 − 4 = 16, which is how far the right part's left edge moves in.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(width, negativeSize, out remaining);
            float shrinkLeft;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(remaining, out shrinkLeft);
            var rightInflateRight = 0f;
            var rightInflateUp = 0f;
            var rightInflateDown = 0f;
            RectangleF inflateRight;
            // Only the left side moves, so the right part keeps the bounds' right edge and is 4
            // wide.
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Inflate(Bounds_In, shrinkLeft, rightInflateRight, rightInflateUp, rightInflateDown, out inflateRight);
            Left_Out = inflateLeft;
            Right_Out = inflateRight;
        }
        
        /// <summary>
        /// Splits Bounds_In into a bottom part that is Size_In tall and a top part that ends
        /// Margin_In above it. Example: height 20, size 4, margin 1 give a top part 15 tall and a
        /// bottom part 4 tall.
        /// </summary>
        [ShowCategory(false)]
        [Name("SubdivideManualY (Bottom)")]
        public static void SubdivideManualY_Bottom(RectangleF Bounds_In, [SerializedDefaultValue("4", false)] float Size_In, float Margin_In, out RectangleF Up_Out, out RectangleF Down_Out)
        {
            float value0;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Height(Bounds_In, out value0);
            float outValue;
            // 20 − 4 = 16 is negated and applied to the up side, lowering the top edge of the
            // bottom part.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(value0, Size_In, out outValue);
            float outValue_0027;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(outValue, out outValue_0027);
            var outValue_0028 = 0f;
            var outValue_0029 = 0f;
            var outValue_0030 = 0f;
            RectangleF inflateValue0;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Inflate(Bounds_In, outValue_0028, outValue_0029, outValue_0027, outValue_0030, out inflateValue0);
            float outValue_0031;
            // −(4 + 1) = −5 on the down side leaves the upper part 15 tall.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Size_In, Margin_In, out outValue_0031);
            float outValue_0032;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(outValue_0031, out outValue_0032);
            var outValue_0033 = 0f;
            var outValue_0034 = 0f;
            var outValue_0035 = 0f;
            RectangleF inflateTopic2;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Inflate(Bounds_In, outValue_0033, outValue_0034, outValue_0035, outValue_0032, out inflateTopic2);
            // Up_Out is the part trimmed from below; Down_Out is the part trimmed from above.
            Up_Out = inflateTopic2;
            Down_Out = inflateValue0;
        }
        
        /// <summary>
        /// The seed and fallback for Union_Spectral when the input is empty; as a mutable public
        /// field, reassigning it changes that fallback.
        /// </summary>
        public static RectangleF DefaultRectangle = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        
        /// <summary>
        /// The reference point AlignLeft uses for every rectangle; it is read on each item.
        /// </summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor AlignLeftAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// TopRight, so AlignRight applies its x at each rectangle's right side.
        /// </summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor AlignRightAnchor = VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.RectangleAnchor>("TopRight", false, "DeQLMEAFMVwP1s0FT917nw", "MjwtgHhKIDUOVbZJRzZklP");
        
        /// <summary>
        /// The reference point AlignTop uses when setting y.
        /// </summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor AlignTopAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// BottomLeft, so AlignBottom applies its y at each rectangle's bottom side.
        /// </summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor AlignBottomAnchor = VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.RectangleAnchor>("BottomLeft", false, "DeQLMEAFMVwP1s0FT917nw", "UPavIlD1KbvPRytgg202Fi");
        
        /// <summary>
        /// ArrangeAdaptiveColumns starts a new column when filled height / Column_Height_In is
        /// strictly above this; 1 lets a column fill exactly to its height.
        /// </summary>
        public static float AdaptiveColumnsThreshold = 1f;
        
        /// <summary>
        /// The width tracking of a new adaptive column restarts from this value, so with 0 the
        /// first rectangle's width sets it.
        /// </summary>
        public static float AdaptiveColumnsResetWidth = 0f;
        
        /// <summary>
        /// Wrap ratio for ArrangeAdaptiveRows, compared with a strict greater-than.
        /// </summary>
        public static float AdaptiveRowsThreshold = 1f;
        
        /// <summary>
        /// Height tracking of a new adaptive row restarts here, so with 0 the first rectangle's
        /// height sets it.
        /// </summary>
        public static float AdaptiveRowsResetHeight = 0f;
        
        /// <summary>
        /// Overflow ratio for ArrangeColumns, compared with a strict greater-than.
        /// </summary>
        public static float ColumnsThreshold = 1f;
        
        /// <summary>
        /// Wrap ratio for ArrangeRows, compared with a strict greater-than.
        /// </summary>
        public static float RowsThreshold = 1f;
        
        /// <summary>
        /// The point AllocateX places at each running x.
        /// </summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor AllocateXAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// The point AllocateY places at each running y.
        /// </summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor AllocateYAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Input anchor passed to AddWidth in CollectFlexibleBounds.
        /// </summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor FlexibleBoundsInputAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Output anchor passed to AddWidth in CollectFlexibleBounds.
        /// </summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor FlexibleBoundsOutputAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Size of the placeholder that SubdivideYTwoManual leaves in slots with no part.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 TwoManualEmptySize = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0", false, "DeQLMEAFMVwP1s0FT917nw", "Fv6fTPL8xJsLmGsSEsidhR");
        
        /// <summary>
        /// Number of output slots and of flags read in SubdivideYTwoManual; it matches the two
        /// parts that SubdivideManualY_Top produces.
        /// </summary>
        public static int TwoManualCount = 2;
        
        /// <summary>
        /// Position of the SubdivideYTwoManual placeholder.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 TwoManualEmptyPosition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        /// <summary>
        /// Anchor used to join the SubdivideYTwoManual placeholder.
        /// </summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor TwoManualEmptyAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Size of the placeholder in disabled SubdivideYMultiple slots.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 YMultipleEmptySize = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0", false, "DeQLMEAFMVwP1s0FT917nw", "NLX87sDKfn4NPFWH9WjvnW");
        
        /// <summary>
        /// Position of that placeholder.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 YMultipleEmptyPosition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        /// <summary>
        /// Anchor used to join that placeholder.
        /// </summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor YMultipleEmptyAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Size of the placeholder in disabled SubdivideXMultiple slots.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 XMultipleEmptySize = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0", false, "DeQLMEAFMVwP1s0FT917nw", "NQzYGbmkqmQQVx21bnJSJG");
        
        /// <summary>
        /// Position of that placeholder.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 XMultipleEmptyPosition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        /// <summary>
        /// Anchor used to join that placeholder.
        /// </summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor XMultipleEmptyAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Size of the placeholder in disabled SubdivideYMultipleMinSize slots.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 YMultipleMinSizeEmptySize = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0", false, "DeQLMEAFMVwP1s0FT917nw", "CQNB6O8Sr6ZOjXIUmC6LfL");
        
        /// <summary>
        /// Position of that placeholder.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 YMultipleMinSizeEmptyPosition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        /// <summary>
        /// Anchor used to join that placeholder.
        /// </summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor YMultipleMinSizeEmptyAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
    }
}
