// Stand-in for the ImGui integration's Skia layer node (_VL_ImGui_Skia_.Graphics.Skia.Layer.ImGui): each Update runs one
// ImGui frame in which the region draws its widgets; the layer draws the frame's draw lists with SkiaSharp and hands the
// mouse and keyboard notifications it gets on to ImGui.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ImGuiNET;
using SkiaSharp;
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Skia;
using Keys = VL.Lib.IO.Keys;

namespace _VL_ImGui_Skia_.Graphics.Skia.Layer
{
    public sealed partial class ImGui_P : IDisposable
    {
        readonly ImGuiLayer layer = new ImGuiLayer();
        readonly Stopwatch clock = Stopwatch.StartNew();
        Context context;
        double lastTime;

        static ImGui_P() => _VL_ImGui_.ImGui.ImGuiNodes.Register();

        public static ImGui_P Create(NodeContext nodeContext) => new ImGui_P();
        public static ImGui_P CreateDefault() => new ImGui_P();

        /// <summary>The layer's ImGui context (made on the first Update).</summary>
        public Context Context => context;

        public ImGui_P Update(ICustomRegion Region_In, bool Connect_External_Fonts_In, Spread<FontConfig> Fonts_In, bool Connect_Font_Atlas_In, IStyle Style_In,
            bool Enable_Viewports_In, out ILayer Output_Out)
        {
            if (context == null)
                context = new Context();
            layer.Context = context;
            if (Fonts_In != null && Fonts_In.Count > 0 && Fonts_In[0] != null && Fonts_In[0].SizeInPixels > 1)
                context.FontSize = Fonts_In[0].SizeInPixels;
            var now = clock.Elapsed.TotalSeconds;
            var delta = (float)(now - lastTime);
            lastTime = now;
            context.BeginFrame(layer.DisplaySize, delta);
            try
            {
                Style_In?.Set(context);
                try
                {
                    Region_In?.Run();
                }
                finally
                {
                    Style_In?.Reset(context);
                }
            }
            finally
            {
                context.EndFrame();
            }
            Output_Out = layer;
            return this;
        }

        public void Dispose()
        {
            layer.Context = null;
            context?.Dispose();
            context = null;
        }

        /// <summary>Draws the draw lists of the context's last frame and passes input to it.</summary>
        sealed class ImGuiLayer : ILayer
        {
            public Context Context;

            /// <summary>The size (device independent pixels) the layer was last drawn at.</summary>
            public System.Numerics.Vector2 DisplaySize = new System.Numerics.Vector2(600, 300);

            public Stride.Core.Mathematics.RectangleF? Bounds => null;

            public unsafe void Render(CallerInfo caller)
            {
                var scaling = caller.Scaling > 0 ? caller.Scaling : 1f;
                DisplaySize = new System.Numerics.Vector2(caller.ViewportBounds.Width / scaling, caller.ViewportBounds.Height / scaling);
                var context = Context;
                if (context == null || context.Native == IntPtr.Zero || caller.Canvas == null)
                    return;
                using (context.MakeCurrent())
                {
                    var drawData = ImGuiNET.ImGui.GetDrawData();
                    if (drawData.NativePtr == null || !drawData.Valid)
                        return;
                    Draw(caller.Canvas, drawData, context.FontAtlas);
                }
            }

