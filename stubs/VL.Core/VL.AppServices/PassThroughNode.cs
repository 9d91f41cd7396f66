// Part of the host runtime stand-in: the node CreateNodeById makes for a name no library registered (the texture
// effects and sources of the renderer library, the video controls). It has enough pins for any caller; its first
// output is the first input when that is an object (a texture handed through the effect unchanged), else nothing.
using System;
using VL.Core;

namespace VL.AppServices
{
    public sealed partial class PassThroughNode : IVLNode
    {
        sealed class Pin : IVLPin
        {
            public object Value { get; set; }
        }

        sealed class FirstInputPin : IVLPin
        {
            readonly PassThroughNode node;
            object written;
            bool isWritten;
            public FirstInputPin(PassThroughNode node) { this.node = node; }
            public object Value
            {
                get
                {
                    if (isWritten) return written;
                    var input = node.Inputs[0].Value;
                    return input == null || input.GetType().IsValueType || input is string ? null : input;
                }
                set { written = value; isWritten = true; }
            }
        }

        public PassThroughNode(string name, string category)
        {
            Name = name;
            Category = category;
            Inputs = new IVLPin[32];
            for (int i = 0; i < Inputs.Length; i++) Inputs[i] = new Pin();
            Outputs = new IVLPin[8];
            Outputs[0] = new FirstInputPin(this);
            for (int i = 1; i < Outputs.Length; i++) Outputs[i] = new Pin();
        }

        public string Name { get; }
        public string Category { get; }
        public IVLPin[] Inputs { get; }
        public IVLPin[] Outputs { get; }
        public void Update() { }
        public void Dispose() { }
    }
}
