// Part of the ImGui stand-in: a node made by name that runs in an ImGui frame. Input 0 is the context (null: the
// current one), output 0 hands it on; the style (if the node has one) is applied and the node's id pushed while it runs.
using VL.Core;

namespace VL.ImGui
{
    /// <summary>A node that runs in an ImGui frame: input 0 is the context (null: the current one), output 0 hands it on.</summary>
    public abstract partial class WidgetNode : ImGuiNode
    {
        protected WidgetNode(NodeContext nodeContext, int inputCount, int outputCount) : base(nodeContext, inputCount, outputCount) { }

        /// <summary>Where the node's style comes in (-1: it has none).</summary>
        protected virtual int StyleInput => -1;

        /// <summary>Whether the node needs a running frame (not only a context).</summary>
        protected virtual bool NeedsFrame => true;

        public sealed override void Update()
        {
            var context = Context.Validate(In<Context>(0));
            Out(0, context);
            if (context == null || (NeedsFrame && !context.InFrame))
            {
                Idle();
                return;
            }
            using (context == Context.Current ? null : context.MakeCurrent())
            using (context.ApplyStyle(StyleInput >= 0 ? In<IStyle>(StyleInput) : null))
            {
                ImGuiNET.ImGui.PushID(Id);
                try
                {
                    Run(context);
                }
                finally
                {
                    ImGuiNET.ImGui.PopID();
                }
            }
        }

        /// <summary>Runs the node in the frame (the context is current, the style applied).</summary>
        protected abstract void Run(Context context);

        /// <summary>Sets the outputs when there is no frame to run in.</summary>
        protected virtual void Idle() { }
    }
}
