/*
 * Represents a pointer gesture as a position plus down, pressed and up flags and a GestureState,
 * and draws it as a stroked circle. Each frame Update stores the new values and, while Down is
 * set, registers the gesture with its GestureProcessor. DispatchGesture adds it to the outgoing
 * spread only in the Start state. Clone makes a copy whose Original_Gesture points back at this
 * instance, and Project then fills the copy from that original, moving its position through a
 * matrix. Draw reuses one SKPaint and one CircleLayer per instance, so the returned layer changes
 * whenever Draw runs again.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Core;
using VL.Lib.Reactive;
using VL.Lib.IO.Notifications;
using Touchy.Utils;
using Stride.Core.Mathematics;
using SkiaSharp;
using VL.Skia;
using VL.Lib.Mathematics;


namespace _VL_Touchy_.Touchy.Gesture
{
    using IPositionalGesture = global::_VL_Touchy_.Touchy.Gesture.IPositionalGesture_I;
    using IMouseButtonGesture = global::_VL_Touchy_.Touchy.Gesture.IMouseButtonGesture_I;
    using IObjectBehavior = global::_VL_Touchy_.Touchy.Behavior.IObjectBehavior_I;
    using Touchy = global::_VL_Touchy_.Touchy.Touchy_C;
    using GestureProcessor = global::_VL_Touchy_.Touchy.GestureProcessor_C;

    public sealed class PushLeftGesture_C : PatchedObject<PushLeftGesture_C>, IGesture_I, IPositionalGesture, IMouseButtonGesture, IDisposable
    {
        /// <summary>
        /// Indexed by the numeric GestureState value modulo the array length in Draw, so any state
        /// value picks a colour even past the fourth entry.
        /// </summary>
        private static readonly Color4[] State_Colors =
        {
            new Color4(0f, 1f, 0.52f, 1f),
            new Color4(0.49999994f, 0.49999994f, 0.49999994f, 1f),
            new Color4(0.01980187f, 0f, 0.99f, 1f),
            new Color4(1f, 0.060000002f, 0f, 1f)
        };
        /// <summary>
        /// Radius and stroke width are in the units of the canvas the layer is rendered on, with no
        /// scaling applied here.
        /// </summary>
        private const float Circle_Radius = 0.089999996f;
        private const float Stroke_Width = 0.01f;

        public string ID;
        public bool Down;
        public bool Pressed;
        public bool Up;
        public GestureState State;
        public Vector2 Position;
        public float Priority;
        public IChannel<Spread<IObjectBehavior>> Engagements;
        public Touchy Gesture_Engine;
        public GestureProcessor Gesture_Processor;
        public Matrix Transform;
        /// <summary>
        /// Set by Clone to the gesture that was copied. Project reads all its values from here, so
        /// it must be non-null before Project runs.
        /// </summary>
        public PushLeftGesture_C Original_Gesture;

        /// <summary>
        /// Created in Reset and reused by every Draw, so all layers returned by one instance share
        /// a single paint.
        /// </summary>
        private SKPaint Paint;
        private CircleLayer Circle_Layer;

        /// <summary>
        /// Used by CreateDefault and by the Create overload without a node context.
        /// </summary>
        private PushLeftGesture_C()
        {
        }

        /// <summary>
        /// Used only by the Create overload that receives a NodeContext, paired with a fresh
        /// identity from NewIdentity.
        /// </summary>
        private PushLeftGesture_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static PushLeftGesture_C CreateDefault()
        {
            // Starts with an empty ID, zero priority and no original, so Project cannot be used on
            // this instance.
            var gesture = new PushLeftGesture_C();
            gesture.ID = "";
            gesture.Priority = 0f;
            gesture.Original_Gesture = null;
            gesture.Reset();
            return gesture;
        }

        public static PushLeftGesture_C Create(NodeContext Node_Context, PushLeftGesture_C Original_Gesture_In, float Priority_In, string ID_In)
        {
            var gesture = new PushLeftGesture_C(Node_Context, NewIdentity());
            gesture.Original_Gesture = Original_Gesture_In;
            gesture.Priority = Priority_In;
            gesture.ID = ID_In;
            gesture.Reset();
            return gesture;
        }

        public static PushLeftGesture_C Create(PushLeftGesture_C Original_Gesture_In, float Priority_In, string ID_In)
        {
            var gesture = new PushLeftGesture_C();
            gesture.Original_Gesture = Original_Gesture_In;
            gesture.Priority = Priority_In;
            gesture.ID = ID_In;
            gesture.Reset();
            return gesture;
        }

        /// <summary>
        /// Gives every factory the same starting state: inactive, at the origin, with an empty
        /// engagement channel and a default processor. SetGestureEngine_ later swaps in the
        /// engine's processor.
        /// </summary>
        private void Reset()
        {
            Paint = new SKPaint();
            Circle_Layer = new CircleLayer();
            Down = false;
            Pressed = false;
            Up = false;
            State = GestureState.Inactive;
            Position = Vector2.Zero;
            // The channel begins holding an empty spread of behaviors.
            Engagements = Channel.Create(Spread<Spread<IObjectBehavior>>.Empty.Count == 0 ? Spread<IObjectBehavior>.Empty : Spread<IObjectBehavior>.Empty);
            Gesture_Engine = null;
            Gesture_Processor = GestureProcessor.CreateDefault();
            Transform = Matrix.Identity;
        }

        public PushLeftGesture_C GetID(out string ID_Out)
        {
            ID_Out = ID;
            return this;
        }

        public PushLeftGesture_C Split_(out Vector2 Position_Out, out bool Down_Out, out bool Pressed_Out, out bool Up_Out)
        {
            Position_Out = Position;
            Down_Out = Down;
            Pressed_Out = Pressed;
            Up_Out = Up;
            return this;
        }

        /// <summary>
        /// The processor is read before the fields change and receives this instance again on every
        /// call where Down_In is true.
        /// </summary>
        public PushLeftGesture_C Update(Vector2 Position_In, bool Down_In, bool Pressed_In, bool Up_In, GestureState State_In)
        {
            GestureProcessor processor = Gesture_Processor;
            Position = Position_In;
            Down = Down_In;
            Pressed = Pressed_In;
            Up = Up_In;
            State = State_In;
            // Registration depends only on the Down flag, not on State_In.
            if (Down_In)
            {
                processor.AddActiveGesture(this);
            }
            return this;
        }

        public PushLeftGesture_C GetState(out GestureState State_Out)
        {
            State_Out = State;
            return this;
        }

        public PushLeftGesture_C Draw(out ILayer Output_Out)
        {
            // For example, a state whose numeric value is 5 wraps to index 1 of the four colours.
            Color4 color = State_Colors[(int)State % State_Colors.Length];
            Paint.IsAntialias = true;
            Paint.Style = SKPaintStyle.Stroke;
            // The Color4 channels are passed as floats and converted to an SKColor for the paint.
            Paint.Color = (SKColor)new SKColorF(color.R, color.G, color.B, color.A);
            Paint.StrokeWidth = Stroke_Width;
            Paint.StrokeJoin = SKStrokeJoin.Miter;
            Paint.StrokeCap = SKStrokeCap.Butt;
            Paint.StrokeMiter = 0f;
            Circle_Layer.Position = Position;
            Circle_Layer.Radius = Circle_Radius;
            Circle_Layer.Paint = Paint;
            // The same CircleLayer object is handed out on every call, so a caller holding an
            // earlier layer sees the latest position and colour.
            Output_Out = Circle_Layer;
            return this;
        }

        public PushLeftGesture_C GetEvaluationInfo(out float Priority_Out)
        {
            Priority_Out = Priority;
            return this;
        }

        public PushLeftGesture_C GetEngagements(out IChannel<Spread<IObjectBehavior>> Engagements_Out)
        {
            Engagements_Out = Engagements;
            return this;
        }

        /// <summary>
        /// Also replaces the processor that Update registers with, so it should run before Update
        /// is expected to reach the engine's processor.
        /// </summary>
        public PushLeftGesture_C SetGestureEngine_(Touchy Gesture_Engine_In)
        {
            Gesture_Engine = Gesture_Engine_In;
            GestureProcessor processor;
            Gesture_Engine_In.GetGestureProcessor(out processor);
            Gesture_Processor = processor;
            return this;
        }

        public PushLeftGesture_C DispatchGesture(SpreadBuilder<IGesture_I> Gesture_Dispatch_In, out SpreadBuilder<IGesture_I> Gesture_Dispatch_Out)
        {
            // Only a gesture in the Start state joins the dispatch; the builder is passed through
            // unchanged otherwise.
            if (State == GestureState.Start)
            {
                Gesture_Dispatch_In.Add(this);
            }
            Gesture_Dispatch_Out = Gesture_Dispatch_In;
            return this;
        }

        public PushLeftGesture_C GetPosition_(out Vector2 Position_Out)
        {
            Position_Out = Position;
            return this;
        }

        public PushLeftGesture_C Clone(out IGesture_I Output_Out)
        {
            // The copy gets this instance as its original and keeps the same priority and ID,
            // while Reset clears its flags, state and position.
            Output_Out = Create(this, Priority, ID);
            return this;
        }

        public PushLeftGesture_C GetOriginalGesture(out IGesture_I Original_Gesture_Out)
        {
            Original_Gesture_Out = Original_Gesture;
            return this;
        }

        /// <summary>
        /// Copies state and flags from the original unchanged and moves only the position.
        /// Vector2.TransformCoordinate applies the matrix and divides by the resulting w, so with
        /// the identity matrix a point such as (0.3, 0.4) stays (0.3, 0.4).
        /// </summary>
        public PushLeftGesture_C Project(Matrix Transform_In)
        {
            Transform = Transform_In;
            Vector2 Position_;
            bool Down_;
            bool Pressed_;
            bool Up_;
            Original_Gesture.Split_(out Position_, out Down_, out Pressed_, out Up_);
            Vector2 New_Position = Vector2.TransformCoordinate(Position_, Transform_In);
            GestureState Gesture_State;
            ((IGesture_I)Original_Gesture).GetState(out Gesture_State);
            State = Gesture_State;
            Down = Down_;
            Pressed = Pressed_;
            Up = Up_;
            Position = New_Position;
            return this;
        }

        public PushLeftGesture_C GetProjectionTransform(out Matrix Transform_Out)
        {
            Transform_Out = Transform;
            return this;
        }

        /// <summary>
        /// Frees only the shared paint; the circle layer holds no resources of its own.
        /// </summary>
        public PushLeftGesture_C Dispose()
        {
            Paint?.Dispose();
            return this;
        }

        /// <summary>
        /// These explicit implementations forward to the public methods and return the same
        /// instance typed as the interface; SetGestureEngine, GetPosition and Split map onto
        /// members whose names end in an underscore.
        /// </summary>
        IGesture_I IGesture_I.GetID(out string ID_Out) => GetID(out ID_Out);
        IGesture_I IGesture_I.GetState(out GestureState State_Out) => GetState(out State_Out);
        IGesture_I IGesture_I.Draw(out ILayer Output_Out) => Draw(out Output_Out);
        IGesture_I IGesture_I.GetEvaluationInfo(out float Priority_Out) => GetEvaluationInfo(out Priority_Out);
        IGesture_I IGesture_I.DispatchGesture(SpreadBuilder<IGesture_I> Gesture_Dispatch_In, out SpreadBuilder<IGesture_I> Gesture_Dispatch_Out) => DispatchGesture(Gesture_Dispatch_In, out Gesture_Dispatch_Out);
        IGesture_I IGesture_I.SetGestureEngine(Touchy Gesture_Engine_In) => SetGestureEngine_(Gesture_Engine_In);
        IGesture_I IGesture_I.Clone(out IGesture_I Output_Out) => Clone(out Output_Out);
        IGesture_I IGesture_I.GetOriginalGesture(out IGesture_I Original_Gesture_Out) => GetOriginalGesture(out Original_Gesture_Out);
        IGesture_I IGesture_I.Project(Matrix Transform_In) => Project(Transform_In);
        IGesture_I IGesture_I.GetProjectionTransform(out Matrix Transform_Out) => GetProjectionTransform(out Transform_Out);
        IPositionalGesture IPositionalGesture.GetPosition(out Vector2 Position_Out) => GetPosition_(out Position_Out);
        IMouseButtonGesture IMouseButtonGesture.Split(out Vector2 Position_Out, out bool Down_Out, out bool Pressed_Out, out bool Up_Out) => Split_(out Position_Out, out Down_Out, out Pressed_Out, out Up_Out);

        void IDisposable.Dispose()
        {
            Dispose();
        }

        /// <summary>
        /// A minimal Skia layer that draws one circle from the values Draw assigns to it.
        /// </summary>
        private sealed class CircleLayer : ILayer
        {
            public Vector2 Position;
            public float Radius;
            public SKPaint Paint;

            /// <summary>
            /// For example, position (1, 2) with radius 0.09 gives a rectangle starting at (0.91,
            /// 1.91) with width and height 0.18.
            /// </summary>
            public RectangleF? Bounds => new RectangleF(Position.X - Radius, Position.Y - Radius, Radius * 2f, Radius * 2f);

            public void Render(CallerInfo caller)
            {
                // Paint stays null until Draw has assigned one, so rendering before that draws
                // nothing.
                if (Paint != null)
                {
                    caller.Canvas.DrawCircle(Position.X, Position.Y, Radius, Paint);
                }
            }

            public bool Notify(INotification notification, CallerInfo caller)
            {
                // Returning false reports that this layer does not handle any input notification.
                return false;
            }
        }
    }
}
