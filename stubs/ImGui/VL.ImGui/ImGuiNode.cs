// Stand-in for the nodes of the ImGui library that the patches create by name (CompilationHelper.CreateNodeById):
// a node with positional pins; Update reads the inputs, runs the node in the current ImGui frame, writes the outputs.
// Node classes carry [ImGuiNode(category, name)] and are registered in CompilationHelper.NodeFactories as "category/name".
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using VL.AppServices;
using VL.Core;

namespace VL.ImGui
{
    public abstract partial class ImGuiNode : IVLNode
    {
        static int instanceCount;
        static bool registered;

        sealed class Pin : IVLPin
        {
            public object Value { get; set; }
        }

        protected ImGuiNode(NodeContext nodeContext, int inputCount, int outputCount)
        {
            NodeContext = nodeContext;
            Id = Interlocked.Increment(ref instanceCount);
            // a few pins more than the node reads: callers of other versions write more
            Inputs = Enumerable.Range(0, Math.Max(inputCount, 16)).Select(_ => (IVLPin)new Pin()).ToArray();
            Outputs = Enumerable.Range(0, Math.Max(outputCount, 4)).Select(_ => (IVLPin)new Pin()).ToArray();
        }

        public NodeContext NodeContext { get; }

        /// <summary>Unique per node: pushed on ImGui's ID stack so equal labels of different nodes don't clash.</summary>
        protected int Id { get; }

        public IVLPin[] Inputs { get; }

        public IVLPin[] Outputs { get; }

        /// <summary>The input's value, or the fallback when the pin holds none of type T.</summary>
        protected T In<T>(int index, T fallback = default)
        {
            var value = Inputs[index].Value;
            if (value is T t)
                return t;
            if (value is Optional<T> o)
                return o.HasValue ? o.Value : fallback;
            return fallback;
        }

        protected void Out<T>(int index, T value) => Outputs[index].Value = value;

        public abstract void Update();

        public virtual void Dispose() { }

        /// <summary>Registers every node class of this library in CompilationHelper.NodeFactories (once). The first context
        /// and the first region widget do it; a host that makes nodes by name before either exists calls it first.</summary>
        public static void RegisterAll()
        {
            lock (typeof(ImGuiNode))
            {
                if (registered)
                    return;
                registered = true;
                foreach (var type in typeof(ImGuiNode).Assembly.GetTypes())
                {
                    foreach (var a in type.GetCustomAttributes<ImGuiNodeAttribute>())
                    {
                        var key = a.Category + "/" + a.Name;
                        if (CompilationHelper.NodeFactories.ContainsKey(key))
                            continue;
                        var ctor = type.GetConstructor(new[] { typeof(NodeContext) });
                        CompilationHelper.NodeFactories[key] = nc => (IVLNode)ctor.Invoke(new object[] { nc });
                    }
                }
            }
        }
    }
}
