/*
 * Keeps one keyframe's placement on a timeline track between frames. SetModel must run first: it
 * stores the keyframe's start, end and width in time. Layout then reads those, asks the camera for
 * its visible time range and the overlap, and maps start and width to canvas x and width through a
 * view-space node it creates once and reuses. Without a camera, the view values are the world
 * times cast to float and the keyframe counts as visible. The getters and Split only read what the
 * last two calls left, and __With__ and __ReadProperty__ expose the same fields by name.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using Rectangle = Stride.Core.Mathematics.RectangleF;
using Common = _VL_Kairos_Common_.Kairos.Common;
using Timeline = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
#pragma warning disable CS1591
#nullable enable
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI
{
    /// <summary>
    /// Layout of one timeline keyframe, the keyframe counterpart of ClipLayout. SetModel takes the
    /// keyframe's time span from its source model (world: time, width, end). Layout places that span
    /// in the track's client bounds: the camera maps it onto the canvas (KeyframeToViewSpace) for the
    /// view x, width and end. The keyframe is visible when its span overlaps the
    /// time range the camera shows, or when the caller forces the layout (an active keyframe).
    /// </summary>
    [Serializable]
    [Name("KeyframeLayout")]
    public sealed class KeyframeLayout_C : PatchedObject<KeyframeLayout_C>, IDisposable
    {
        #region Fields

        /// <summary>
        /// Written only by Layout and __CreateDefault__. Before the first Layout it reads false.
        /// </summary>
        public bool Is_Visible;
        public Rectangle Client_Bounds;
        /// <summary>
        /// Start of the keyframe in time, as the model reported it.
        /// </summary>
        public double World_Time;
        public double World_Width;
        /// <summary>
        /// End in time. Layout checks it for overlap with the camera's range but does not map it to
        /// view space.
        /// </summary>
        public double World_End;
        /// <summary>
        /// Canvas x, or the world time cast to float when Layout got no camera.
        /// </summary>
        public float View_X;
        public float View_Width;
        public float View_End_X;
        /// <summary>
        /// The camera's visible time range. Layout leaves these unchanged when it gets no camera.
        /// </summary>
        public double Time_In_View;
        public double Time_Out_View;
        /// <summary>
        /// The node that maps time to canvas space. It is created on the first Layout with a camera
        /// and reused afterwards.
        /// </summary>
        public Utils.KeyframeToViewSpace_H4HMF0O31GbNTutEHWQn2a? __p_ToViewSpace;

        #endregion

        #region ctor

        public KeyframeLayout_C()
        {
        }

        public KeyframeLayout_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The copy leaves __p_ToViewSpace out. A copy therefore builds its own mapping node on its
        /// first Layout with a camera.
        /// </summary>
        public KeyframeLayout_C(KeyframeLayout_C other) : base(other)
        {
            Is_Visible = other.Is_Visible;
            Client_Bounds = other.Client_Bounds;
            World_Time = other.World_Time;
            World_Width = other.World_Width;
            World_End = other.World_End;
            View_X = other.View_X;
            View_Width = other.View_Width;
            View_End_X = other.View_End_X;
            Time_In_View = other.Time_In_View;
            Time_Out_View = other.Time_Out_View;
        }

        #endregion

        #region Commands

        /// <summary>
        /// Reads the keyframe's time span from its source model.
        /// </summary>
        public KeyframeLayout_C SetModel(Timeline.Keyframe.IKeyframeModel_Timeline_I Source_Model_In)
        {
            // With a null model, time, end and width all become 0. For example, bounds of 2.0 and
            // 3.5 give a time of 2, an end of 3.5 and a width of 1.5. There is no check that the
            // end is not below the start.
            double start = 0, end = 0;
            if (Source_Model_In != null)
                Source_Model_In.GetBounds(out start, out end);
            World_Time = start;
            World_End = end;
            World_Width = end - start;
            return this;
        }

        public KeyframeLayout_C Layout(Common.TimelineKairosCamera_C Camera_In, Rectangle Client_Bounds_In, System.Boolean Force_Layout_Evaluation_In, out System.Boolean Is_Visible_Out)
        {
            Client_Bounds = Client_Bounds_In;
            // These defaults stay in place when there is no camera, so the view values are in time
            // units rather than pixels. For example, a time of 2.0 gives a View_X of 2f.
            View_X = (float)World_Time;
            View_Width = (float)World_Width;
            View_End_X = (float)World_End;

            // Starts as true, so without a camera the keyframe always counts as in view.
            bool inView = true;
            if (Camera_In != null)
            {
                // Writes the camera's range straight into the fields that GetClientBounds and
                // Split report.
                Camera_In.GetCanvasTimeBoundsView(out Time_In_View, out Time_Out_View);
                // The overlap is tested on the world start and end, not on the mapped values.
                Camera_In.WithinCanvasBoundsCheck(World_Time, World_End, out inView);
                // The camera maps the keyframe's time span onto the canvas (as for a composition keyframe).
                __p_ToViewSpace = (__p_ToViewSpace ?? Utils.KeyframeToViewSpace_H4HMF0O31GbNTutEHWQn2a.Create(__GetContext__().CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "KeyframeToViewSpace")))
                    .Update(World_Time, World_Width, Camera_In, Client_Bounds_In, out _, out View_X, out View_Width, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
                // The end is rebuilt from the mapped x and width. For example, an x of 120 and a
                // width of 30 give 150.
                View_End_X = View_X + View_Width;
            }
            // Forcing the layout makes the keyframe visible even when the camera reported no
            // overlap.
            Is_Visible = Force_Layout_Evaluation_In || inView;
            Is_Visible_Out = Is_Visible;
            return this;
        }

        /// <summary>
        /// These are the values from the last Layout, or zeros after __CreateDefault__ if no Layout
        /// has run yet.
        /// </summary>
        public KeyframeLayout_C GetView(out float View_X_Out, out float View_Width_Out, out float View_End_X_Out)
        {
            View_X_Out = View_X;
            View_Width_Out = View_Width;
            View_End_X_Out = View_End_X;
            return this;
        }

        /// <summary>
        /// Reports the last SetModel's span even if Layout has not run since.
        /// </summary>
        public KeyframeLayout_C GetWorld(out double World_Time_Out, out double World_Width_Out, out double World_End_Out)
        {
            World_Time_Out = World_Time;
            World_Width_Out = World_Width;
            World_End_Out = World_End;
            return this;
        }

        /// <summary>
        /// Edges of the client bounds given to the last Layout (bottom, where a value view's minimum
        /// lies, before top, as the point interaction reads them), and the time range the camera showed.
        /// </summary>
        public KeyframeLayout_C GetClientBounds(out float Left_Out, out float Right_Out, out float Bottom_Out, out float Top_Out, out Rectangle Client_Bounds_Out, out double Time_In_View_Out, out double Time_Out_View_Out)
        {
            Left_Out = Client_Bounds.Left;
            Right_Out = Client_Bounds.Right;
            // RectangleF's Top is Y and its Bottom is Y + Height. For example, a Y of 10 and a
            // height of 40 give Top 10 and Bottom 50.
            Bottom_Out = Client_Bounds.Bottom;
            Top_Out = Client_Bounds.Top;
            Client_Bounds_Out = Client_Bounds;
            Time_In_View_Out = Time_In_View;
            Time_Out_View_Out = Time_Out_View;
            return this;
        }

        /// <summary>
        /// The keyframe's area: from its x over its width, across the height of the client bounds.
        /// </summary>
        public KeyframeLayout_C GetAreaBounds(out Rectangle Area_Bounds_Out)
        {
            // Takes the view x and width with the client's Y and height. Without a camera, the x
            // and width are raw times, not pixels.
            Area_Bounds_Out = new Rectangle(View_X, Client_Bounds.Y, View_Width, Client_Bounds.Height);
            return this;
        }

        public KeyframeLayout_C GetIsVisible(out System.Boolean Is_Visible_Out)
        {
            Is_Visible_Out = Is_Visible;
            return this;
        }

        /// <summary>
        /// Everything the last SetModel and Layout stored. The value range is the client bounds' top
        /// and bottom.
        /// </summary>
        public KeyframeLayout_C Split(out System.Boolean Is_Visible_Out, out Rectangle Client_Bounds_Out, out float View_X_Out, out float View_Width_Out, out float View_End_X_Out, out double World_Time_Out, out double World_Width_Out, out double Time_In_View_Out, out double Time_Out_View_Out, out float Client_Left_Out, out float Client_Right_Out, out float Client_Height_Out, out float Client_Width_Out, out float Client_Center_X_Out, out float Client_Center_Y_Out, out float Value_Range_Min_Out, out float Value_Range_Max_Out)
        {
            Is_Visible_Out = Is_Visible;
            Client_Bounds_Out = Client_Bounds;
            View_X_Out = View_X;
            View_Width_Out = View_Width;
            View_End_X_Out = View_End_X;
            World_Time_Out = World_Time;
            World_Width_Out = World_Width;
            Time_In_View_Out = Time_In_View;
            Time_Out_View_Out = Time_Out_View;
            Client_Left_Out = Client_Bounds.Left;
            Client_Right_Out = Client_Bounds.Right;
            Client_Height_Out = Client_Bounds.Height;
            Client_Width_Out = Client_Bounds.Width;
            // Centre x is X plus half the width. For example, an X of 0 and a width of 200 give
            // 100.
            Client_Center_X_Out = Client_Bounds.X + Client_Bounds.Width * 0.5f;
            Client_Center_Y_Out = Client_Bounds.Y + Client_Bounds.Height * 0.5f;
            // The minimum is Y and the maximum is Y + Height. For example, bounds at Y 10 with a
            // height of 40 give a range from 10 to 50.
            Value_Range_Min_Out = Client_Bounds.Top;
            Value_Range_Max_Out = Client_Bounds.Bottom;
            return this;
        }

        #endregion

        #region Node Creation

        [CreateNew]
        public static KeyframeLayout_C Create(NodeContext Node_Context)
        {
            // Tags the context with this type's definition id and marks it mutable before the
            // instance is made.
            Node_Context = Node_Context
                .WithDefinitionId("JoNrxeEff3sMvD8L6qrDA8", "QHIooYApTcUI76WWP8Cnvh")
                .WithIsImmutable(false);
            // Each call gets a new identity, then __CreateDefault__ resets every field it covers.
            var instance = new KeyframeLayout_C(Node_Context, NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Each thread has its own marker, so a construction running on one thread does not block
        /// another.
        /// </summary>
        [ThreadStatic]
        public static KeyframeLayout_C? __instanceBeingConstructed__;

        [CreateDefault]
        public static KeyframeLayout_C CreateDefault()
        {
            // If a CreateDefault is already running on this thread, ReportRecursive handles that
            // instance and no second one is built.
            if (__instanceBeingConstructed__ is object)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                var @this = new KeyframeLayout_C(NodeContext.CurrentRoot
                    .WithDefinitionId("JoNrxeEff3sMvD8L6qrDA8", "QHIooYApTcUI76WWP8Cnvh")
                    .WithIsImmutable(false), NewIdentity());
                __instanceBeingConstructed__ = @this;
                return @this.__CreateDefault__();
            }
            finally
            {
                // The marker is cleared even when construction throws, so the next CreateDefault
                // on this thread can proceed.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Resets every field to zero, false or the default rectangle, but leaves __p_ToViewSpace
        /// as it is.
        /// </summary>
        public KeyframeLayout_C __CreateDefault__()
        {
            Is_Visible = false;
            Client_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            World_Time = 0;
            World_Width = 0;
            World_End = 0;
            View_X = 0;
            View_Width = 0;
            View_End_X = 0;
            Time_In_View = 0;
            Time_Out_View = 0;
            return this;
        }

        public void Dispose()
        {
        }

        #endregion

        #region With

        /// <summary>
        /// Because instance is this, the method changes this object and returns it rather than a
        /// copy. Each field is passed by ref to GetValueOrExisting under its own name.
        /// __p_ToViewSpace has no key and stays unchanged.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            var instance = this;
            instance.Is_Visible = CompilationHelper.GetValueOrExisting<bool>(values, "Is_Visible", ref Is_Visible);
            instance.Client_Bounds = CompilationHelper.GetValueOrExisting<Rectangle>(values, "Client_Bounds", ref Client_Bounds);
            instance.World_Time = CompilationHelper.GetValueOrExisting<double>(values, "World_Time", ref World_Time);
            instance.World_Width = CompilationHelper.GetValueOrExisting<double>(values, "World_Width", ref World_Width);
            instance.World_End = CompilationHelper.GetValueOrExisting<double>(values, "World_End", ref World_End);
            instance.View_X = CompilationHelper.GetValueOrExisting<float>(values, "View_X", ref View_X);
            instance.View_Width = CompilationHelper.GetValueOrExisting<float>(values, "View_Width", ref View_Width);
            instance.View_End_X = CompilationHelper.GetValueOrExisting<float>(values, "View_End_X", ref View_End_X);
            instance.Time_In_View = CompilationHelper.GetValueOrExisting<double>(values, "Time_In_View", ref Time_In_View);
            instance.Time_Out_View = CompilationHelper.GetValueOrExisting<double>(values, "Time_Out_View", ref Time_Out_View);
            return instance;
        }

        /// <summary>
        /// Keys match the field names exactly. Any other key, the view-space node included, yields
        /// null.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            switch (key)
            {
                case "Is_Visible": return Is_Visible;
                case "Client_Bounds": return Client_Bounds;
                case "World_Time": return World_Time;
                case "World_Width": return World_Width;
                case "World_End": return World_End;
                case "View_X": return View_X;
                case "View_Width": return View_Width;
                case "View_End_X": return View_End_X;
                case "Time_In_View": return Time_In_View;
                case "Time_Out_View": return Time_Out_View;
                default: return null;
            }
        }

        #endregion
    }
}
