// Stand-in for the Skia layer of VL.ImGui.Skia: a layer that owns an ImGui context, runs one ImGui frame per
// update (the widgets are the body given to it), and draws the frame's draw lists with SkiaSharp when the renderer
// window renders it. The window's mouse and keyboard notifications are fed to ImGui's input at the next frame.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using ImGuiNET;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Skia;
using Keys = VL.Lib.IO.Keys;
using MouseButtons = VL.Lib.IO.MouseButtons;

namespace VL.ImGui.Skia
{
    public partial class ImGuiLayer : ILayer, IDisposable
    {
        readonly Context context;
        readonly DrawDataRenderer renderer = new DrawDataRenderer();
        readonly List<INotification> pending = new List<INotification>();
        readonly Stopwatch clock = Stopwatch.StartNew();
        readonly List<INotification> frameNotifications = new List<INotification>();
        SKPicture picture;
        CallerInfo lastCaller, inputCaller;
        string fontsKey;
        bool wantsMouse, wantsKeyboard;
        string lastFailure;
        CallerInfo frameCaller;
        SKRect frameBounds;
        double lastTime;
        Vector2 mousePosition = new Vector2(-float.MaxValue, -float.MaxValue);

        public ImGuiLayer()
        {
            context = new Context { Layer = this };
            using (context.MakeCurrent())
                BuildFonts(null);
        }

        public Context Context => context;

        /// <summary>The notifications fed to ImGui in the running frame (positions in the layer's space are in PositionInWorldSpace).</summary>
        internal IReadOnlyList<INotification> FrameNotifications => frameNotifications;

        /// <summary>Records the layer of a layer widget placed in the running frame, as it is now.</summary>
        internal void RecordLayerWidget(LayerWidgetEntry entry) => entry.Picture = DrawDataRenderer.RecordLayer(entry, frameBounds, frameCaller);

        /// <summary>The caller the layer was last rendered or notified with.</summary>
        internal CallerInfo LastCaller => lastCaller;

        /// <summary>The caller the layer was last notified with (the window's pixels), else the last one.</summary>
        internal CallerInfo InputCaller => inputCaller ?? lastCaller;

        /// <summary>Runs one ImGui frame: input, NewFrame, the style, the body (the widgets), Render; records what to draw.</summary>
        public void RunFrame(Action body, IStyle style = null, Spread<FontConfig> fonts = null, bool fullscreenWindow = false)
        {
            var caller = lastCaller ?? CallerInfo.InViewport(600, 400);
            using (context.MakeCurrent())
            {
                BuildFonts(fonts);
                var io = ImGuiNET.ImGui.GetIO();
                var size = DisplaySize(caller);
                io.DisplaySize = new System.Numerics.Vector2(size.X, size.Y);
                io.DisplayFramebufferScale = System.Numerics.Vector2.One;
                var now = clock.Elapsed.TotalSeconds;
                io.DeltaTime = (float)Math.Max(1e-4, Math.Min(0.25, now - lastTime));
                lastTime = now;
                FeedInput(io);

                foreach (var entry in context.LayerWidgets)
                    entry.Picture?.Dispose();
                context.LayerWidgets.Clear();
                frameCaller = caller;
                frameBounds = SKRect.Create(0, 0, Math.Max(1, size.X), Math.Max(1, size.Y));
                ImGuiNET.ImGui.NewFrame();
                context.InFrame = true;
                try
                {
                    using (context.ApplyStyle(style))
                    {
                        if (fullscreenWindow)
                        {
                            ImGuiNET.ImGui.SetNextWindowPos(System.Numerics.Vector2.Zero);
                            ImGuiNET.ImGui.SetNextWindowSize(io.DisplaySize);
                            ImGuiNET.ImGui.Begin("##root", ImGuiWindowFlags.NoDecoration | ImGuiWindowFlags.NoMove | ImGuiWindowFlags.NoBringToFrontOnFocus | ImGuiWindowFlags.NoSavedSettings | ImGuiWindowFlags.NoDocking);
                        }
                        try
                        {
                            body?.Invoke();
                            lastFailure = null;
                        }
                        finally
                        {
                            if (fullscreenWindow)
                                ImGuiNET.ImGui.End();
                        }
                    }
                }
                catch (Exception e)
                {
                    Trace.TraceError("ImGui: the frame failed: {0}", e);
                    // on stderr too, once while the same fault repeats frame after frame
                    if (e.ToString() != lastFailure)
                        System.Console.Error.WriteLine("ImGui: the frame failed: " + e);
                    lastFailure = e.ToString();
                }
                finally
                {
                    context.InFrame = false;
                    ImGuiNET.ImGui.Render();
                    wantsMouse = io.WantCaptureMouse;
                    wantsKeyboard = io.WantCaptureKeyboard;
                    var previous = picture;
                    picture = renderer.Record(ImGuiNET.ImGui.GetDrawData(), context.LayerWidgets, ImGuiToPixels(caller), caller, SKRect.Create(0, 0, Math.Max(1, size.X), Math.Max(1, size.Y)));
                    previous?.Dispose();
                    frameNotifications.Clear();
                }
            }
        }

