// Stand-in for the toolkit's root node (_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl): takes an element tree,
// runs it once a frame (Update: per-frame values, layout), and hands out a Skia layer that draws the tree into the
// renderer window and routes the window's mouse and keyboard notifications to the elements (hover, press, drag, wheel,
// typing).
using System;
using System.Collections.Generic;
using System.Linq;
using _VL_Elementa_Core_.Elementa.Core;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace _VL_Elementa_.Elementa
{
    public partial class Elementa_J1lJDylClB7MlilR16FNCl
    {
        readonly Context_C context = new Context_C();
        readonly RootLayer layer;
        IElementum_I input;
        Spread<IProcessorSettings_I> processorSettings = Spread<IProcessorSettings_I>.Empty;
        RectangleF? viewportBounds;
        bool newSpace;
        Matrix spaceTransformation = Matrix.Identity;
        bool clipLayerToViewport;
        bool viewportHelper;
        bool enabled = true;
        readonly object sync = new object();

        Elementa_J1lJDylClB7MlilR16FNCl() { layer = new RootLayer(this); }

        public static Elementa_J1lJDylClB7MlilR16FNCl Create(NodeContext Node_Context) => new Elementa_J1lJDylClB7MlilR16FNCl();
        public static Elementa_J1lJDylClB7MlilR16FNCl CreateDefault() => new Elementa_J1lJDylClB7MlilR16FNCl();

        /// <summary>The context the elements of this root share (hover, focus, style sheet).</summary>
        public Context_C Context => context;

        public Elementa_J1lJDylClB7MlilR16FNCl SetInput(IElementum_I Input)
        {
            input = Input;
            return this;
        }

        public Elementa_J1lJDylClB7MlilR16FNCl SetComponentProcessorSettings(Spread<IProcessorSettings_I> Component_Processor_Settings)
        {
            processorSettings = Component_Processor_Settings ?? Spread<IProcessorSettings_I>.Empty;
            return this;
        }

        public Elementa_J1lJDylClB7MlilR16FNCl SetViewportBounds(RectangleF Viewport_Bounds)
        {
            viewportBounds = Viewport_Bounds;
            return this;
        }

        /// <param name="New_Space">True: the elements are placed from the viewport's corner; the space transformation applies either way.</param>
        public Elementa_J1lJDylClB7MlilR16FNCl SetNewSpace(bool New_Space)
        {
            newSpace = New_Space;
            return this;
        }

        public Elementa_J1lJDylClB7MlilR16FNCl SetSpaceTransformation(Matrix Space_Transformation)
        {
            spaceTransformation = Space_Transformation;
            return this;
        }

        public Elementa_J1lJDylClB7MlilR16FNCl SetClipLayerToViewport(bool Clip_Layer_To_Viewport)
        {
            clipLayerToViewport = Clip_Layer_To_Viewport;
            return this;
        }

        /// <param name="Viewport_Helper_Enabled">Outline the viewport bounds (a layout aid).</param>
        public Elementa_J1lJDylClB7MlilR16FNCl SetViewportHelperEnabled(bool Viewport_Helper_Enabled)
        {
            viewportHelper = Viewport_Helper_Enabled;
            return this;
        }

        /// <summary>Runs the tree for one frame: processor settings, per-frame values, layout, hover.</summary>
        public Elementa_J1lJDylClB7MlilR16FNCl Update(bool Enabled)
        {
            lock (sync)
            {
                enabled = Enabled;
                if (!Enabled)
                    return this;
                context.Frame++;
                context.Root = input;
                context.SheetRules.Clear();
                context.StylingEnabled = true;
                context.ScrollActivation = null;
                foreach (var s in processorSettings)
                    s?.Apply(context);
                foreach (var e in All())
                    e.Tick(context);
                LayoutAll();
                UpdateHover();
            }
            return this;
        }

        public Elementa_J1lJDylClB7MlilR16FNCl GetContext(out Context_C Context)
        {
            Context = context;
            return this;
        }

        public Elementa_J1lJDylClB7MlilR16FNCl GetLayer(out ILayer Layer)
        {
            Layer = layer;
            return this;
        }

        IEnumerable<ElementumBase> All()
        {
            var result = new List<ElementumBase>();
            var seen = new HashSet<ElementumBase>();
            void Walk(IElementum_I e)
            {
                if (e is ElementumBase b && seen.Add(b))
                {
                    result.Add(b);
                    foreach (var c in b.GetChildren())
                        Walk(c);
                }
            }
            Walk(input);
            foreach (var p in context.Popups.ToList())
                Walk(p);
            return result;
        }

        Vector2 Origin => newSpace && viewportBounds.HasValue ? viewportBounds.Value.TopLeft : Vector2.Zero;

        void LayoutAll()
        {
            input?.Layout(Origin, context);
            foreach (var p in context.Popups.ToList())
                p.Layout(Vector2.Zero, context);
        }

        // ---- hit tests and input ---------------------------------------------------------------------

        List<ElementumBase> PathAt(Vector2 point)
        {
            var path = new List<ElementumBase>();
            foreach (var p in Enumerable.Reverse(context.Popups.ToList()))
                if (p.HitTest(point, path))
                    return path;
            path.Clear();
            if (input is ElementumBase root)
                root.HitTest(point, path);
            return path;
        }

        void UpdateHover()
        {
            if (!context.PointerInside)
            {
                context.ClearHovered();
                context.Target = null;
                return;
            }
            var point = context.Pointer;
            var path = PathAt(point);
            context.Target = path.LastOrDefault(e => e.IsInteractive && e.Bounds.Contains(point));
            var hovered = new HashSet<IElementum_I>(path.Where(e => e.Bounds.Contains(point) && (e.IsInteractive || e == context.Target)));
            // elements that let hovering through widgets in front of them
            var under = new List<ElementumBase>();
            if (input is ElementumBase root)
                root.CollectUnder(point, under);
            foreach (var e in under)
                if (e.IsInteractive && !e.OccludedByForeground)
                    hovered.Add(e);
            context.SetHovered(hovered);
        }

        Vector2 ToSpace(Vector2 pixel)
        {
            var m = layer.LastMatrix;
            if (!m.TryInvert(out var inverse))
                return pixel;
            var p = inverse.MapPoint(pixel.X, pixel.Y);
            return new Vector2(p.X, p.Y);
        }

        bool Notify(INotification notification)
        {
            lock (sync)
            {
                if (!enabled)
                    return false;
                switch (notification)
                {
                    case MouseNotification mouse:
                        return OnMouse(mouse);
                    case KeyNotification key:
                        return OnKey(key);
                }
                return false;
            }
        }

        bool OnMouse(MouseNotification mouse)
        {
            var point = ToSpace(mouse.Position);
            context.Pointer = point;
            context.PointerInside = mouse.Position.X >= 0 && mouse.Position.Y >= 0 && mouse.Position.X <= mouse.ClientArea.X && mouse.Position.Y <= mouse.ClientArea.Y;
            var ev = new ElementaInput { Position = point, Shift = mouse.ShiftKey, Ctrl = mouse.CtrlKey };
            switch (mouse)
            {
                case MouseDownNotification down:
                    {
                        ev.Kind = ElementaInputKind.Down;
                        ev.Buttons = down.Buttons;
                        UpdateHover();
                        var path = PathAt(point);
                        var target = path.LastOrDefault(e => e.IsInteractive && e.Bounds.Contains(point));
                        foreach (var popup in context.Popups.ToList())
                            if (!path.Contains(popup))
                                popup.OnOutsidePress(context);
                        if (context.Focused is ElementumBase focused && focused != target)
                        {
                            context.Focused = null;
                            focused.OnFocusLost(context);
                        }
                        context.DownCount++;
                        context.LastDownTarget = target;
                        if (target == null)
                            return false;
                        context.Captured = target;
                        context.PointerDown = true;
                        if (target.TakesFocus)
                            context.Focused = target;
                        // the target first, then the elements around it until one takes the press
                        for (int i = path.IndexOf(target); i >= 0; i--)
                            if (path[i].HandleInput(ev, context))
                                return true;
                        return true;
                    }
                case MouseUpNotification up:
                    {
                        ev.Kind = ElementaInputKind.Up;
                        ev.Buttons = up.Buttons;
                        var captured = context.Captured as ElementumBase;
                        context.PointerDown = false;
                        context.Captured = null;
                        UpdateHover();
                        return captured != null && captured.HandleInput(ev, context) | true;
                    }
                case MouseClickNotification click when click.ClickCount >= 2:
                    {
                        ev.Kind = ElementaInputKind.DoubleClick;
                        ev.Buttons = click.Buttons;
                        var path = PathAt(point);
                        var target = path.LastOrDefault(e => e.IsInteractive && e.Bounds.Contains(point));
                        return target != null && target.HandleInput(ev, context);
                    }
                case MouseWheelNotification wheel:
                    {
                        ev.Kind = ElementaInputKind.Wheel;
                        ev.Wheel = wheel.WheelDelta / 120f;
                        var path = PathAt(point);
                        for (int i = path.Count - 1; i >= 0; i--)
                            if (path[i].Bounds.Contains(point) && path[i].HandleInput(ev, context))
                                return true;
                        return false;
                    }
                case MouseMoveNotification _:
                    {
                        ev.Kind = ElementaInputKind.Move;
                        UpdateHover();
                        if (context.Captured is ElementumBase captured)
                            return captured.HandleInput(ev, context);
                        return context.Target != null;
                    }
                case MouseLostNotification _:
                    {
                        ev.Kind = ElementaInputKind.Lost;
                        var captured = context.Captured as ElementumBase;
                        context.Captured = null;
                        context.PointerDown = false;
                        context.PointerInside = false;
                        UpdateHover();
                        captured?.HandleInput(ev, context);
                        return false;
                    }
            }
            return false;
        }

        bool OnKey(KeyNotification key)
        {
            if (!(context.Focused is ElementumBase focused))
                return false;
            var ev = new ElementaInput { Shift = key.ShiftKey, Ctrl = key.CtrlKey, Position = context.Pointer };
            switch (key)
            {
                case KeyDownNotification down:
                    ev.Kind = ElementaInputKind.KeyDown;
                    ev.KeyCode = down.KeyCode;
                    break;
                case KeyPressNotification press:
                    ev.Kind = ElementaInputKind.KeyPress;
                    ev.KeyChar = press.KeyChar;
                    break;
                case KeyboardLostNotification _:
                    context.Focused = null;
                    focused.OnFocusLost(context);
                    return false;
                default:
                    return false;
            }
            return focused.HandleInput(ev, context);
        }

        // ---- the layer the renderer draws ------------------------------------------------------------

        void Render(CallerInfo caller)
        {
            var canvas = caller?.Canvas;
            if (canvas == null)
                return;
            lock (sync)
            {
                if (!enabled)
                    return;
                canvas.Save();
                try
                {
                    var m = ToSK(spaceTransformation);
                    canvas.Concat(ref m);
                    layer.LastMatrix = canvas.TotalMatrix;
                    if (clipLayerToViewport && viewportBounds.HasValue)
                        canvas.ClipRect(ToSK(viewportBounds.Value));
                    LayoutAll();
                    input?.Render(canvas, context);
                    context.DrawPopups(canvas);
                    if (viewportHelper && viewportBounds.HasValue)
                        using (var paint = new SKPaint { Style = SKPaintStyle.Stroke, Color = SKColors.Magenta, IsAntialias = true })
                            canvas.DrawRect(ToSK(viewportBounds.Value), paint);
                }
                finally
                {
                    canvas.Restore();
                }
            }
        }

        RectangleF? Bounds => input?.Bounds;

        static SKRect ToSK(RectangleF r) => new SKRect(r.Left, r.Top, r.Right, r.Bottom);

        /// <summary>The 2D affine part of the 4x4 matrix (row vectors: x' = x*M11 + y*M21 + M41).</summary>
        static SKMatrix ToSK(Matrix m) => new SKMatrix(m.M11, m.M21, m.M41, m.M12, m.M22, m.M42, 0, 0, 1);

        sealed class RootLayer : ILayer, IDisposable
        {
            readonly Elementa_J1lJDylClB7MlilR16FNCl owner;
            public RootLayer(Elementa_J1lJDylClB7MlilR16FNCl owner) { this.owner = owner; }
            public SKMatrix LastMatrix = SKMatrix.CreateIdentity();

            public void Render(CallerInfo caller) => owner.Render(caller);

            public bool Notify(INotification notification, CallerInfo caller)
            {
                if (caller != null && caller.Canvas == null && LastMatrix.IsIdentity && !caller.Transformation.IsIdentity)
                    LastMatrix = caller.Transformation;
                return owner.Notify(notification);
            }

            public RectangleF? Bounds => owner.Bounds;

            public void Dispose() { }
        }
    }
}
