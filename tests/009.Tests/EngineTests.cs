/*
 * Drives the Touchy gesture engine through a Scene that feeds it pointer input. The tests check
 * that a double push action runs only on a hit, that a disabled engine makes no gestures, and that
 * canvases hand input to their children in the children's own space. Each object is built by
 * Update, given behaviors with SetBehaviors, and placed with SetChildren under the scene's group
 * or a canvas before any input is sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Xunit;
using _VL_Touchy_.Touchy.Behavior;
using _VL_Touchy_.Touchy.Gesture;
using _VL_Touchy_.Touchy.Object;

namespace VLTouchy.Tests
{
    public class EngineTests
    {
        /// <summary>
        /// Fill colour passed to every rectangle; no test checks it.
        /// </summary>
        static readonly Color4 Gray = new Color4(0.5f, 0.5f, 0.5f, 1f);

        [Fact]
        public void ADoubleClickOnAnObjectRunsItsDoublePushAction()
        {
            using (var scene = new Scene())
            {
                var rectangle = AlignedRectangle_C.Create(scene.Context);
                // Centred at (200, 200) with size 100, the rectangle covers 150 to 250 on both
                // axes, so (210, 210) hits it and (400, 350) misses.
                rectangle.Update(new Vector2(200, 200), new Vector2(100, 100), RectangleAnchor.Center, Gray, true);
                var pushes = new List<DoublePushLeftGesture_C>();
                var doublePush = DoublePushLeftBehavior_C.Create(scene.Context).Update(true, pushes.Add);
                rectangle.SetBehaviors(Spread.Create<IObjectBehavior_I>(doublePush));
                scene.Group.SetChildren(Spread.Create<IInteractiveObject_I>(rectangle));

                scene.Click(210, 210);
                // A single click is not a double push.
                Assert.Empty(pushes);
                scene.DoubleClick(400, 350);    // beside it
                Assert.Empty(pushes);
                scene.DoubleClick(210, 210);
                Assert.Single(pushes);
            }
        }

        [Fact]
        public void ADisabledEngineIgnoresInput()
        {
            using (var scene = new Scene())
            {
                scene.Touchy.SetEnabled(false);
                scene.MoveTo(100, 100);
                scene.Down();
                // While the engine is disabled, pressing down makes no PushLeft gesture.
                Assert.Empty(scene.ActiveGestures.OfType<PushLeftGesture_C>());
                // The button is released before re-enabling, so the Down below starts a new press.
                scene.Up();

                scene.Touchy.SetEnabled(true);
                scene.Down();
                Assert.Single(scene.ActiveGestures.OfType<PushLeftGesture_C>());
            }
        }

        [Fact]
        public void ACanvasHandsItsChildrenTheGesturesInItsOwnSpace()
        {
            using (var scene = new Scene())
            {
                // A canvas at (100, 100) whose children are placed relative to its corner (the default view).
                var canvas = Canvas_C.Create(scene.Context).Update(new Vector2(100, 100), new Vector2(300, 200));
                var child = AlignedRectangle_C.Create(scene.Context);
                child.Update(new Vector2(50, 50), new Vector2(40, 40), RectangleAnchor.Center, Gray, true);
                var moveable = MoveableBehavior_ObjectPosition_C.Create(scene.Context).Update(true, true, true);
                child.SetBehaviors(Spread.Create<IObjectBehavior_I>(moveable));
                canvas.SetChildren(Spread.Create<IInteractiveObject_I>(child));
                scene.Group.SetChildren(Spread.Create<IInteractiveObject_I>(canvas));

                // The child sits at (50, 50) from the canvas corner, which is (150, 150) in the
                // scene, so a drag starting at (55, 55) hits nothing.
                scene.Drag(55, 55, 85, 55);         // where the child would be in the parent's space: nothing
                child.GetPosition_(out var position);
                Assert.Equal(new Vector2(50, 50), position);

                // This drag moves by (30, 20), so the child goes from (50, 50) to (80, 70).
                scene.Drag(155, 155, 185, 175);     // on the child: it moves by the drag, in its space
                child.GetPosition_(out position);
                Assert.Equal(80f, position.X, 3);
                Assert.Equal(70f, position.Y, 3);

                // A view moving by minus the corner (as the editors' canvases have) keeps the parent's space.
                canvas.SetView(Matrix.Translation(-100, -100, 0));
                // With this view, the child is placed in the same coordinates as the scene. The
                // drag from (155, 155) therefore hits it and moves it by (10, 10) to (160, 160).
                child.Update(new Vector2(150, 150), new Vector2(40, 40), RectangleAnchor.Center, Gray, true);
                scene.Drag(155, 155, 165, 165);
                child.GetPosition_(out position);
                Assert.Equal(160f, position.X, 3);
                Assert.Equal(160f, position.Y, 3);
            }
        }
    }
}
