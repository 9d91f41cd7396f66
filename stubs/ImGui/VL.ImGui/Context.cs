// Stand-in for VL.ImGui.Context: one immediate-mode UI context (an ImGui.NET context with its font atlas).
// The ImGui layer makes it current while it runs its frame; every widget, command, query and style node
// takes a Context (null: the current one) and hands it on.
using System;
using System.Collections.Generic;
using ImGuiNET;
using Stride.Core.Mathematics;

namespace VL.ImGui
{
    public partial class Context : IDisposable
    {
        [ThreadStatic]
        static Context current;

        readonly List<LayerWidgetEntry> layerWidgets = new List<LayerWidgetEntry>();
        bool disposed;

        // the library's nodes are known by name from the first context on (mono runs no module initializers)
        static Context() => ImGuiNode.RegisterAll();

        public Context()
        {
            var previous = ImGuiNET.ImGui.GetCurrentContext();
            NativeContext = ImGuiNET.ImGui.CreateContext();
            ImGuiNET.ImGui.SetCurrentContext(NativeContext);
            unsafe
            {
                // no imgui.ini beside the program: the layout is saved through SaveIniSettingsToMemory by the callers
                ImGuiNET.ImGui.GetIO().NativePtr->IniFilename = null;
            }
            var io = ImGuiNET.ImGui.GetIO();
            io.ConfigFlags |= ImGuiConfigFlags.NavEnableKeyboard;
            io.BackendFlags |= ImGuiBackendFlags.HasMouseCursors;
            ImGuiNET.ImGui.StyleColorsDark();
            ImGuiNET.ImGui.SetCurrentContext(previous);
        }

        /// <summary>The context whose frame is running, or null.</summary>
        public static Context Current => current;

        /// <summary>The given context, or the current one when none is given.</summary>
        public static Context Validate(Context context) => context ?? current;

        /// <summary>The ImGui.NET context.</summary>
        public IntPtr NativeContext { get; }

        /// <summary>True between NewFrame and Render of this context.</summary>
        public bool InFrame { get; internal set; }

        /// <summary>The draw list that the drawing nodes (primitives) draw into (see SetDrawList).</summary>
        public DrawList DrawList { get; set; }

        /// <summary>The screen position that drawing at the cursor is relative to (taken when SetDrawList chose AtCursor).</summary>
        public Vector2 DrawListOffset { get; set; }

        /// <summary>The ImGui layer that owns the context and runs its frames.</summary>
        public VL.ImGui.Skia.ImGuiLayer Layer { get; internal set; }

        /// <summary>The layer widgets placed in the last frame, in the order they were drawn.</summary>
        internal List<LayerWidgetEntry> LayerWidgets => layerWidgets;

        /// <summary>Makes this the current context (ImGui.NET's too) until the returned handle is disposed.</summary>
        public IDisposable MakeCurrent()
        {
            var previous = current;
            var previousNative = ImGuiNET.ImGui.GetCurrentContext();
            current = this;
            ImGuiNET.ImGui.SetCurrentContext(NativeContext);
            return new Restore(() =>
            {
                current = previous;
                ImGuiNET.ImGui.SetCurrentContext(previous != null ? previous.NativeContext : previousNative);
            });
        }

        /// <summary>Makes this context current only when no context is.</summary>
        public IDisposable MakeCurrentIfNone() => current == null ? MakeCurrent() : new Restore(null);

        /// <summary>Applies a style (null: none) until the returned handle is disposed.</summary>
        public IDisposable ApplyStyle(IStyle style)
        {
            if (style == null)
                return new Restore(null);
            style.Set(this);
            return new Restore(() => style.Reset(this));
        }

        public void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            if (current == this)
                current = null;
            if (ImGuiNET.ImGui.GetCurrentContext() == NativeContext)
                ImGuiNET.ImGui.SetCurrentContext(IntPtr.Zero);
            ImGuiNET.ImGui.DestroyContext(NativeContext);
        }

        sealed class Restore : IDisposable
        {
            Action action;
            public Restore(Action action) { this.action = action; }
            public void Dispose()
            {
                action?.Invoke();
                action = null;
            }
        }
    }
}