        /// <summary>Maps ImGui's coordinates (device independent pixels) to the window's pixels: from the top left corner of the
        /// window, or, in a DIPTopLeft space (a layer widget's), from the space's origin, one unit being 100 of them.</summary>
        internal static SKMatrix ImGuiToPixels(CallerInfo caller)
        {
            if (caller.Space == CommonSpace.DIPTopLeft)
                return SKMatrix.Concat(caller.Transformation, SKMatrix.CreateScale(1f / SpaceHelpers.DIPPerUnit, 1f / SpaceHelpers.DIPPerUnit));
            var viewport = caller.ViewportBounds;
            return SKMatrix.CreateScaleTranslation(caller.Scaling, caller.Scaling, viewport.Left, viewport.Top);
        }

        /// <summary>The size of the window's client area in ImGui's coordinates.</summary>
        static Vector2 DisplaySize(CallerInfo caller)
        {
            var viewport = caller.ViewportBounds;
            if (ImGuiToPixels(caller).TryInvert(out var toImGui))
            {
                var r = toImGui.MapRect(viewport);
                return new Vector2(r.Width, r.Height);
            }
            return new Vector2(viewport.Width, viewport.Height);
        }

        void FeedInput(ImGuiIOPtr io)
        {
            frameNotifications.Clear();
            frameNotifications.AddRange(pending);
            pending.Clear();
            foreach (var n in frameNotifications)
            {
                switch (n)
                {
                    case MouseNotification mouse:
                        var p = mouse.PositionInWorldSpace;
                        if (mouse is MouseLostNotification)
                        {
                            for (int b = 0; b < 3; b++)
                                io.AddMouseButtonEvent(b, false);
                            break;
                        }
                        if (p != mousePosition)
                        {
                            mousePosition = p;
                            io.AddMousePosEvent(p.X, p.Y);
                        }
                        if (mouse is MouseDownNotification down)
                            io.AddMouseButtonEvent(ToImGuiButton(down.Buttons), true);
                        else if (mouse is MouseUpNotification up)
                            io.AddMouseButtonEvent(ToImGuiButton(up.Buttons), false);
                        else if (mouse is MouseWheelNotification wheel)
                            io.AddMouseWheelEvent(0, wheel.WheelDelta / 120f);
                        break;
                    case KeyCodeNotification key:
                        AddModifiers(io, key.ModifierKeys | ModifierOf(key.KeyCode, key.IsKeyDown));
                        var imKey = ToImGuiKey(key.KeyCode);
                        if (imKey != ImGuiKey.None)
                            io.AddKeyEvent(imKey, key.IsKeyDown);
                        break;
                    case KeyPressNotification press:
                        if (!char.IsControl(press.KeyChar))
                            io.AddInputCharacter(press.KeyChar);
                        break;
                    case KeyboardLostNotification _:
                        AddModifiers(io, Keys.None);
                        break;
                }
            }
        }

        static Keys ModifierOf(Keys keyCode, bool down)
        {
            if (!down)
                return Keys.None;
            switch (keyCode)
            {
                case Keys.ShiftKey: case Keys.LShiftKey: case Keys.RShiftKey: return Keys.Shift;
                case Keys.ControlKey: case Keys.LControlKey: case Keys.RControlKey: return Keys.Control;
                case Keys.Menu: case Keys.LMenu: case Keys.RMenu: return Keys.Alt;
                default: return Keys.None;
            }
        }

        static void AddModifiers(ImGuiIOPtr io, Keys modifiers)
        {
            io.AddKeyEvent(ImGuiKey.ImGuiMod_Ctrl, (modifiers & Keys.Control) != 0);
            io.AddKeyEvent(ImGuiKey.ImGuiMod_Shift, (modifiers & Keys.Shift) != 0);
            io.AddKeyEvent(ImGuiKey.ImGuiMod_Alt, (modifiers & Keys.Alt) != 0);
        }

