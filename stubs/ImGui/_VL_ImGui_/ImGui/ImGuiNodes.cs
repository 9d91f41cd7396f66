// Stand-in for the ImGui integration's nodes that generated code creates by name (CompilationHelper.CreateNodeById):
// SameLine and SetKeyboardFocusHere [ImGui.Commands], Text and Dummy [ImGui.Widgets]. Each takes the Context as
// its first input and hands it on as its only output.
using System;
using VL.AppServices;
using VL.Core;
using VL.ImGui;

namespace _VL_ImGui_.ImGui
{
    public static partial class ImGuiNodes
    {
        static bool registered;

        /// <summary>Makes the nodes known to CreateNodeById (once).</summary>
        public static void Register()
        {
            lock (CompilationHelper.NodeFactories)
            {
                if (registered)
                    return;
                registered = true;
                CompilationHelper.NodeFactories["ImGui.Commands/SameLine"] = c => new Node(3, pins =>
                {
                    if (ImGuiFrame.InFrame)
                        ImGuiNET.ImGui.SameLine(Get<float>(pins[1]) * Context.UnitToPixels, Get<float>(pins[2]) < 0 ? -1f : Get<float>(pins[2]) * Context.UnitToPixels);
                });
                CompilationHelper.NodeFactories["ImGui.Commands/SetKeyboardFocusHere"] = c => new Node(3, pins =>
                {
                    if (ImGuiFrame.InFrame && Get<bool>(pins[2]))
                        ImGuiNET.ImGui.SetKeyboardFocusHere(Get<int>(pins[1]));
                });
                CompilationHelper.NodeFactories["ImGui.Widgets/Text"] = c => new Node(4, pins =>
                {
                    if (!ImGuiFrame.InFrame)
                        return;
                    var style = pins[3].Value as IStyle;
                    style?.Set(Context.Current);
                    try
                    {
                        var text = pins[1].Value as string ?? "";
                        if (Get<bool>(pins[2]))
                            ImGuiNET.ImGui.TextWrapped(text);
                        else
                            ImGuiNET.ImGui.TextUnformatted(text);
                    }
                    finally
                    {
                        style?.Reset(Context.Current);
                    }
                });
                CompilationHelper.NodeFactories["ImGui.Widgets/Dummy"] = c => new Node(2, pins =>
                {
                    if (ImGuiFrame.InFrame)
                        ImGuiNET.ImGui.Dummy(ImGuiFrame.ToPixels(Get<Stride.Core.Mathematics.Vector2>(pins[1])));
                });
            }
        }

        static T Get<T>(IVLPin pin) => pin.Value is T t ? t : default;

        sealed class Pin : IVLPin
        {
            public object Value { get; set; }
        }

        /// <summary>A node of n inputs (the first the Context) and the Context as output.</summary>
        sealed class Node : IVLNode
        {
            readonly Action<IVLPin[]> draw;

            public Node(int inputCount, Action<IVLPin[]> draw)
            {
                this.draw = draw;
                Inputs = new IVLPin[inputCount];
                for (int i = 0; i < inputCount; i++)
                    Inputs[i] = new Pin();
                Outputs = new IVLPin[] { new Pin() };
            }

            public IVLPin[] Inputs { get; }
            public IVLPin[] Outputs { get; }

            public void Update()
            {
                draw(Inputs);
                Outputs[0].Value = Inputs[0].Value;
            }

            public void Dispose() { }
        }
    }
}

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace _VL_ImGui_.ImGui
{
    static class ImGuiModule
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Init() => ImGuiNodes.Register();
    }
}
