// Stand-in for the common part of the ImGui library's region widgets (windows, child windows, menus, popups, tables,
// disabled blocks): a process node that opens its ImGui scope in the current frame, runs the patch inside (the
// region) while the scope is open, and closes the scope again, also when the patch throws.
using System;
using VL.Core;
using VL.Core.PublicAPI;

namespace VL.ImGui.Widgets
{
    public abstract partial class RegionWidget : IDisposable
    {
        static int instanceCount;
        ICustomRegion lastRegion;

        static RegionWidget() => ImGuiNode.RegisterAll();

        protected RegionWidget(NodeContext nodeContext)
        {
            NodeContext = nodeContext;
            Id = System.Threading.Interlocked.Increment(ref instanceCount);
        }

        public NodeContext NodeContext { get; }

        /// <summary>Unique per node, for the ImGui ids the node needs.</summary>
        protected int Id { get; }

        /// <summary>Runs body in the context's frame (context null: the current one) with the style applied; returns the context to hand on.</summary>
        protected Context InFrame(Context contextIn, IStyle style, Action<Context> body)
        {
            var context = Context.Validate(contextIn);
            if (context == null || !context.InFrame)
                return context;
            using (context == Context.Current ? null : context.MakeCurrent())
            using (context.ApplyStyle(style))
                body(context);
            return context;
        }

        /// <summary>Runs the patch inside the region.</summary>
        protected void RunRegion(ICustomRegion region)
        {
            lastRegion = region;
            region?.Run();
        }

        public virtual void Dispose() => (lastRegion as IDisposable)?.Dispose();
    }
}