        static int ToImGuiButton(MouseButtons buttons)
        {
            if ((buttons & MouseButtons.Right) != 0) return 1;
            if ((buttons & MouseButtons.Middle) != 0) return 2;
            return 0;
        }

        static ImGuiKey ToImGuiKey(Keys key)
        {
            if (key >= Keys.A && key <= Keys.Z) return ImGuiKey.A + (key - Keys.A);
            if (key >= Keys.D0 && key <= Keys.D9) return ImGuiKey._0 + (key - Keys.D0);
            if (key >= Keys.NumPad0 && key <= Keys.NumPad9) return ImGuiKey.Keypad0 + (key - Keys.NumPad0);
            if (key >= Keys.F1 && key <= Keys.F12) return ImGuiKey.F1 + (key - Keys.F1);
            switch (key)
            {
                case Keys.Tab: return ImGuiKey.Tab;
                case Keys.Left: return ImGuiKey.LeftArrow;
                case Keys.Right: return ImGuiKey.RightArrow;
                case Keys.Up: return ImGuiKey.UpArrow;
                case Keys.Down: return ImGuiKey.DownArrow;
                case Keys.PageUp: return ImGuiKey.PageUp;
                case Keys.PageDown: return ImGuiKey.PageDown;
                case Keys.Home: return ImGuiKey.Home;
                case Keys.End: return ImGuiKey.End;
                case Keys.Insert: return ImGuiKey.Insert;
                case Keys.Delete: return ImGuiKey.Delete;
                case Keys.Back: return ImGuiKey.Backspace;
                case Keys.Space: return ImGuiKey.Space;
                case Keys.Enter: return ImGuiKey.Enter;
                case Keys.Escape: return ImGuiKey.Escape;
                case Keys.ShiftKey: case Keys.LShiftKey: return ImGuiKey.LeftShift;
                case Keys.RShiftKey: return ImGuiKey.RightShift;
                case Keys.ControlKey: case Keys.LControlKey: return ImGuiKey.LeftCtrl;
                case Keys.RControlKey: return ImGuiKey.RightCtrl;
                case Keys.Menu: case Keys.LMenu: return ImGuiKey.LeftAlt;
                case Keys.RMenu: return ImGuiKey.RightAlt;
                default: return ImGuiKey.None;
            }
        }

        /// <summary>Builds the font atlas anew when the fonts changed: the given fonts (found among the system's TrueType files), else the built-in font.</summary>
        void BuildFonts(Spread<FontConfig> fonts)
        {
            var configs = fonts?.Where(f => f != null).ToArray() ?? Array.Empty<FontConfig>();
            var key = string.Join(";", configs.Select(f => f.ToString()));
            if (key == fontsKey)
                return;
            fontsKey = key;
            var io = ImGuiNET.ImGui.GetIO();
            io.Fonts.Clear();
            var added = false;
            foreach (var config in configs)
            {
                var file = FontFiles.Find(config.FamilyName, config.Bold, config.Italic);
                var size = config.Size > 0 ? config.Size * SpaceHelpers.DIPPerUnit : 13f;
                if (file != null)
                {
                    io.Fonts.AddFontFromFileTTF(file, size);
                    added = true;
                }
            }
            if (!added)
                io.Fonts.AddFontDefault();
            renderer.CreateFontTexture();
        }

        public void Render(CallerInfo caller)
        {
            lastCaller = caller.WithCanvas(null);
            if (picture == null)
                return;
            var canvas = caller.Canvas;
            canvas.Save();
            canvas.SetMatrix(ImGuiToPixels(caller));
            canvas.DrawPicture(picture);
            canvas.Restore();
        }

        /// <summary>Keeps the notification for the next frame (its position mapped into the layer's space). Mouse and keyboard notifications count as handled while ImGui wants them.</summary>
        public bool Notify(INotification notification, CallerInfo caller)
        {
            lastCaller = inputCaller = caller.WithCanvas(null);
            pending.Add(Notifications.InSpace(notification, ImGuiToPixels(caller)));
            if (notification is MouseNotification)
                return wantsMouse;
            if (notification is KeyNotification)
                return wantsKeyboard;
            return false;
        }

        public RectangleF? Bounds => null;

        public void Dispose()
        {
            picture?.Dispose();
            picture = null;
            renderer.Dispose();
            context.Dispose();
        }
    }
}
