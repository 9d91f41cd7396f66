/*
 * Checks that the MIDI input and output list nodes name the test's ports, and that a newly added
 * input port shows up only after a hardware change is raised. The added port is removed in
 * finally, so a failing assert leaves no extra port behind for other tests.
 */
using _VL_IO_Midi_.IO.Midi;
using VL.Lib.IO.Midi;
using Xunit;

namespace VLIOMidi.Tests
{
    public class DeviceListTests
    {
        [Fact]
        public void The_lists_name_the_ports_and_follow_a_hardware_change()
        {
            using (var app = new TestApp())
            {
                var inputs = ListInputDevices_HK0TLn5YNcjM4FO1Hrar07.Create(app.Context);
                var outputs = ListOutputDevices_VYCUfGgFrobM5FUl7CW20H.Create(app.Context);
                inputs = inputs.Update(out var inputNames);
                outputs = outputs.Update(out var outputNames);
                Assert.Contains(app.Input, inputNames);
                Assert.Contains(app.Output, outputNames);

                var plugged = app.Input + " (plugged)";
                MidiPorts.AddInput(plugged);
                try
                {
                    inputs = inputs.Update(out inputNames);
                    // Adding the port alone does not change the list. The node keeps its earlier
                    // result until a hardware change is raised.
                    Assert.DoesNotContain(plugged, inputNames);

                    _CoreLibBasics_.System.Windows._Operations_.RaiseHardwareChanged();
                    inputs = inputs.Update(out inputNames);
                    Assert.Contains(plugged, inputNames);
                }
                finally
                {
                    MidiPorts.RemoveInput(plugged);
                }
            }
        }
    }
}
