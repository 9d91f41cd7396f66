// Stand-in for the drawing half of VL.ImGui.Skia: turns the draw lists of one finished ImGui frame into a Skia
// picture (textured, colored triangles clipped per command), drawing the Skia layers that layer widgets placed
// where their callback command stands.
using System;
using System.Collections.Generic;
using ImGuiNET;
using SkiaSharp;
using VL.Skia;

namespace VL.ImGui.Skia
{
    internal sealed partial class DrawDataRenderer : IDisposable
    {
        /// <summary>The callback pointer a layer widget puts into its draw list; its data is the widget's index.</summary>
        public static readonly IntPtr LayerCallback = new IntPtr(0x1A7E);

        SKImage fontImage;
        SKShader fontShader;
        SKPaint paint;
        int fontWidth = 1, fontHeight = 1;

        /// <summary>Builds the font atlas of the current context and hands its texture (id 1) to ImGui.</summary>
        public unsafe void CreateFontTexture()
        {
            var io = ImGuiNET.ImGui.GetIO();
            // No lines baked into the atlas: a thin line would sample them along one texel row, a texture mapping Skia can't
            // draw (outlines and ruler ticks were lost); ImGui then draws lines as solid geometry.
            io.Fonts.Flags |= ImFontAtlasFlags.NoBakedLines;
            io.Fonts.GetTexDataAsRGBA32(out IntPtr pixels, out int width, out int height, out int bytesPerPixel);
            var info = new SKImageInfo(width, height, SKColorType.Rgba8888, SKAlphaType.Unpremul);
            using (var data = SKData.CreateCopy(pixels, (ulong)(width * height * bytesPerPixel)))
            {
                fontImage?.Dispose();
                fontImage = SKImage.FromPixels(info, data, width * bytesPerPixel);
            }
            fontWidth = width;
            fontHeight = height;
            fontShader?.Dispose();
            fontShader = fontImage.ToShader(SKShaderTileMode.Clamp, SKShaderTileMode.Clamp);
            paint?.Dispose();
            paint = new SKPaint { Shader = fontShader, IsAntialias = false, FilterQuality = SKFilterQuality.Low };
            io.Fonts.SetTexID(new IntPtr(1));
            io.Fonts.ClearTexData();
        }

        /// <summary>Records the draw data of the frame just rendered. Layer widgets draw their layers with the given caller.</summary>
        public unsafe SKPicture Record(ImDrawDataPtr drawData, IReadOnlyList<LayerWidgetEntry> layerWidgets, SKMatrix imGuiToPixels, CallerInfo caller, SKRect bounds)
        {
            using (var recorder = new SKPictureRecorder())
            {
                var canvas = recorder.BeginRecording(bounds);
                if (drawData.NativePtr != null && paint != null)
                {
                    var offset = drawData.DisplayPos;
                    for (int n = 0; n < drawData.CmdListsCount; n++)
                    {
                        var list = drawData.CmdListsRange[n];
                        var vertexCount = list.VtxBuffer.Size;
                        var positions = new SKPoint[vertexCount];
                        var texs = new SKPoint[vertexCount];
                        var colors = new SKColor[vertexCount];
                        var vertices = (ImDrawVert*)list.VtxBuffer.Data;
                        for (int i = 0; i < vertexCount; i++)
                        {
                            var v = vertices[i];
                            positions[i] = new SKPoint(v.pos.X - offset.X, v.pos.Y - offset.Y);
                            texs[i] = new SKPoint(v.uv.X * fontWidth, v.uv.Y * fontHeight);
                            var c = v.col; // ImGui packs ABGR
                            colors[i] = new SKColor((byte)(c & 0xFF), (byte)((c >> 8) & 0xFF), (byte)((c >> 16) & 0xFF), (byte)(c >> 24));
                        }
                        var indexData = (ushort*)list.IdxBuffer.Data;
                        for (int c = 0; c < list.CmdBuffer.Size; c++)
                        {
                            var cmd = list.CmdBuffer[c];
                            var clip = SKRect.Create(cmd.ClipRect.X - offset.X, cmd.ClipRect.Y - offset.Y, cmd.ClipRect.Z - cmd.ClipRect.X, cmd.ClipRect.W - cmd.ClipRect.Y);
                            if (cmd.UserCallback != IntPtr.Zero)
                            {
                                if (cmd.UserCallback == LayerCallback)
                                    DrawLayerWidget(canvas, layerWidgets, (int)cmd.UserCallbackData, clip, bounds, caller);
                                continue;
                            }
                            if (cmd.ElemCount == 0 || clip.Width <= 0 || clip.Height <= 0)
                                continue;
                            canvas.Save();
                            canvas.ClipRect(clip);
                            // Skia can't map a texture onto a triangle whose texture points are all the same (ImGui's solid
                            // fills all sample the atlas' white pixel): those triangles are drawn with their vertex colors only.
                            // Runs of solid and of textured triangles are drawn in turn, so the order of the draw list is kept.
                            var run = new List<ushort>();
                            var runSolid = false;
                            for (int i = 0; i + 2 < cmd.ElemCount; i += 3)
                            {
                                var a = (ushort)(indexData[cmd.IdxOffset + i] + cmd.VtxOffset);
                                var b = (ushort)(indexData[cmd.IdxOffset + i + 1] + cmd.VtxOffset);
                                var d = (ushort)(indexData[cmd.IdxOffset + i + 2] + cmd.VtxOffset);
                                var solid = texs[a] == texs[b] && texs[b] == texs[d];
                                if (run.Count > 0 && solid != runSolid)
                                {
                                    DrawRun(canvas, positions, texs, colors, run, runSolid);
                                    run.Clear();
                                }
                                runSolid = solid;
                                run.Add(a);
                                run.Add(b);
                                run.Add(d);
                            }
                            if (run.Count > 0)
                                DrawRun(canvas, positions, texs, colors, run, runSolid);
                            canvas.Restore();
                        }
                    }
                }
                return recorder.EndRecording();
            }
        }

