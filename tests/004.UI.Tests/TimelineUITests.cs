using Xunit;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI;

namespace Kairos.UI.Tests
{
    /// <summary>The timeline editor node made without a model channel, as a node with its Model pin left unconnected.</summary>
    public class TimelineUITests : Host
    {
        [Fact]
        public void ATimelineUI_WithoutAModelChannel_IsBuiltOnItsFallbackModel()
        {
            var timeline = BrightnessTimeline(2.0, out _);
            var window = NodeWindow(timeline);
            var editor = TimelineUI_C.Create(Node("TimelineUI"), null, true, timeline, window);
            Assert.NotNull(editor.Model_Stream.Value);
            Assert.NotEmpty(editor.ID);
            editor.Dispose();
            window.Dispose();
        }
    }
}
