/*
 * Each test drives a Scene that simulates a mouse and reads the gestures the scene holds active
 * after each step. A press starts a push gesture, and moving 30 pixels from the press point adds a
 * drag. A release ends both. The mouse device's button and kind checks take masks and match them
 * against the last press.
 */
using System.Linq;
using Touchy.Utils;
using VL.Lib.IO;
using Xunit;
using _VL_Touchy_.Touchy.Gesture;

namespace VLTouchy.Tests
{
    public class GestureTests
    {
        [Fact]
        public void PressingStartsAPushAndMovingFarEnoughADrag()
        {
            using (var scene = new Scene())
            {
                scene.MoveTo(100, 100);
                scene.Down();
                var push = scene.ActiveGestures.OfType<PushLeftGesture_C>().Single();
                push.GetState(out var state);
                Assert.Equal(GestureState.Start, state);
                // Right after the press there is a push but no drag yet.
                Assert.Empty(scene.ActiveGestures.OfType<DragLeftGesture_C>());

                scene.MoveTo(130, 100);
                var drag = scene.ActiveGestures.OfType<DragLeftGesture_C>().Single();
                ((IGesture_I)drag).GetState(out var dragState);
                Assert.Equal(GestureState.Start, dragState);

                scene.MoveTo(150, 120);
                // The release comes after a further move; both gestures are then gone.
                scene.Up();
                Assert.Empty(scene.ActiveGestures.OfType<PushLeftGesture_C>());
                Assert.Empty(scene.ActiveGestures.OfType<DragLeftGesture_C>());
            }
        }

        [Fact]
        public void TheMouseDeviceTestsTheRequestedButtonsAndKindsAsFlags()
        {
            using (var scene = new Scene())
            {
                scene.MoveTo(100, 100);
                scene.Down(MouseButtons.Left);
                // The mask Left | Right contains the pressed Left button, so it matches. Right
                // alone does not.
                scene.Mouse.CheckGestureButton(MouseButtons.Left | MouseButtons.Right, out var leftOrRight);
                scene.Mouse.CheckGestureButton(MouseButtons.Right, out var right);
                // The last event was a press. A mask holding Down matches, while Move alone does
                // not.
                scene.Mouse.CheckGestureKind((int)(MouseEventKind.Down | MouseEventKind.DoubleClick), out var downOrDoubleClick);
                scene.Mouse.CheckGestureKind((int)MouseEventKind.Move, out var move);
                Assert.True(leftOrRight);
                Assert.False(right);
                Assert.True(downOrDoubleClick);
                Assert.False(move);
            }
        }
    }
}