        readonly SKPaint solidPaint = new SKPaint { IsAntialias = false };

        void DrawRun(SKCanvas canvas, SKPoint[] positions, SKPoint[] texs, SKColor[] colors, List<ushort> indices, bool solid)
        {
            if (solid)
                canvas.DrawVertices(SKVertexMode.Triangles, positions, null, colors, SKBlendMode.Modulate, indices.ToArray(), solidPaint);
            else
                canvas.DrawVertices(SKVertexMode.Triangles, positions, texs, colors, SKBlendMode.Modulate, indices.ToArray(), paint);
        }

        static void DrawLayerWidget(SKCanvas canvas, IReadOnlyList<LayerWidgetEntry> layerWidgets, int index, SKRect clip, SKRect bounds, CallerInfo caller)
        {
            if (index < 0 || index >= layerWidgets.Count)
                return;
            var entry = layerWidgets[index];
            if (entry.Picture == null)
                return;
            canvas.Save();
            canvas.ClipRect(clip);
            canvas.ClipRect(SKRect.Create(entry.Bounds.X, entry.Bounds.Y, entry.Bounds.Width, entry.Bounds.Height));
            canvas.DrawPicture(entry.Picture);
            canvas.Restore();
        }

        /// <summary>Records a layer widget's layer as it is when the widget is placed, in ImGui's coordinates: what the rest of the
        /// frame disposes (a track view taken out by a menu drawn later) is not drawn after its end.</summary>
        internal static SKPicture RecordLayer(LayerWidgetEntry entry, SKRect bounds, CallerInfo caller)
        {
            if (entry.Layer == null)
                return null;
            using (var recorder = new SKPictureRecorder())
            {
                var canvas = recorder.BeginRecording(bounds);
                try
                {
                    // inside the picture, the widget's space maps to ImGui's coordinates
                    var inPicture = LayerWidgetSpace.ToWidget(entry, SKMatrix.Identity);
                    canvas.Concat(ref inPicture);
                    entry.Layer.Render(new CallerInfo(canvas, bounds, inPicture, caller.Scaling, entry.Space));
                }
                catch (Exception e)
                {
                    System.Diagnostics.Trace.TraceError("ImGui: a layer widget failed to render: {0}", e);
                }
                return recorder.EndRecording();
            }
        }

        public void Dispose()
        {
            paint?.Dispose();
            solidPaint.Dispose();
            fontShader?.Dispose();
            fontImage?.Dispose();
        }
    }
}
