// Stand-in for the ObjectEditor node of the ImGui library (_VL_ImGui_.ImGui.Editors): draws the editor that the
// factory makes for the value in the channel (made anew when another channel comes in).
using System;
using VL.Core;
using VL.ImGui;
using VL.ImGui.Editors;
using VL.Lib.Reactive;

namespace _VL_ImGui_.ImGui.Editors
{
    public sealed partial class ObjectEditor_Sl6sCYFwyqFQcYSm1ujZFy : IDisposable
    {
        IChannel channel;
        VL.ImGui.Editors.IObjectEditorFactory factory;
        string label;
        IObjectEditor editor;
        static int instanceCount;
        readonly int id = System.Threading.Interlocked.Increment(ref instanceCount);

        ObjectEditor_Sl6sCYFwyqFQcYSm1ujZFy(NodeContext nodeContext) { NodeContext = nodeContext; }

        public NodeContext NodeContext { get; }

        public static ObjectEditor_Sl6sCYFwyqFQcYSm1ujZFy Create(NodeContext Node_Context) => new ObjectEditor_Sl6sCYFwyqFQcYSm1ujZFy(Node_Context);

        public static ObjectEditor_Sl6sCYFwyqFQcYSm1ujZFy CreateDefault() => new ObjectEditor_Sl6sCYFwyqFQcYSm1ujZFy(NodeContext.CurrentRoot);

        /// <summary>Has_Changed: the channel got a new value in this frame. With Ignore_Updates the editor stays the one made first.</summary>
        public ObjectEditor_Sl6sCYFwyqFQcYSm1ujZFy Update(Context Context_In, IChannel Channel, string Label, IStyle Style, bool Show_Label, VL.ImGui.Editors.IObjectEditorFactory Factory, bool Ignore_Updates, out Context Context_Out, out bool Has_Changed_Out)
        {
            var context = Context.Validate(Context_In);
            Context_Out = context;
            Has_Changed_Out = false;
            if (!Ignore_Updates || editor == null)
            {
                if (!ReferenceEquals(channel, Channel) || !ReferenceEquals(factory, Factory) || label != Label)
                {
                    (editor as IDisposable)?.Dispose();
                    channel = Channel;
                    factory = Factory;
                    label = Label;
                    editor = Channel != null ? (Factory ?? ObjectEditorFactory.Default).CreateObjectEditor(Channel, new ObjectEditorContext(Factory ?? ObjectEditorFactory.Default, Label)) : null;
                }
            }
            if (context == null || !context.InFrame || editor == null)
                return this;
            var before = channel?.Object;
            using (context == Context.Current ? null : context.MakeCurrent())
            using (context.ApplyStyle(Style))
            {
                ImGuiNET.ImGui.PushID(id);
                try
                {
                    editor.Draw(context);
                }
                finally
                {
                    ImGuiNET.ImGui.PopID();
                }
            }
            Has_Changed_Out = !Equals(before, channel?.Object);
            return this;
        }

        public void Dispose() => (editor as IDisposable)?.Dispose();
    }
}
