// Stand-in for the ImGui integration's context (VL.ImGui.Context): one ImGui context (ImGui.NET) with its font atlas.
// The widget nodes draw into the context whose frame is running (immediate mode); the Context value they take and hand
// on only orders them. Sizes the nodes take are in units of 100 device independent pixels.
using System;
using System.Numerics;
using ImGuiNET;
using SkiaSharp;

namespace VL.ImGui
{
    public partial class Context : IDisposable
    {
        /// <summary>Pixels per unit of the sizes the nodes take.</summary>
        public const float UnitToPixels = 100f;

        [ThreadStatic] static Context current;
        float fontSize = 13f;

        public Context()
        {
            Native = ImGuiNET.ImGui.CreateContext();
            using (MakeCurrent())
            {
                var io = ImGuiNET.ImGui.GetIO();
                unsafe { io.NativePtr->IniFilename = null; }
                io.ConfigFlags |= ImGuiConfigFlags.NavEnableKeyboard;
                BuildFontAtlas();
            }
        }

        /// <summary>The context whose frame runs on this thread now (null outside of a frame).</summary>
        public static Context Current => current;

        public IntPtr Native { get; private set; }

        /// <summary>The font atlas (white glyphs on transparent) the draw lists sample.</summary>
        public SKBitmap FontAtlas { get; private set; }

        public bool InFrame { get; private set; }

        /// <summary>Size of the default font in pixels (from the font configs the layer gets).</summary>
        public float FontSize
        {
            get => fontSize;
            set => fontSize = value > 1 ? value : 13f;
        }

        /// <summary>Makes the ImGui context current until the returned frame is disposed.</summary>
        public IDisposable MakeCurrent()
        {
            var previous = ImGuiNET.ImGui.GetCurrentContext();
            ImGuiNET.ImGui.SetCurrentContext(Native);
            return new Restore(() => ImGuiNET.ImGui.SetCurrentContext(previous));
        }

        unsafe void BuildFontAtlas()
        {
            var io = ImGuiNET.ImGui.GetIO();
            io.Fonts.AddFontDefault();
            io.Fonts.GetTexDataAsRGBA32(out IntPtr pixels, out int width, out int height, out int bytesPerPixel);
            var bitmap = new SKBitmap(new SKImageInfo(width, height, SKColorType.Rgba8888, SKAlphaType.Unpremul));
            Buffer.MemoryCopy((void*)pixels, (void*)bitmap.GetPixels(), (long)width * height * 4, (long)width * height * 4);
            io.Fonts.SetTexID((IntPtr)1);
            io.Fonts.ClearTexData();
            FontAtlas = bitmap;
        }

        /// <summary>Starts a frame of the given size (in device independent pixels); the widget nodes draw into it until EndFrame.</summary>
        public void BeginFrame(Vector2 displaySize, float deltaTime)
        {
            ImGuiNET.ImGui.SetCurrentContext(Native);
            var io = ImGuiNET.ImGui.GetIO();
            io.DisplaySize = new Vector2(Math.Max(1, displaySize.X), Math.Max(1, displaySize.Y));
            io.DeltaTime = deltaTime > 0 ? deltaTime : 1f / 60f;
            io.FontGlobalScale = FontSize / 13f;
            ImGuiNET.ImGui.NewFrame();
            InFrame = true;
            current = this;
        }

        /// <summary>Ends the frame; its draw lists are kept for drawing until the next frame starts.</summary>
        public void EndFrame()
        {
            if (!InFrame)
                return;
            InFrame = false;
            if (current == this)
                current = null;
            ImGuiNET.ImGui.SetCurrentContext(Native);
            ImGuiNET.ImGui.Render();
        }

        public void Dispose()
        {
            if (Native != IntPtr.Zero)
            {
                ImGuiNET.ImGui.DestroyContext(Native);
                Native = IntPtr.Zero;
            }
            FontAtlas?.Dispose();
            FontAtlas = null;
        }

        sealed class Restore : IDisposable
        {
            Action action;
            public Restore(Action action) { this.action = action; }
            public void Dispose() { action?.Invoke(); action = null; }
        }
    }

    /// <summary>Runs an ImGui call only while a frame is running (the widget nodes do nothing outside of one).</summary>
    public static partial class ImGuiFrame
    {
        public static bool InFrame => Context.Current != null && Context.Current.InFrame;

        public static Vector2 ToPixels(Stride.Core.Mathematics.Vector2 units) => new Vector2(units.X * Context.UnitToPixels, units.Y * Context.UnitToPixels);
    }
}
