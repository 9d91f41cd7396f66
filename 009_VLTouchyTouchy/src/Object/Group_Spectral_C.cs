using System;
using System.Collections.Generic;
using System.Linq;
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
    /// Group (Spectral): an interactive object made of a spread of child objects. It draws the
    /// children in order, hands the gesture dispatch to them front-most first (the last child sees
    /// the gestures first), then to its own behaviours in priority order. The engine and the
    /// group as parent are passed on to the children when they are set.
    /// </summary>
    [Serializable]
    [Name("Group (Spectral)")]
    public sealed class Group_Spectral_C : PatchedObject<Group_Spectral_C>, IInteractiveObject_I, ILayer, IRendering, IBehavior, IVLObject, IDisposable
    {
        public Spread<IInteractiveObject_I> Children = Spread<IInteractiveObject_I>.Empty;
        public Spread<IObjectBehavior_I> Behaviors = Spread<IObjectBehavior_I>.Empty;
        public Spread<IObjectFeature_I> Features = Spread<IObjectFeature_I>.Empty;
        public IInteractiveObject_I Parent;
        public Touchy_C Gesture_Engine;
        public IReadOnlyList<IGesture_I> Gesture_Input_Dispatch = Spread<IGesture_I>.Empty;
        public IReadOnlyList<IGesture_I> Gesture_Output_Dispatch = Spread<IGesture_I>.Empty;
        public ProcessChildren_ITXXqTRA7wRNOU9j8o5jgg __p_ProcessChildren;

        [CreateNew]
        public static Group_Spectral_C Create(NodeContext Node_Context)
        {
            var group = new Group_Spectral_C(Node_Context, NewIdentity());
            group.__p_ProcessChildren = ProcessChildren_ITXXqTRA7wRNOU9j8o5jgg.Create(Node_Context);
            return group;
        }

        [CreateDefault]
        public static Group_Spectral_C CreateDefault()
        {
            var group = new Group_Spectral_C(NodeContext.CurrentRoot, NewIdentity());
            group.__p_ProcessChildren = ProcessChildren_ITXXqTRA7wRNOU9j8o5jgg.CreateDefault();
            return group;
        }

        /// <summary>
        /// Sets the children. Children that were not there before get this group as parent and the
        /// group's gesture engine.
        /// </summary>
        public Group_Spectral_C SetChildren(Spread<IInteractiveObject_I> Child_In)
        {
            var previous = Children;
            var children = Child_In ?? Spread<IInteractiveObject_I>.Empty;
            Children = children;
            foreach (var child in children)
            {
                if (child == null || previous.Contains(child))
                    continue;
                child.SetParent(this).SetGestureEngine(Gesture_Engine);
            }
            return this;
        }

        public Group_Spectral_C GetChildren(out Spread<IInteractiveObject_I> Children_Out)
        {
            Children_Out = Children;
            return this;
        }

        /// <summary>
        /// Sets the group's own behaviours, sorted by priority as the other objects sort theirs
        /// (ascending, equal priorities keep their order). Behaviours that were
        /// not there before are bound to the group and get its gesture engine.
        /// </summary>
        public Group_Spectral_C SetBehaviors(Spread<IObjectBehavior_I> Behaviors_In)
        {
            var previous = Behaviors;
            var ordered = (Behaviors_In ?? Spread<IObjectBehavior_I>.Empty).Where(b => b != null).OrderBy(b => { b.GetPriority(out var p); return p; }).ToList();
            Behaviors = Spread.Create<IObjectBehavior_I>(ordered);
            foreach (var behavior in Behaviors)
                if (!previous.Contains(behavior))
                    behavior.SetInteractiveObject(this).SetGestureEngine(Gesture_Engine);
            return this;
        }

        public Group_Spectral_C GetBehaviors(out Spread<IObjectBehavior_I> Behaviors_Out)
        {
            Behaviors_Out = Behaviors;
            return this;
        }

        public Group_Spectral_C SetFeatures(Spread<IObjectFeature_I> Features_In)
        {
            Features = Features_In ?? Spread<IObjectFeature_I>.Empty;
            return this;
        }

        public Group_Spectral_C GetFeatures(out Spread<IObjectFeature_I> Features_Out)
        {
            Features_Out = Features;
            return this;
        }

        public Group_Spectral_C SetParent(IInteractiveObject_I Parent_In)
        {
            Parent = Parent_In;
            return this;
        }

        public Group_Spectral_C GetParent(out IInteractiveObject_I Parent_Out)
        {
            Parent_Out = Parent;
            return this;
        }

        /// <summary>Keeps the engine and hands it on to every child and behaviour.</summary>
        public Group_Spectral_C SetGestureEngine(Touchy_C Gesture_Engine_In)
        {
            Gesture_Engine = Gesture_Engine_In;
            foreach (var child in Children)
                child?.SetGestureEngine(Gesture_Engine_In);
            foreach (var behavior in Behaviors)
                behavior.SetGestureEngine(Gesture_Engine_In);
            return this;
        }

        public Group_Spectral_C GetGestureEngine(out Touchy_C Gesture_Engine_Out)
        {
            Gesture_Engine_Out = Gesture_Engine;
            return this;
        }

        public Group_Spectral_C ProcessGestureDispatch(IReadOnlyList<IGesture_I> Gesture_Dispatch_In, out IReadOnlyList<IGesture_I> Gesture_Dispatch_Out)
        {
            Gesture_Input_Dispatch = Gesture_Dispatch_In;
            __p_ProcessChildren = __p_ProcessChildren.Update(Children, Gesture_Dispatch_In, out var dispatch);
            foreach (var behavior in Behaviors)
                behavior.ProcessGestureDispatch(dispatch, out dispatch);
            Gesture_Output_Dispatch = dispatch;
            Gesture_Dispatch_Out = dispatch;
            return this;
        }

        public Group_Spectral_C GetGestureInputDispatch(out IReadOnlyList<IGesture_I> Gesture_Input_Dispatch_Out)
        {
            Gesture_Input_Dispatch_Out = Gesture_Input_Dispatch;
            return this;
        }

        public Group_Spectral_C GetGestureOutputDispatch(out IReadOnlyList<IGesture_I> Gesture_Output_Dispatch_Out)
        {
            Gesture_Output_Dispatch_Out = Gesture_Output_Dispatch;
            return this;
        }

        /// <summary>The union of the children's bounds (empty without children).</summary>
        public Group_Spectral_C GetBounds(out RectangleF Bounds_Out)
        {
            RectangleF? bounds = null;
            foreach (var child in Children)
            {
                if (child == null)
                    continue;
                child.GetBounds(out var childBounds);
                bounds = bounds is RectangleF b ? RectangleF.Union(b, childBounds) : childBounds;
            }
            Bounds_Out = bounds ?? default(RectangleF);
            return this;
        }

        public Group_Spectral_C Render(CallerInfo Caller_In)
        {
            foreach (var child in Children)
                ((ILayer)child)?.Render(Caller_In);
            return this;
        }

        public void Dispose()
        {
        }

        public Group_Spectral_C()
        {
        }

        public Group_Spectral_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Group_Spectral_C(Group_Spectral_C other) : base(other)
        {
            Children = other.Children;
            Behaviors = other.Behaviors;
            Features = other.Features;
            Parent = other.Parent;
            Gesture_Engine = other.Gesture_Engine;
            Gesture_Input_Dispatch = other.Gesture_Input_Dispatch;
            Gesture_Output_Dispatch = other.Gesture_Output_Dispatch;
            __p_ProcessChildren = other.__p_ProcessChildren;
        }

        #region Explicit Implementations
        IInteractiveObject_I IInteractiveObject_I.GetChildren(out Spread<IInteractiveObject_I> Children_Out) => GetChildren(out Children_Out);
        IInteractiveObject_I IInteractiveObject_I.SetGestureEngine(Touchy_C Gesture_Engine_In) => SetGestureEngine(Gesture_Engine_In);
        IInteractiveObject_I IInteractiveObject_I.GetGestureEngine(out Touchy_C Gesture_Engine_Out) => GetGestureEngine(out Gesture_Engine_Out);
        IInteractiveObject_I IInteractiveObject_I.GetBehaviors(out Spread<IObjectBehavior_I> Behaviors_Out) => GetBehaviors(out Behaviors_Out);
        IInteractiveObject_I IInteractiveObject_I.ProcessGestureDispatch(IReadOnlyList<IGesture_I> Gesture_Dispatch_In, out IReadOnlyList<IGesture_I> Gesture_Dispatch_Out) => ProcessGestureDispatch(Gesture_Dispatch_In, out Gesture_Dispatch_Out);
        IInteractiveObject_I IInteractiveObject_I.SetParent(IInteractiveObject_I Parent_In) => SetParent(Parent_In);
        IInteractiveObject_I IInteractiveObject_I.GetParent(out IInteractiveObject_I Parent_Out) => GetParent(out Parent_Out);
        IInteractiveObject_I IInteractiveObject_I.GetFeatures(out Spread<IObjectFeature_I> Features_Out) => GetFeatures(out Features_Out);
        IInteractiveObject_I IInteractiveObject_I.GetBounds(out RectangleF Bounds_Out) => GetBounds(out Bounds_Out);

        void ILayer.Render(CallerInfo caller)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                Render(caller);
        }

        /// <summary>Input reaches the group through the gesture engine, not as layer notifications.</summary>
        bool ILayer.Notify(INotification notification, CallerInfo caller) => false;

        RectangleF? ILayer.Bounds
        {
            get
            {
                GetBounds(out var bounds);
                return bounds;
            }
        }

        void IRendering.Render(CallerInfo caller) => ((ILayer)this).Render(caller);

        RectangleF? IRendering.Bounds => ((ILayer)this).Bounds;

        bool IBehavior.Notify(INotification notification, CallerInfo caller) => false;
        #endregion
    }
}
