/*
 * Checks the MIDI controller module, which ties each binding model to a named value channel in the
 * app host's channel hub. Controller changes received on the bound input set the channel value,
 * and with the FeedBack type, changes to the channel are sent back on the output. Each test uses
 * its own TestApp so ports and channels stay separate between tests. It builds the module from a
 * channel of models, updates it once, and disposes it before the app is disposed.
 */
using System.Linq;
using _MIDIControllerModule_.IO.Midi.Modules;
using Sanford.Multimedia.Midi;
using VL.Core;
using VL.Core.Reactive;
using VL.Lib.Collections;
using VL.Lib.IO.Midi;
using VL.Lib.Reactive;
using Xunit;

namespace VLIOMidi.Tests
{
    public class BindingTests
    {
        /// <summary>The module with one binding: controller 7 on MIDI channel 0 (channel 1) both ways, to the channel "Volume".</summary>
        static (MidiControllerModule_C module, IChannel<object> volume) Bind(TestApp app, BindingType bindingType = BindingType.FeedBack)
            => Bind(app, Channel.Create(Spread.Create(Model(app, bindingType, 7))));

        /// <summary>
        /// Creates the module from the model channel and runs one Update. The Volume channel is
        /// read from the current host's hub only after that Update.
        /// </summary>
        static (MidiControllerModule_C module, IChannel<object> volume) Bind(TestApp app, IChannel<Spread<MidiControllerBindingModel_R>> models)
        {
            var module = MidiControllerModule_C.Create(models, app.Context);
            module = module.Update();
            return (module, AppHost.Current.ChannelHub.Channels["Volume"]);
        }

        /// <summary>
        /// Every model uses MIDI channel 0 and the channel name Volume; only the binding type and
        /// the controller number vary.
        /// </summary>
        static MidiControllerBindingModel_R Model(TestApp app, BindingType bindingType, int controller)
            => MidiControllerBindingModel_R.Create(app.Context, bindingType, new MidiInputDevice(app.Input), new MidiOutputDevice(app.Output), 0, controller, "Volume");

        [Fact]
        public void A_controller_change_on_the_input_sets_the_bound_value()
        {
            using (var app = new TestApp())
            {
                var (module, volume) = Bind(app);
                Assert.Single(module.Bindings);

                // 0xB0 is a control change on the first MIDI channel. 127, the top of the 7-bit
                // range, reads as 1 and 0 reads as 0.
                app.Receive(0xB0, 7, 127);
                Assert.Equal(1f, volume.Value);
                app.Receive(0xB0, 7, 0);
                Assert.Equal(0f, volume.Value);
                module.Dispose_();
            }
        }

        [Fact]
        public void A_change_of_the_bound_value_sends_a_controller_change()
        {
            using (var app = new TestApp())
            {
                var (module, volume) = Bind(app);
                // Drops whatever was sent while the binding was set up, so only the message caused
                // by the change below is checked.
                app.Sent.Clear();

                volume.Value = 0.5f;
                // Setting 0.5 sends controller 7 with the value 0x40, which is 64 of 127.
                Assert.Equal("B0 07 40", FilterTests.Hex(app.Sent.Last()));
                module.Dispose_();
            }
        }

        [Fact]
        public void Messages_on_another_channel_or_controller_leave_the_value()
        {
            using (var app = new TestApp())
            {
                var (module, volume) = Bind(app);
                app.Receive(0xB0, 7, 127);

                app.Receive(0xB1, 7, 0);     // channel 2
                app.Receive(0xB0, 8, 0);     // controller 8
                app.Receive(0x90, 7, 0);     // a note
                // None of the three messages matches the channel, the controller and the message
                // type together, so the 127 received above still reads as 1.
                Assert.Equal(1f, volume.Value);
                module.Dispose_();
            }
        }

        [Fact]
        public void A_binding_that_only_receives_sends_nothing()
        {
            using (var app = new TestApp())
            {
                // A binding of type None still receives, as the value 1 shows, but sends nothing.
                var (module, volume) = Bind(app, BindingType.None);
                app.Receive(0xB0, 7, 127);
                Assert.Equal(1f, volume.Value);

                volume.Value = 0.5f;
                // Sent is not cleared in this test, so an empty list also shows that nothing was
                // sent during setup.
                Assert.Empty(app.Sent);
                module.Dispose_();
            }
        }

        [Fact]
        public void A_new_model_replaces_the_bindings()
        {
            using (var app = new TestApp())
            {
                var models = Channel.Create(Spread.Create(Model(app, BindingType.FeedBack, 7)));
                var (module, volume) = Bind(app, models);

                // Setting the model channel rebinds to controller 8 without another Update call.
                models.Value = Spread.Create(Model(app, BindingType.FeedBack, 8));
                app.Receive(0xB0, 7, 127);   // the old controller
                // The message on the old controller 7 has no effect, so the value is still 0.
                Assert.Equal(0f, volume.Value);
                app.Receive(0xB0, 8, 127);
                Assert.Equal(1f, volume.Value);
                // The old binding was replaced, not kept beside the new one.
                Assert.Single(module.Bindings);
                module.Dispose_();
            }
        }
    }
}
