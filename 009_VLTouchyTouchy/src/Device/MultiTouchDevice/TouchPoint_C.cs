using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _VL_Touchy_.Touchy.Device.MultiTouchDevice
{
    /// <summary>
    /// One simulated touch of the MultiTouchDevice: a point placed where the pointer was when the
    /// mouse button went down with Space held. It adds itself to the device's touch point builder
    /// when it is created and stays until a Kill reaches it.
    /// </summary>
    [Serializable]
    [Name("TouchPoint")]
    public sealed class TouchPoint_C : PatchedObject<TouchPoint_C>, IDisposable
    {
        /// <summary>Diameter of the drawn point, in the units of the world position.</summary>
        public static float __slot_Diameter = 0.05f;
        public static Color4 __slot_Color = new Color4(1f, 0.6f, 0f, 1f);

        static readonly _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_Paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

        public Vector2 Position;
        public Touchy_C Gesture_Engine;
        public bool Enabled = true;

        _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_Stroke;
        _VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g __p_Circle;

        [CreateNew]
        public static TouchPoint_C Create(NodeContext Node_Context, SpreadBuilder<TouchPoint_C> Touch_Points_In, Vector2 Position_In, Touchy_C Gesture_Engine_In)
        {
            var point = new TouchPoint_C(Node_Context, NewIdentity());
            point.Position = Position_In;
            point.Gesture_Engine = Gesture_Engine_In;
            point.__p_Stroke = _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(Node_Context);
            point.__p_Circle = _VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g.Create(Node_Context);
            Touch_Points_In?.Add(point);
            return point;
        }

        [CreateDefault]
        public static TouchPoint_C CreateDefault()
        {
            var point = new TouchPoint_C(NodeContext.CurrentRoot, NewIdentity());
            point.__p_Stroke = _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.CreateDefault();
            point.__p_Circle = _VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g.CreateDefault();
            return point;
        }

        /// <summary>Killed tells the device to drop this point: it follows Kill.</summary>
        public TouchPoint_C Update(bool Enabled_In, bool Kill_In, out bool Killed_Out)
        {
            Enabled = Enabled_In;
            Killed_Out = Kill_In;
            return this;
        }

        public TouchPoint_C GetPosition(out Vector2 Position_Out)
        {
            Position_Out = Position;
            return this;
        }

        public TouchPoint_C Draw(out VL.Skia.ILayer Output_Out)
        {
            __p_Stroke = __p_Stroke.Update(__v_Paint, __slot_Color, 0.01f, SkiaSharp.SKStrokeJoin.Miter, SkiaSharp.SKStrokeCap.Butt, 0f, out var paint);
            __p_Circle = __p_Circle.Update(Position, __slot_Diameter, VL.Lib.Mathematics.RectangleAnchor.Center, paint, Enabled, out Output_Out);
            return this;
        }

        public void Dispose()
        {
            __p_Stroke?.Dispose();
        }

        public TouchPoint_C()
        {
        }

        public TouchPoint_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public TouchPoint_C(TouchPoint_C other) : base(other)
        {
            Position = other.Position;
            Gesture_Engine = other.Gesture_Engine;
            Enabled = other.Enabled;
            __p_Stroke = other.__p_Stroke;
            __p_Circle = other.__p_Circle;
        }
    }
}
