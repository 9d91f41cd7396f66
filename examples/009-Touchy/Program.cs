// The host's part for the gesture library: it creates the engine, its devices and the objects with a
// node context, puts them into a renderer window (which draws them every frame and passes them the
// window's mouse and keyboard events) and prints what the objects report.
//   mono 009-Touchy.exe [--seconds N]
// The window is 600 x 400 pixels in the normalized space: x from -1.5 (left) to 1.5, y from -1 (top) to 1.
// The button sits at pixels (180, 120) (its centre), the rectangle at (420, 260).
using System;
using Console = System.Console;
using System.Collections.Immutable;
using System.Linq;
using System.Windows.Forms;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Touchy_.Touchy;
using _VL_Touchy_.Touchy.Behavior;
using _VL_Touchy_.Touchy.Device;
using _VL_Touchy_.Touchy.Object;

namespace VLTouchy.Example
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            var seconds = args.Length == 2 && args[0] == "--seconds" ? double.Parse(args[1], System.Globalization.CultureInfo.InvariantCulture) : 0;
            var host = new AppHost();
            using (host.MakeCurrent())
            {
                var context = host.RootContext;

                // The engine with its input devices.
                var mouse = MouseDevice_C.Create(context, "MouseDevice");
                var keyboard = KeyboardDevice_C.Create(context, "KeyboardDevice");
                var touchy = Touchy_C.Create(context, new IInputDevice_I[] { mouse, keyboard });

                // A button: its value flips on each click.
                var button = Button_C.Create(context);
                // its top left corner (the default anchor): the centre is at (-0.6, -0.4)
                var buttonPosition = new Vector2(-0.85f, -0.525f);
                var buttonSize = new Vector2(0.5f, 0.25f);
                var buttonColor = new Color4(0.2f, 0.5f, 0.9f, 1f);
                button.Update(buttonPosition, buttonSize, false, buttonColor);
                button.SetBehaviors(Spread.Create<IObjectBehavior_I>(
                    ButtonBehavior_C.Create(context).Update(true),
                    HoverableBehavior_C.Create(context).Update(false, true)));
                button.GetValue(out var buttonValue, out _);
                // each change of the value is a click
                buttonValue.Subscribe(value => Console.WriteLine("Button fired"));

                // A rectangle that can be dragged around, hovered and selected.
                var rectangle = AlignedRectangle_C.Create(context);
                rectangle.Update(new Vector2(0.6f, 0.3f), new Vector2(0.4f, 0.4f), RectangleAnchor.Center, new Color4(0.9f, 0.6f, 0.2f, 1f), true);
                var selectable = SelectableBehavior_C.Create(context).Update(true, true, false, "", true);
                rectangle.SetBehaviors(Spread.Create<IObjectBehavior_I>(
                    MoveableBehavior_ObjectPosition_C.Create(context).Update(true, true, true),
                    selectable,
                    HoverableBehavior_C.Create(context).Update(false, true)));

                // Both on a canvas filling the window, where a drag on empty space draws a marquee
                // that selects what it encloses.
                var canvas = Canvas_C.Create(context).Update(new Vector2(-1.5f, -1f), new Vector2(3f, 2f));
                // its children keep the window's space
                canvas.SetView(Matrix.Translation(1.5f, 1f, 0f));
                canvas.SetColor(new Color4(0.15f, 0.15f, 0.15f, 1f));
                canvas.SetChildren(Spread.Create<IInteractiveObject_I>(button, rectangle));
                canvas.SetBehaviors(Spread.Create<IObjectBehavior_I>(
                    MarqueeSelectionBehavior_C.Create(context).Update(true, false, "", true, _VL_Touchy_.Touchy.Behavior.IChildrenRetrievalFunc._Operations_.CreateDefault())));
                touchy.SetInteractiveObject(canvas);

                touchy.GetSelectionProvider(out var selectionProvider);
                var selectionReported = false;

                // The renderer window: every frame it draws the canvas (with its objects) and what
                // the engine draws (devices, gestures); its input goes to the engine.
                using (var renderer = new SkiaRenderer { Text = "Touchy", Space = CommonSpace.Normalized, ClientSize = new System.Drawing.Size(600, 400), Location = new System.Drawing.Point(0, 0) })
                {
                    var group = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(context);
                    renderer.BeforeRender += r =>
                    {
                        using (host.MakeCurrentIfNone())
                        {
                            // The button's input stays false (written only when it changes): a click's flip stays.
                            button.Update(buttonPosition, buttonSize, false, buttonColor);
                            touchy.Draw(out var engineLayer);
                            group.Update(Spread.Create<ILayer>(canvas, engineLayer, touchy), false, true, out var layer);
                            r.Layer = layer;

                            // Report a selection made by a marquee (or a click) once.
                            selectionProvider.GetSelection("", out var found, out var selection);
                            if (found)
                            {
                                selection.GetSelectedObjects(out var selectedObjects);
                                var selected = selectedObjects.Value?.Contains(rectangle) == true;
                                if (selected != selectionReported)
                                {
                                    Console.WriteLine(selected ? "Rectangle selected" : "Rectangle deselected");
                                    selectionReported = selected;
                                }
                            }
                        }
                    };

                    // Where the rectangle went, each time a mouse button is released.
                    rectangle.GetPosition_(out var lastPosition);
                    renderer.Notifications.Subscribe(new Observer(n =>
                    {
                        if (n is MouseUpNotification)
                        {
                            rectangle.GetPosition_(out var position);
                            if (position != lastPosition)
                            {
                                var pixel = ToPixel(renderer, position);
                                Console.WriteLine($"Rectangle moved to ({position.X:0.###}, {position.Y:0.###}), pixel ({pixel.X:0}, {pixel.Y:0})");
                                lastPosition = position;
                            }
                        }
                    }));

                    if (seconds > 0)
                    {
                        var timer = new Timer { Interval = (int)(seconds * 1000) };
                        timer.Tick += (s, e) => renderer.Close();
                        timer.Start();
                    }
                    Console.WriteLine("Touchy window open");
                    Application.Run(renderer);
                }
                touchy.Dispose();
            }
            return 0;
        }

        static Vector2 ToPixel(SkiaRenderer renderer, Vector2 position)
        {
            var caller = renderer.GetCallerInfo();
            var p = caller.Transformation.MapPoint(position.X, position.Y);
            return new Vector2(p.X, p.Y);
        }

        sealed class Observer : IObserver<INotification>
        {
            readonly Action<INotification> onNext;
            public Observer(Action<INotification> onNext) { this.onNext = onNext; }
            public void OnNext(INotification value) => onNext(value);
            public void OnError(Exception error) { }
            public void OnCompleted() { }
        }
    }
}