            static void Draw(SKCanvas canvas, ImDrawDataPtr drawData, SKBitmap atlas)
            {
                using (var shader = SKShader.CreateBitmap(atlas, SKShaderTileMode.Clamp, SKShaderTileMode.Clamp))
                using (var texturePaint = new SKPaint { Shader = shader, IsAntialias = false })
                using (var solidPaint = new SKPaint { IsAntialias = false })
                {
                    var solid = new List<ushort>();
                    var textured = new List<ushort>();
                    for (int n = 0; n < drawData.CmdListsCount; n++)
                    {
                        var list = drawData.CmdListsRange[n];
                        var count = list.VtxBuffer.Size;
                        var positions = new SKPoint[count];
                        var uvs = new SKPoint[count];
                        var colors = new SKColor[count];
                        for (int i = 0; i < count; i++)
                        {
                            var v = list.VtxBuffer[i];
                            positions[i] = new SKPoint(v.pos.X, v.pos.Y);
                            uvs[i] = new SKPoint(v.uv.X * atlas.Width, v.uv.Y * atlas.Height);
                            var c = v.col;
                            colors[i] = new SKColor((byte)(c & 0xff), (byte)((c >> 8) & 0xff), (byte)((c >> 16) & 0xff), (byte)(c >> 24));
                        }
                        for (int ci = 0; ci < list.CmdBuffer.Size; ci++)
                        {
                            var cmd = list.CmdBuffer[ci];
                            // Triangles whose corners sample one texel (the atlas' white pixel) are solid shapes: drawn
                            // without the texture (a texture mapping of one point can't be drawn).
                            solid.Clear();
                            textured.Clear();
                            for (int k = 0; k + 2 < cmd.ElemCount; k += 3)
                            {
                                var a = (ushort)(list.IdxBuffer[(int)(cmd.IdxOffset + k)] + cmd.VtxOffset);
                                var b = (ushort)(list.IdxBuffer[(int)(cmd.IdxOffset + k + 1)] + cmd.VtxOffset);
                                var d = (ushort)(list.IdxBuffer[(int)(cmd.IdxOffset + k + 2)] + cmd.VtxOffset);
                                var target = uvs[a] == uvs[b] && uvs[b] == uvs[d] ? solid : textured;
                                target.Add(a);
                                target.Add(b);
                                target.Add(d);
                            }
                            canvas.Save();
                            canvas.ClipRect(new SKRect(cmd.ClipRect.X, cmd.ClipRect.Y, cmd.ClipRect.Z, cmd.ClipRect.W));
                            if (solid.Count > 0)
                                canvas.DrawVertices(SKVertexMode.Triangles, positions, null, colors, SKBlendMode.Modulate, solid.ToArray(), solidPaint);
                            if (textured.Count > 0)
                                canvas.DrawVertices(SKVertexMode.Triangles, positions, uvs, colors, SKBlendMode.Modulate, textured.ToArray(), texturePaint);
                            canvas.Restore();
                        }
                    }
                }
            }

            public bool Notify(INotification notification, CallerInfo caller)
            {
                var context = Context;
                if (context == null || context.Native == IntPtr.Zero)
                    return false;
                using (context.MakeCurrent())
                {
                    var io = ImGuiNET.ImGui.GetIO();
                    switch (notification)
                    {
                        case MouseNotification mouse:
                            io.AddMousePosEvent(mouse.PositionInWorldSpace.X, mouse.PositionInWorldSpace.Y);
                            if (mouse is MouseDownNotification down)
                                io.AddMouseButtonEvent(Button(down.Buttons), true);
                            else if (mouse is MouseUpNotification up)
                                io.AddMouseButtonEvent(Button(up.Buttons), false);
                            else if (mouse is MouseWheelNotification wheel)
                                io.AddMouseWheelEvent(0, wheel.WheelDelta / 120f);
                            return io.WantCaptureMouse;
                        case KeyPressNotification press:
                            if (press.KeyChar >= 32)
                                io.AddInputCharacter(press.KeyChar);
                            return io.WantCaptureKeyboard;
                        case KeyCodeNotification key:
                            var isDown = key is KeyDownNotification;
                            io.AddKeyEvent(ImGuiKey.LeftCtrl, (key.ModifierKeys & Keys.Control) != 0);
                            io.AddKeyEvent(ImGuiKey.LeftShift, (key.ModifierKeys & Keys.Shift) != 0);
                            io.AddKeyEvent(ImGuiKey.LeftAlt, (key.ModifierKeys & Keys.Alt) != 0);
                            var imKey = Key(key.KeyCode);
                            if (imKey != ImGuiKey.None)
                                io.AddKeyEvent(imKey, isDown);
                            return io.WantCaptureKeyboard;
                    }
                }
                return false;
            }

            static int Button(VL.Lib.IO.MouseButtons buttons)
                => (buttons & VL.Lib.IO.MouseButtons.Right) != 0 ? 1 : (buttons & VL.Lib.IO.MouseButtons.Middle) != 0 ? 2 : 0;

            static ImGuiKey Key(Keys key)
            {
                switch (key & Keys.KeyCode)
                {
                    case Keys.Back: return ImGuiKey.Backspace;
                    case Keys.Tab: return ImGuiKey.Tab;
                    case Keys.Enter: return ImGuiKey.Enter;
                    case Keys.Escape: return ImGuiKey.Escape;
                    case Keys.Space: return ImGuiKey.Space;
                    case Keys.Delete: return ImGuiKey.Delete;
                    case Keys.Home: return ImGuiKey.Home;
                    case Keys.End: return ImGuiKey.End;
                    case Keys.Left: return ImGuiKey.LeftArrow;
                    case Keys.Right: return ImGuiKey.RightArrow;
                    case Keys.Up: return ImGuiKey.UpArrow;
                    case Keys.Down: return ImGuiKey.DownArrow;
                    case Keys.A: return ImGuiKey.A;
                    case Keys.C: return ImGuiKey.C;
                    case Keys.V: return ImGuiKey.V;
                    case Keys.X: return ImGuiKey.X;
                    default: return ImGuiKey.None;
                }
            }
        }
    }
}
