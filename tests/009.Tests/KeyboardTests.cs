/*
 * Checks the keyboard side of Touchy: the keyboard device's Down, Pressed and Up states, a
 * Shift-click adding to a selection, and the TypeWriter editing text from key notifications.
 * Keyboard and pointer input go through the same Scene, so a mouse move is also a notification
 * that advances the keyboard state.
 */
using System.Collections.Immutable;
using Stride.Core.Mathematics;
using Touchy.Utils;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using Xunit;
using _VL_Touchy_.Touchy.Behavior;
using _VL_Touchy_.Touchy.Device;
using _VL_Touchy_.Touchy.Object;

namespace VLTouchy.Tests
{
    public class KeyboardTests
    {
        [Fact]
        public void TheKeyboardDeviceKnowsWhichKeysAreDownPressedAndUp()
        {
            using (var scene = new Scene())
            {
                scene.KeyDown(Keys.A);
                // CheckGesture takes the event kind as an int and reports through its out
                // parameter whether the key is in that state right now.
                scene.Keyboard.CheckGesture((int)KeyboardEventKind.Down, Keys.A, out var down);
                scene.Keyboard.CheckGesture((int)KeyboardEventKind.Pressed, Keys.A, out var pressed);
                Assert.True(down);
                Assert.True(pressed);

                scene.MoveTo(10, 10);   // any other notification ends the "just went down"
                scene.Keyboard.CheckGesture((int)KeyboardEventKind.Down, Keys.A, out down);
                scene.Keyboard.CheckGesture((int)KeyboardEventKind.Pressed, Keys.A, out pressed);
                Assert.False(down);
                Assert.True(pressed);

                scene.KeyUp(Keys.A);
                scene.Keyboard.CheckGesture((int)KeyboardEventKind.Up, Keys.A, out var up);
                // Once the key is up, the device's key list is empty.
                scene.Keyboard.Split(out var keys, out _, out _);
                Assert.True(up);
                Assert.Empty(keys);
            }
        }

        [Fact]
        public void ClickingWithShiftHeldAddsToTheSelection()
        {
            using (var scene = new Scene())
            {
                var gray = new Color4(0.5f, 0.5f, 0.5f, 1f);
                var a = AlignedRectangle_C.Create(scene.Context);
                a.Update(new Vector2(100, 100), new Vector2(40, 40), RectangleAnchor.Center, gray, true);
                var b = AlignedRectangle_C.Create(scene.Context);
                b.Update(new Vector2(300, 100), new Vector2(40, 40), RectangleAnchor.Center, gray, true);
                var selectableA = SelectableBehavior_C.Create(scene.Context).Update(true, true, false, "", true);
                var selectableB = SelectableBehavior_C.Create(scene.Context).Update(true, true, false, "", true);
                a.SetBehaviors(Spread.Create<IObjectBehavior_I>(selectableA));
                b.SetBehaviors(Spread.Create<IObjectBehavior_I>(selectableB));
                // Both rectangles sit directly under the group, each with its own selectable
                // behavior.
                scene.Group.SetChildren(Spread.Create<IInteractiveObject_I>(a, b));

                scene.Click(100, 100);
                scene.Click(300, 100);      // without Shift: b replaces a
                selectableA.GetSelected(out var selectedA);
                Assert.False(selectedA);

                // Before the click, the modifier flags are set and a Shift key down is sent. The
                // click then counts as made with Shift held.
                scene.Modifiers = Keys.Shift;
                scene.KeyDown(Keys.ShiftKey);
                scene.Click(100, 100);      // with Shift: a joins b
                scene.KeyUp(Keys.ShiftKey);
                selectableA.GetSelected(out selectedA);
                selectableB.GetSelected(out var selectedB);
                Assert.True(selectedA);
                Assert.True(selectedB);
            }
        }

        [Fact]
        public void TypingEditsTheText()
        {
            using (var scene = new Scene())
            {
                var typewriter = TypeWriter_Elementa_C.Create(scene.Context);
                string text = null;
                int cursor = -1;
                // Each notification is one Update call. Text and cursor are overwritten from its
                // outputs on every call, so they always show the state after the last notification
                // fed in.
                void Feed(KeyNotification n) => typewriter.Update(n, "", true, false, out _, out text, out _, out _, out cursor, out _, out _, out _, out _);
                // A typed character takes a key down, a key press carrying the character, and a
                // key up, in that order.
                void Type(char c, Keys key)
                {
                    Feed(new KeyDownNotification(key));
                    Feed(new KeyPressNotification(c));
                    Feed(new KeyUpNotification(key));
                }

                Type('h', Keys.H);
                Type('i', Keys.I);
                // The character comes from the press, not from the key: D1 together with '!' types
                // !.
                Type('!', Keys.D1);
                Assert.Equal("hi!", text);
                // The cursor sits after the third character.
                Assert.Equal(3, cursor);

                // Backspace is only a down and an up, with no press, and removes the character
                // before the cursor.
                Feed(new KeyDownNotification(Keys.Back));
                Feed(new KeyUpNotification(Keys.Back));
                Assert.Equal("hi", text);

                // Left moves the cursor from 2 to 1, so o goes between h and i, and the cursor
                // then reads 2.
                Feed(new KeyDownNotification(Keys.Left));
                Type('o', Keys.O);
                Assert.Equal("hoi", text);
                Assert.Equal(2, cursor);

                // Ctrl+A selects everything, typing replaces the selection
                Feed(new KeyDownNotification(Keys.A, Keys.Control));
                // All of "hoi" is selected, so x replaces it.
                Type('x', Keys.X);
                Assert.Equal("x", text);
            }
        }
    }
}
