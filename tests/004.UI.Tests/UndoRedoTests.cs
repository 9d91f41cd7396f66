using System.Threading;
using VL.Lib.Reactive;
using Xunit;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using KeyboardDevice_C = _VL_Touchy_.Touchy.Device.KeyboardDevice_C;

namespace Kairos.UI.Tests
{
    /// <summary>The editor's undo/redo: a change of the composition's model is a step that Undo takes back and Redo brings again.</summary>
    public class UndoRedoTests : Host
    {
        [Fact]
        public void Undo_GoesBackToTheModelBeforeTheChange_AndRedoBringsTheChangeAgain()
        {
            ICompositionModel_I before = TimelineModel_R.Create(Node("Before"));
            ICompositionModel_I after = TimelineModel_R.Create(Node("After"));
            var modelChannel = Channel.Create(before);
            var undoRedo = UndoRedoProvider_C.Create(Node("UndoRedo"), KeyboardDevice_C.Create(Node("Keyboard"), "Keyboard"));
            undoRedo.Configure(modelChannel);

            modelChannel.SetValueAndAuthor(after, "Editor");
            // Changes are taken into the history after a quiet half second (one step for a burst of edits).
            Thread.Sleep(1200);

            undoRedo.Undo();
            Assert.Same(before, modelChannel.Value);
            undoRedo.Redo();
            Assert.Same(after, modelChannel.Value);
        }
    }
}
