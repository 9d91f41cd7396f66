/*
 * Gives each test its own app host, made current for the test's lifetime, and a pair of MIDI ports
 * with unique names, and records every message sent to the output port. Dispose removes both ports
 * and ends the host frame, so each test disposes it, as the using blocks do.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Sanford.Multimedia.Midi;
using VL.Core;
using VL.Lib.IO.Midi;

namespace VLIOMidi.Tests
{
    /// <summary>An app host of its own for a test, and stand-in ports named after the test.</summary>
    sealed class TestApp : IDisposable
    {
        /// <summary>
        /// Shared by all instances. Interlocked keeps the port names unique even when tests run in
        /// parallel.
        /// </summary>
        static int count;
        readonly AppHost host = new AppHost();
        readonly AppHost.Frame frame;

        public TestApp()
        {
            frame = host.MakeCurrent();
            var n = Interlocked.Increment(ref count);
            Input = "Test In " + n;
            Output = "Test Out " + n;
            MidiPorts.AddInput(Input);
            MidiPorts.AddOutput(Output);
            // Every message sent to the output port from this point on is added to Sent, in order.
            MidiPorts.Sent(Output).Subscribe(Sent.Add);
        }

        public NodeContext Context => host.RootContext;
        public string Input { get; }
        public string Output { get; }
        public List<IMidiMessage> Sent { get; } = new List<IMidiMessage>();

        public void Receive(params byte[] bytes) => MidiPorts.Receive(Input, bytes);

        public void Dispose()
        {
            MidiPorts.RemoveInput(Input);
            MidiPorts.RemoveOutput(Output);
            frame.Dispose();
        }
    }
}
