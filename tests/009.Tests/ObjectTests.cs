/*
 * Checks single interactive objects and their behaviors under Scene input: a button that flips its
 * value channel on each click, hovering that follows the pointer over a rectangle but never over a
 * group, dragging a moveable rectangle, and selecting by click and by marquee. Each test builds
 * the objects, attaches behaviors, places them under the scene's group or a canvas, then sends
 * clicks, moves or drags. Results are read back through the out parameters of the Get methods.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Xunit;
using _VL_Touchy_.Touchy;
using _VL_Touchy_.Touchy.Behavior;
using _VL_Touchy_.Touchy.Object;

namespace VLTouchy.Tests
{
    public class ObjectTests
    {
        /// <summary>
        /// Fill colour shared by the objects; no test checks it.
        /// </summary>
        static readonly Color4 Gray = new Color4(0.5f, 0.5f, 0.5f, 1f);

        [Fact]
        public void EachClickOnAButtonFlipsItsValue()
        {
            using (var scene = new Scene())
            {
                var button = Button_C.Create(scene.Context);
                // Centred at (100, 100) with size 80 by 40, the button spans 60 to 140 across and
                // 80 to 120 down.
                button.Update(new Vector2(100, 100), new Vector2(80, 40), false, Gray);
                var behavior = ButtonBehavior_C.Create(scene.Context).Update(true);
                button.SetBehaviors(Spread.Create<IObjectBehavior_I>(behavior));
                scene.Group.SetChildren(Spread.Create<IInteractiveObject_I>(button));
                // The first out parameter is the channel that carries the button value; the second
                // is not used here.
                button.GetValue(out var channel, out _);
                var values = new List<bool>();
                channel.Subscribe(values.Add);      // each change is a click, as the example reads it

                // (300, 300) lies outside the button, so no value is pushed.
                scene.Click(300, 300);      // beside the button
                Assert.Empty(values);
                for (int i = 0; i < 2; i++)
                {
                    scene.Click(110, 105);      // on it (its position is its centre)
                    // a frame: the host updates the button with its input false
                    button.Update(new Vector2(100, 100), new Vector2(80, 40), false, Gray);
                }
                // Two clicks give true and then false, so each click flips the value rather than
                // setting it.
                Assert.Equal(new[] { true, false }, values);
            }
        }

        [Fact]
        public void ARectangleIsHoveredWhileThePointerIsOverIt()
        {
            using (var scene = new Scene())
            {
                var rectangle = AlignedRectangle_C.Create(scene.Context);
                // Centred at (200, 200) with size 100, the rectangle spans 150 to 250 each way, so
                // (220, 190) is over it and (400, 50) is not.
                rectangle.Update(new Vector2(200, 200), new Vector2(100, 100), RectangleAnchor.Center, Gray, true);
                var hoverable = HoverableBehavior_C.Create(scene.Context).Update(false, true);
                rectangle.SetBehaviors(Spread.Create<IObjectBehavior_I>(hoverable));
                scene.Group.SetChildren(Spread.Create<IInteractiveObject_I>(rectangle));

                scene.MoveTo(400, 50);
                // GetHovered reports through its out parameter whether the pointer is over the
                // object right now.
                hoverable.GetHovered(out var hovered);
                Assert.False(hovered);
                scene.MoveTo(220, 190);
                hoverable.GetHovered(out hovered);
                Assert.True(hovered);
                // Moving back off the rectangle clears the hover again.
                scene.MoveTo(400, 50);
                hoverable.GetHovered(out hovered);
                Assert.False(hovered);
            }
        }

        [Fact]
        public void AHoverableBehaviorOnAGroupIsNeverHovered()
        {
            using (var scene = new Scene())
            {
                var hoverable = HoverableBehavior_C.Create(scene.Context).Update(false, true);
                scene.Group.SetBehaviors(Spread.Create<IObjectBehavior_I>(hoverable));   // a group is no hit-test provider

                // The same point that hovers the rectangle in the test above reads false here.
                scene.MoveTo(220, 190);
                hoverable.GetHovered(out var hovered);
                Assert.False(hovered);
            }
        }

        [Fact]
        public void DraggingAMoveableRectangleMovesIt()
        {
            using (var scene = new Scene())
            {
                var rectangle = AlignedRectangle_C.Create(scene.Context);
                // The rectangle spans 150 to 250 each way, so the drag from (210, 210) starts on
                // it.
                rectangle.Update(new Vector2(200, 200), new Vector2(100, 100), RectangleAnchor.Center, Gray, true);
                var moveable = MoveableBehavior_ObjectPosition_C.Create(scene.Context).Update(true, true, true);
                rectangle.SetBehaviors(Spread.Create<IObjectBehavior_I>(moveable));
                scene.Group.SetChildren(Spread.Create<IInteractiveObject_I>(rectangle));

                // The drag moves by (50, -30), so the position goes from (200, 200) to (250, 170).
                scene.Drag(210, 210, 260, 180);
                rectangle.GetPosition_(out var position);
                Assert.Equal(250f, position.X, 3);
                Assert.Equal(170f, position.Y, 3);

                // The drag starts at (400, 300), off the rectangle, so the rectangle stays at x
                // 250.
                scene.Drag(400, 300, 450, 350);   // not on it
                rectangle.GetPosition_(out position);
                Assert.Equal(250f, position.X, 3);
            }
        }

        [Fact]
        public void ClickingSelectsAndAMarqueeSelectsWhatItEncloses()
        {
            using (var scene = new Scene())
            {
                var a = AlignedRectangle_C.Create(scene.Context);
                // a spans 80 to 120 each way around (100, 100), and b spans 280 to 320 across and
                // 80 to 120 down around (300, 100).
                a.Update(new Vector2(100, 100), new Vector2(40, 40), RectangleAnchor.Center, Gray, true);
                var b = AlignedRectangle_C.Create(scene.Context);
                b.Update(new Vector2(300, 100), new Vector2(40, 40), RectangleAnchor.Center, Gray, true);
                var selectableA = SelectableBehavior_C.Create(scene.Context).Update(true, true, false, "", true);
                var selectableB = SelectableBehavior_C.Create(scene.Context).Update(true, true, false, "", true);
                a.SetBehaviors(Spread.Create<IObjectBehavior_I>(selectableA));
                b.SetBehaviors(Spread.Create<IObjectBehavior_I>(selectableB));
                var marquee = MarqueeSelectionBehavior_C.Create(scene.Context).Update(true, false, "", true, _VL_Touchy_.Touchy.Behavior.IChildrenRetrievalFunc._Operations_.CreateDefault());
                // the marquee works on an area: a canvas over the whole window holding both
                var canvas = Canvas_C.Create(scene.Context).Update(new Vector2(0, 0), new Vector2(600, 400));
                // Both rectangles are children of the canvas, and the marquee sits on the canvas,
                // not on them.
                canvas.SetChildren(Spread.Create<IInteractiveObject_I>(a, b));
                canvas.SetBehaviors(Spread.Create<IObjectBehavior_I>(marquee));
                scene.Group.SetChildren(Spread.Create<IInteractiveObject_I>(canvas));

                // A plain click on a selects it alone.
                scene.Click(100, 100);
                selectableA.GetSelected(out var selected);
                Assert.True(selected);
                selectableB.GetSelected(out selected);
                Assert.False(selected);

                // a marquee from the empty space round b only: the selection holds b alone (and a,
                // which follows the selection since it was clicked, reads unselected)
                scene.Drag(250, 50, 350, 150);
                // The selection is read back through the engine's selection provider; found
                // reports whether a selection exists under the name given.
                scene.Touchy.GetSelectionProvider(out var provider);
                provider.GetSelection("", out var found, out var selection);
                Assert.True(found);
                selection.GetSelectedObjects(out var selectedObjects);
                // After the marquee, the selection holds b and nothing else.
                Assert.Equal(new IInteractiveObject_I[] { b }, selectedObjects.Value);
                selectableA.GetSelected(out selected);
                // a's own flag follows the selection, so it is cleared as well.
                Assert.False(selected);
            }
        }
    }
}
