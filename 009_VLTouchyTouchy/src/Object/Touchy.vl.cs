/*
 * Declares three contracts for objects that react to touch or pointer input: a hover flag, a tree
 * of interactive objects, and a movable position. Every member returns its own interface type and
 * hands values out through out parameters, so calls can be chained in a dataflow.
 * IInteractiveObject_I ties each object to a parent, its children, a Touchy_C gesture engine,
 * behaviors, features and bounds. It also routes a gesture list through ProcessGestureDispatch.
 * The Element attributes bind each type and member to an element of a VL document.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
#region usings
using System.Collections.Immutable;
using SkiaSharp;
using Stride.Core.Mathematics;
using _VL_Touchy_.Touchy.Object;
#endregion usings

namespace _VL_Touchy_.Touchy.Object
{
    #region PatchInterfaces
    
    /// <summary>
    /// Pairs a setter and getter for one boolean hover state, kept apart from IInteractiveObject_I
    /// so any VL object can carry it.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 65033u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "BV8CbYY2oMtPBcVoPmKmUD", Name = "IHoverable")]
	[NameAttribute("IHoverable")]
    public interface IHoverable_I :  IVLObject
    {
        /// <summary>
        /// The return type is the interface itself, so an implementation may hand back a different
        /// instance; keep the returned value rather than the receiver.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "S3wkn37kvAXMH7mhQk5hC8", Name = "SetHovered")]
        [ShowCategory(true)]
        IHoverable_I SetHovered(bool Hovered_In);

        [VL.AppServices.CompilerServices.Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "T3Epe6bipJcLhayBAjoj6R", Name = "GetHovered")]
        [ShowCategory(true)]
        IHoverable_I GetHovered(out bool Hovered_Out);
    }
    
    /// <summary>
    /// Inheriting ILayer, IRendering and IBehavior lets an implementer be drawn and notified as a
    /// Skia layer while also taking part in gesture handling.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 62331u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "QSEXg90U39oPkXcCt1HoYy", Name = "IInteractiveObject")]
	[NameAttribute("IInteractiveObject")]
    public interface IInteractiveObject_I : global::VL.Skia.ILayer, VL.Skia.IRendering, VL.Skia.IBehavior, IVLObject
    {
        [VL.AppServices.CompilerServices.Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "Sjh7OXNYl7yOlraKDH3U2w", Name = "GetChildren")]
        [ShowCategory(true)]
        IInteractiveObject_I GetChildren(out VL.Lib.Collections.Spread<IInteractiveObject_I> Children_Out);

        /// <summary>
        /// Paired with GetGestureEngine; the engine is injected per object rather than found
        /// through the parent.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "CTBPW3IsqWEN5I6G5WODl9", Name = "SetGestureEngine")]
        [ShowCategory(true)]
        IInteractiveObject_I SetGestureEngine(Touchy_C Gesture_Engine_In);

        [VL.AppServices.CompilerServices.Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "DfR7VjFuWbiMvgYuU2mffF", Name = "GetGestureEngine")]
        [ShowCategory(true)]
        IInteractiveObject_I GetGestureEngine(out Touchy_C Gesture_Engine_Out);

        [VL.AppServices.CompilerServices.Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "UrZGfwPP0NcOzOuJg1FZDW", Name = "GetBehaviors")]
        [ShowCategory(true)]
        IInteractiveObject_I GetBehaviors(out VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Behavior.IObjectBehavior_I> Behaviors_Out);

        /// <summary>
        /// Input and output lists are separate parameters, so the object passes a gesture list on
        /// to the next stage; which gestures it keeps, drops or adds is left to the implementer.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "MSC1Di2rljzQCl37CjwuoI", Name = "ProcessGestureDispatch")]
        [ShowCategory(true)]
        IInteractiveObject_I ProcessGestureDispatch(IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I> Gesture_Dispatch_In, out IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I> Gesture_Dispatch_Out);

        /// <summary>
        /// Together with GetParent and GetChildren this forms a tree, but nothing declared here
        /// keeps parent and child links consistent.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "Lv9gMApLB53OCAW4vTnpE9", Name = "SetParent")]
        [ShowCategory(true)]
        IInteractiveObject_I SetParent(IInteractiveObject_I Parent_In);

        [VL.AppServices.CompilerServices.Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "UTVytRgEtKiO7M8xl00i2P", Name = "GetParent")]
        [ShowCategory(true)]
        IInteractiveObject_I GetParent(out IInteractiveObject_I Parent_Out);

        [VL.AppServices.CompilerServices.Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "G1IYBsvEgVhOQn9xYmddjU", Name = "GetFeatures")]
        [ShowCategory(true)]
        IInteractiveObject_I GetFeatures(out VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Feature.IObjectFeature_I> Features_Out);

        /// <summary>
        /// RectangleF here is the Stride float rectangle, since SkiaSharp names its rectangle
        /// SKRect.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "R4b8XRKCjXBNPq63VguTBa", Name = "GetBounds")]
        [ShowCategory(true)]
        IInteractiveObject_I GetBounds(out RectangleF Bounds_Out);
    }

    /// <summary>
    /// Independent of IInteractiveObject_I, so an object opts into moving by implementing this as
    /// well.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 65051u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "AkCNYhyofnZLnrCnyEO6Y3", Name = "IMoveableObject")]
	[NameAttribute("IMoveableObject")]
    public interface IMoveableObject_I :  IVLObject
    {

        [VL.AppServices.CompilerServices.Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "UHNg41b1M4YNenP8dDgcZn", Name = "GetPosition")]
        [ShowCategory(true)]
        IMoveableObject_I GetPosition(out Stride.Core.Mathematics.Vector2 Position_Out);

        /// <summary>
        /// Position uses the Stride Vector2, the same math library as GetBounds.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "JX4SMAaOHYuNfEKxVwOKJF", Name = "SetPosition")]
        [ShowCategory(true)]
        IMoveableObject_I SetPosition(Stride.Core.Mathematics.Vector2 Position_In);
    }
    #endregion PatchInterfaces

}
