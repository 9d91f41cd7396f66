/*
 * Holds one canvas's state across frames and runs its two per-frame paths. ProcessGestureDispatch
 * sends incoming gestures through the children and then the canvas's behaviours; Render draws the
 * fill and then the children through the view. Setters store a value and return the instance so
 * calls can be chained. SetChildren and SetBehaviors bind only objects new to their lists to this
 * canvas and the current engine, while SetGestureEngine pushes an engine to every child and
 * behaviour already held. Children_Active_Gestures carries clones from one dispatch call to the
 * next, and the transform used to draw is the inverse of the one used to project gestures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Skia;
using _VL_Touchy_.Touchy.Behavior;
using _VL_Touchy_.Touchy.Feature;
using _VL_Touchy_.Touchy.Gesture;

namespace _VL_Touchy_.Touchy.Object
{
    /// <summary>
    /// Canvas: a rectangle (position at its top left corner, size) filled with a colour that holds
    /// child objects in a space of their own, seen through the rectangle as a camera sees its world:
    /// the view maps the children's space to the rectangle's (origin at its top left corner). With
    /// the default view the children are placed relative to that corner; a view that moves by minus
    /// the position keeps them in the parent's space. Children are drawn through the view and
    /// clipped to the rectangle, and the gestures that start inside the rectangle reach the
    /// children projected back through it (as clones, see FilterGesturesOutsiteCanvas). The canvas'
    /// own behaviours then get the gestures the children left, and what they leave goes on to the
    /// objects behind.
    /// </summary>
    [Serializable]
    [Name("Canvas")]
    public sealed class Canvas_C : PatchedObject<Canvas_C>, IInteractiveObject_I, ILayer, IRendering, IBehavior, IVLObject, IHitTestProvider_I, IAreaTestProvider_I, IDisposable
    {
        public Vector2 Position;
        /// <summary>
        /// The default of 1 by 1 matches the serialized default "1, 1" declared on Update's
        /// Size_In.
        /// </summary>
        public Vector2 Size = new Vector2(1f, 1f);
        /// <summary>
        /// Fully transparent by default (alpha 0), so the fill shows nothing until SetColor gives
        /// it a colour.
        /// </summary>
        public Color4 Color = new Color4(0f, 0f, 0f, 0f);
        public Matrix View = Matrix.Identity;
        /// <summary>
        /// Holds no null entries once SetChildren has run; children are drawn in this order, so
        /// later ones cover earlier ones.
        /// </summary>
        public Spread<IInteractiveObject_I> Children = Spread<IInteractiveObject_I>.Empty;
        /// <summary>
        /// SetBehaviors keeps this list in ascending priority order, and ProcessGestureDispatch
        /// passes gestures through the behaviours in that order.
        /// </summary>
        public Spread<IObjectBehavior_I> Behaviors = Spread<IObjectBehavior_I>.Empty;
        public Spread<IObjectFeature_I> Features = Spread<IObjectFeature_I>.Empty;
        public IInteractiveObject_I Parent;
        public Touchy_C Gesture_Engine;
        /// <summary>The clones of the gestures the children are working with.</summary>
        public Spread<IGesture_I> Children_Active_Gestures = Spread<IGesture_I>.Empty;
        /// <summary>
        /// These two fields hold the last dispatch received and the last dispatch produced by
        /// ProcessGestureDispatch, kept for the two Get methods.
        /// </summary>
        public IReadOnlyList<IGesture_I> Gesture_Input_Dispatch = Spread<IGesture_I>.Empty;
        public IReadOnlyList<IGesture_I> Gesture_Output_Dispatch = Spread<IGesture_I>.Empty;

        public FilterGesturesOutsiteCanvas_UoNZIOIdGwyO68anRGQM1a __p_Filter;
        public ProcessChildren_ITXXqTRA7wRNOU9j8o5jgg __p_ProcessChildren;
        public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_Fill;
        public _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_Rectangle;
        /// <summary>
        /// Every canvas shares this one paint, which is handed to the fill node as its base paint
        /// on each Render.
        /// </summary>
        static readonly _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_Paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

        [CreateNew]
        public static Canvas_C Create(NodeContext Node_Context)
        {
            // Create builds the four sub-nodes with the caller's NodeContext; CreateDefault builds
            // them from their own defaults under NodeContext.CurrentRoot.
            var canvas = new Canvas_C(Node_Context, NewIdentity());
            canvas.__p_Filter = FilterGesturesOutsiteCanvas_UoNZIOIdGwyO68anRGQM1a.Create(Node_Context);
            canvas.__p_ProcessChildren = ProcessChildren_ITXXqTRA7wRNOU9j8o5jgg.Create(Node_Context);
            canvas.__p_Fill = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(Node_Context);
            canvas.__p_Rectangle = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(Node_Context);
            return canvas;
        }

        [CreateDefault]
        public static Canvas_C CreateDefault()
        {
            var canvas = new Canvas_C(NodeContext.CurrentRoot, NewIdentity());
            canvas.__p_Filter = FilterGesturesOutsiteCanvas_UoNZIOIdGwyO68anRGQM1a.CreateDefault();
            canvas.__p_ProcessChildren = ProcessChildren_ITXXqTRA7wRNOU9j8o5jgg.CreateDefault();
            canvas.__p_Fill = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            canvas.__p_Rectangle = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            return canvas;
        }

        public Canvas_C Update(Vector2 Position_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("1, 1", false)] Vector2 Size_In)
        {
            Position = Position_In;
            Size = Size_In;
            return this;
        }

        public Canvas_C SetColor(Color4 Color_In)
        {
            Color = Color_In;
            return this;
        }

        public Canvas_C SetView(Matrix View_In)
        {
            View = View_In;
            return this;
        }

        public Canvas_C GetView(out Matrix View_Out)
        {
            View_Out = View;
            return this;
        }

        /// <summary>
        /// Rebuilt from Position and Size on each access. Position (100, 50) with Size (200, 100)
        /// gives x from 100 to 300 and y from 50 to 150, in the parent's space.
        /// </summary>
        public RectangleF Rectangle => new RectangleF(Position.X, Position.Y, Size.X, Size.Y);

        /// <summary>Children new to the canvas get it as parent and its gesture engine.</summary>
        public Canvas_C SetChildren(Spread<IInteractiveObject_I> Children_In)
        {
            // Only children not in the previous list are set up. A child kept across calls is not
            // re-parented, and a child dropped from the list is left as it is. Nulls are filtered
            // out first, so [a, null, b] becomes [a, b].
            var previous = Children;
            // Objects that offer no interaction hand out null (the fallback interpolation UIs): they are no children.
            Children = Children_In == null ? Spread<IInteractiveObject_I>.Empty : Children_In.Contains(null) ? Spread.Create(Children_In.Where(c => c != null)) : Children_In;
            // New children get whatever Gesture_Engine holds now; an engine set later reaches them
            // through SetGestureEngine.
            foreach (var child in Children)
                if (!previous.Contains(child))
                    child.SetParent(this).SetGestureEngine(Gesture_Engine);
            return this;
        }

        public Canvas_C GetChildren(out Spread<IInteractiveObject_I> Children_Out)
        {
            Children_Out = Children;
            return this;
        }

        /// <summary>The canvas' own behaviours, sorted by priority as the other objects sort theirs; new ones are bound to the canvas.</summary>
        public Canvas_C SetBehaviors(Spread<IObjectBehavior_I> Behaviors_In)
        {
            var previous = Behaviors;
            // Nulls are dropped before sorting, so GetPriority is never called on a null.
            var list = (Behaviors_In ?? Spread<IObjectBehavior_I>.Empty).Where(b => b != null).ToList();
            // OrderBy sorts ascending and is stable, so priorities 3, 1, 3 come out as 1, 3, 3
            // with the two 3s in their input order.
            var ordered = list.OrderBy(b => { b.GetPriority(out var p); return p; }).ToList();
            Behaviors = Spread.Create<IObjectBehavior_I>(ordered);
            // As with children, only behaviours not held before are bound to the canvas and the
            // engine.
            foreach (var behavior in Behaviors)
                if (!previous.Contains(behavior))
                    behavior.SetInteractiveObject(this).SetGestureEngine(Gesture_Engine);
            return this;
        }

        public Canvas_C GetBehaviors(out Spread<IObjectBehavior_I> Behaviors_Out)
        {
            Behaviors_Out = Behaviors;
            return this;
        }

        public Canvas_C SetFeatures(Spread<IObjectFeature_I> Features_In)
        {
            // A null spread is stored as the empty one; features are only stored and returned, not
            // bound to the canvas.
            Features = Features_In ?? Spread<IObjectFeature_I>.Empty;
            return this;
        }

        public Canvas_C GetFeatures(out Spread<IObjectFeature_I> Features_Out)
        {
            Features_Out = Features;
            return this;
        }

        public Canvas_C SetParent(IInteractiveObject_I Parent_In)
        {
            Parent = Parent_In;
            return this;
        }

        public Canvas_C GetParent(out IInteractiveObject_I Parent_Out)
        {
            Parent_Out = Parent;
            return this;
        }

        public Canvas_C SetGestureEngine(Touchy_C Gesture_Engine_In)
        {
            Gesture_Engine = Gesture_Engine_In;
            // Unlike SetChildren, this reaches every child and behaviour held, not only new ones.
            foreach (var child in Children)
                child?.SetGestureEngine(Gesture_Engine_In);
            foreach (var behavior in Behaviors)
                behavior.SetGestureEngine(Gesture_Engine_In);
            return this;
        }

        public Canvas_C GetGestureEngine(out Touchy_C Gesture_Engine_Out)
        {
            Gesture_Engine_Out = Gesture_Engine;
            return this;
        }

        public Canvas_C ProcessGestureDispatch(IReadOnlyList<IGesture_I> Gesture_Dispatch_In, out IReadOnlyList<IGesture_I> Gesture_Dispatch_Out)
        {
            // Stored before processing, so GetGestureInputDispatch returns exactly what this call
            // received.
            Gesture_Input_Dispatch = Gesture_Dispatch_In;
            // Clones whose gesture has ended were seen by the children on the last call: drop them.
            var active = Spread.Create<IGesture_I>(Children_Active_Gestures.Where(g =>
            {
                // Only Finish and Abort end a clone; a clone in any other state is kept for
                // another call.
                g.GetState(out var state);
                return state != global::Touchy.Utils.GestureState.Finish && state != global::Touchy.Utils.GestureState.Abort;
            }));
            // A point of the parent's space lies at (point - Position) in the canvas' rectangle, which shows the
            // children's space through the view: the children get it through the inverse view.
            var toChildren = Matrix.Translation(-Position.X, -Position.Y, 0f) * Matrix.Invert(View);
            // By how its outputs are used: within goes to the children, outside skips both
            // children and behaviours, and cloning decides whether projectedActive is kept and
            // whether the children's leftovers are mapped back to their originals.
            __p_Filter = __p_Filter.Update(active, toChildren, Rectangle, Gesture_Dispatch_In, out var projectedActive, out var cloning, out var within, out var outside);
            // When cloning is false no clones are kept, so the next call starts with an empty
            // active list.
            Children_Active_Gestures = cloning ? projectedActive : Spread<IGesture_I>.Empty;
            // The children receive within as a spread and hand back the gestures none of them
            // used.
            __p_ProcessChildren = __p_ProcessChildren.Update(Children, within.ToSpread(), out var leftByChildren);
            // What the children left goes to the canvas' behaviours as the gestures they came from.
            var left = new List<IGesture_I>();
            foreach (var gesture in leftByChildren)
            {
                IGesture_I original = gesture;
                if (cloning)
                {
                    // A gesture with no original, and any gesture when cloning is false, is passed
                    // on unchanged.
                    gesture.GetOriginalGesture(out var o);
                    if (o != null)
                        original = o;
                }
                left.Add(original);
            }
            IReadOnlyList<IGesture_I> dispatch = left;
            // Behaviours are chained, each taking the previous one's output in ascending priority
            // order, so earlier behaviours can take gestures before later ones see them. With no
            // behaviours, the children's leftovers pass straight through.
            foreach (var behavior in Behaviors)
                behavior.ProcessGestureDispatch(dispatch, out dispatch);
            // Gestures outside the rectangle are appended after the ones that went through the
            // canvas.
            var output = dispatch.Concat(outside).ToSpread();
            Gesture_Output_Dispatch = output;
            Gesture_Dispatch_Out = output;
            return this;
        }

        public Canvas_C GetGestureInputDispatch(out IReadOnlyList<IGesture_I> Gesture_Input_Dispatch_Out)
        {
            Gesture_Input_Dispatch_Out = Gesture_Input_Dispatch;
            return this;
        }

        public Canvas_C GetGestureOutputDispatch(out IReadOnlyList<IGesture_I> Gesture_Output_Dispatch_Out)
        {
            Gesture_Output_Dispatch_Out = Gesture_Output_Dispatch;
            return this;
        }

        public Canvas_C GetBounds(out RectangleF Bounds_Out)
        {
            Bounds_Out = Rectangle;
            return this;
        }

        public Canvas_C HitTest(Vector2 Point_In, out bool Result_Out)
        {
            // Tests only the canvas's rectangle, in the parent's space; the children are not
            // consulted.
            Result_Out = Rectangle.Contains(Point_In);
            return this;
        }

        public Canvas_C AreaTest(RectangleF Area_In, out bool Result_Out)
        {
            // True when the area overlaps the rectangle at all, not only when it contains it.
            Result_Out = Area_In.Intersects(Rectangle);
            return this;
        }

        /// <summary>Draws the filled rectangle, then the children through the view, clipped to the rectangle.</summary>
        public Canvas_C Render(CallerInfo Caller_In)
        {
            // The fill node receives the shared paint and the current Color on every render, so a
            // SetColor shows on the next draw.
            __p_Fill = __p_Fill.Update(__v_Paint, Color, null, out var paint);
            __p_Rectangle = __p_Rectangle.Update(Position, Size, VL.Lib.Mathematics.RectangleAnchor.TopLeft, paint, true, out var background);
            // The background is drawn before the Skia canvas is looked up; with no canvas in
            // Caller_In, only the background is drawn and the children are skipped.
            background.Render(Caller_In);
            var canvas = Caller_In?.Canvas;
            if (canvas == null)
                return this;
            // This is the inverse of toChildren in ProcessGestureDispatch: the view is applied
            // first, then the translation by Position. With the identity view and Position (100,
            // 50), a child's point (30, 20) is drawn at (130, 70), where the gesture projection
            // sends (130, 70).
            var toParent = View * Matrix.Translation(Position.X, Position.Y, 0f);
            // Save pairs with the Restore in finally, which undoes the clip and the matrix even if
            // a child throws, so the parent's later drawing is neither clipped nor moved.
            canvas.Save();
            try
            {
                var r = Rectangle;
                // The clip is set before Concat, so it is the rectangle in the parent's space and
                // is not transformed by the view. SKRect takes left, top, right and bottom, hence
                // X + Width and Y + Height.
                canvas.ClipRect(new SKRect(r.X, r.Y, r.X + r.Width, r.Y + r.Height));
                // Stride matrices act on row vectors (x' = x·M11 + y·M21 + M41) and SkiaSharp's on
                // column vectors, so the 2D part is transposed into scaleX, skewX, transX, skewY,
                // scaleY and transY. The z and perspective terms are dropped, and the last row is
                // 0, 0, 1.
                var m = new SKMatrix(toParent.M11, toParent.M21, toParent.M41, toParent.M12, toParent.M22, toParent.M42, 0, 0, 1);
                canvas.Concat(ref m);
                foreach (var child in Children)
                    ((ILayer)child)?.Render(Caller_In);
            }
            finally
            {
                canvas.Restore();
            }
            return this;
        }

        public void Dispose()
        {
            __p_Fill?.Dispose();
        }

        public Canvas_C()
        {
        }

        public Canvas_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies every field, including the clones in Children_Active_Gestures, so a copy carries
        /// on the gestures in progress.
        /// </summary>
        public Canvas_C(Canvas_C other) : base(other)
        {
            Position = other.Position;
            Size = other.Size;
            Color = other.Color;
            View = other.View;
            Children = other.Children;
            Behaviors = other.Behaviors;
            Features = other.Features;
            Parent = other.Parent;
            Gesture_Engine = other.Gesture_Engine;
            Children_Active_Gestures = other.Children_Active_Gestures;
            Gesture_Input_Dispatch = other.Gesture_Input_Dispatch;
            Gesture_Output_Dispatch = other.Gesture_Output_Dispatch;
            __p_Filter = other.__p_Filter;
            __p_ProcessChildren = other.__p_ProcessChildren;
            __p_Fill = other.__p_Fill;
            __p_Rectangle = other.__p_Rectangle;
        }

        #region Explicit Implementations
        /// <summary>
        /// These interface members forward to the public methods, and the Canvas_C those return is
        /// handed back as the interface type.
        /// </summary>
        IInteractiveObject_I IInteractiveObject_I.GetChildren(out Spread<IInteractiveObject_I> Children_Out) => GetChildren(out Children_Out);
        IInteractiveObject_I IInteractiveObject_I.SetGestureEngine(Touchy_C Gesture_Engine_In) => SetGestureEngine(Gesture_Engine_In);
        IInteractiveObject_I IInteractiveObject_I.GetGestureEngine(out Touchy_C Gesture_Engine_Out) => GetGestureEngine(out Gesture_Engine_Out);
        IInteractiveObject_I IInteractiveObject_I.GetBehaviors(out Spread<IObjectBehavior_I> Behaviors_Out) => GetBehaviors(out Behaviors_Out);
        IInteractiveObject_I IInteractiveObject_I.ProcessGestureDispatch(IReadOnlyList<IGesture_I> Gesture_Dispatch_In, out IReadOnlyList<IGesture_I> Gesture_Dispatch_Out) => ProcessGestureDispatch(Gesture_Dispatch_In, out Gesture_Dispatch_Out);
        IInteractiveObject_I IInteractiveObject_I.SetParent(IInteractiveObject_I Parent_In) => SetParent(Parent_In);
        IInteractiveObject_I IInteractiveObject_I.GetParent(out IInteractiveObject_I Parent_Out) => GetParent(out Parent_Out);
        IInteractiveObject_I IInteractiveObject_I.GetFeatures(out Spread<IObjectFeature_I> Features_Out) => GetFeatures(out Features_Out);
        IInteractiveObject_I IInteractiveObject_I.GetBounds(out RectangleF Bounds_Out) => GetBounds(out Bounds_Out);
        IHitTestProvider_I IHitTestProvider_I.HitTest(Vector2 Point_In, out bool Result_Out) => HitTest(Point_In, out Result_Out);
        IAreaTestProvider_I IAreaTestProvider_I.AreaTest(RectangleF Area_In, out bool Result_Out) => AreaTest(Area_In, out Result_Out);

        void ILayer.Render(CallerInfo caller)
        {
            // Calls through ILayer, and through IRendering by way of the member below, run inside
            // this using scope, which ends when Render returns.
            using (__GetAppHost__().MakeCurrentIfNone())
                Render(caller);
        }

        /// <summary>
        /// The canvas takes no notifications through ILayer or IBehavior; gestures reach it through
        /// ProcessGestureDispatch.
        /// </summary>
        bool ILayer.Notify(INotification notification, CallerInfo caller) => false;

        RectangleF? ILayer.Bounds => Rectangle;

        /// <summary>
        /// Goes through ILayer.Render rather than Render directly, so both interfaces get the same
        /// app host scope.
        /// </summary>
        void IRendering.Render(CallerInfo caller) => ((ILayer)this).Render(caller);

        RectangleF? IRendering.Bounds => Rectangle;

        bool IBehavior.Notify(INotification notification, CallerInfo caller) => false;
        #endregion
    }
}
