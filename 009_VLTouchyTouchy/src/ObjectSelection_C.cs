using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO;
using VL.Lib.Reactive;
using _VL_Touchy_.Touchy.Device;
using _VL_Touchy_.Touchy.Object;

namespace _VL_Touchy_.Touchy
{
    /// <summary>
    /// One named selection of interactive objects, kept by the SelectionProvider under its key. The
    /// selected objects are published on a channel, so objects and behaviours can follow the
    /// selection. Adding takes the held keys of the keyboard device into account: with Shift or
    /// Control held the new objects join the selection, otherwise they replace it.
    /// </summary>
    [Serializable]
    [Name("ObjectSelection")]
    public sealed class ObjectSelection_C : PatchedObject<ObjectSelection_C>, IDisposable
    {
        public string Selection_Key;
        public ImmutableHashSet<string> Tags;
        public IChannel<ImmutableHashSet<IInteractiveObject_I>> Selected_Objects;
        /// <summary>
        /// What was selected when the current collection (marquee) selection started: the objects
        /// the collection adds to.
        /// </summary>
        public ImmutableHashSet<IInteractiveObject_I> Collection_Base;

        [CreateNew]
        public static ObjectSelection_C Create(NodeContext Node_Context, string Selection_Key_In, ImmutableHashSet<string> Tags_In, ImmutableHashSet<IInteractiveObject_I> Selected_In)
        {
            var selection = new ObjectSelection_C(Node_Context, NewIdentity());
            selection.Selection_Key = Selection_Key_In ?? "";
            selection.Tags = Tags_In ?? ImmutableHashSet<string>.Empty;
            selection.Selected_Objects = Channel.Create(Selected_In ?? ImmutableHashSet<IInteractiveObject_I>.Empty);
            selection.Collection_Base = ImmutableHashSet<IInteractiveObject_I>.Empty;
            return selection;
        }

        [CreateDefault]
        public static ObjectSelection_C CreateDefault()
        {
            return Create(NodeContext.CurrentRoot, "", ImmutableHashSet<string>.Empty, ImmutableHashSet<IInteractiveObject_I>.Empty);
        }

        public ObjectSelection_C GetSelectedObjects(out IChannel<ImmutableHashSet<IInteractiveObject_I>> Selected_Objects_Out)
        {
            Selected_Objects_Out = Selected_Objects;
            return this;
        }

        public ObjectSelection_C GetKey(out string Selection_Key_Out, out ImmutableHashSet<string> Tags_Out)
        {
            Selection_Key_Out = Selection_Key;
            Tags_Out = Tags;
            return this;
        }

        /// <summary>
        /// Selects the item: it joins the selection while Shift or Control is held on the keyboard
        /// device, otherwise it becomes the only selected object. A null item changes nothing.
        /// </summary>
        public ObjectSelection_C AddToSelection(IInteractiveObject_I Item_In, KeyboardDevice_C Keyboard_Device_In)
        {
            if (Item_In == null)
                return this;
            var current = Selected_Objects.Value ?? ImmutableHashSet<IInteractiveObject_I>.Empty;
            var next = IsAdding(Keyboard_Device_In) ? current.Add(Item_In) : ImmutableHashSet.Create(Item_In);
            if (!next.SetEquals(current))
                Selected_Objects.Value = next;
            return this;
        }

        /// <summary>
        /// Selects a collection (the objects inside a marquee). Start marks the first call of a
        /// collection selection: it records what stays selected underneath (the current selection
        /// while Shift or Control is held, nothing otherwise). Every call then selects that base
        /// together with the given objects, so objects leaving the marquee are deselected again.
        /// </summary>
        public ObjectSelection_C AddCollectionToSelection(KeyboardDevice_C Keyboard_Device_In, bool Start_In, IEnumerable<IInteractiveObject_I> Input_In)
        {
            var current = Selected_Objects.Value ?? ImmutableHashSet<IInteractiveObject_I>.Empty;
            if (Start_In)
                Collection_Base = IsAdding(Keyboard_Device_In) ? current : ImmutableHashSet<IInteractiveObject_I>.Empty;
            var next = Collection_Base;
            if (Input_In != null)
                foreach (var item in Input_In)
                    if (item != null)
                        next = next.Add(item);
            if (!next.SetEquals(current))
                Selected_Objects.Value = next;
            return this;
        }

        public ObjectSelection_C EmptySelection()
        {
            var current = Selected_Objects.Value;
            if (current == null || current.Count > 0)
                Selected_Objects.Value = ImmutableHashSet<IInteractiveObject_I>.Empty;
            Collection_Base = ImmutableHashSet<IInteractiveObject_I>.Empty;
            return this;
        }

        static bool IsAdding(KeyboardDevice_C keyboard)
        {
            if (keyboard == null)
                return false;
            keyboard.Split(out var keys, out _, out _);
            return keys != null && (keys.Contains(Keys.ShiftKey) || keys.Contains(Keys.ControlKey) || keys.Contains(Keys.LShiftKey) || keys.Contains(Keys.RShiftKey) || keys.Contains(Keys.LControlKey) || keys.Contains(Keys.RControlKey));
        }

        public void Dispose()
        {
        }

        public ObjectSelection_C()
        {
        }

        public ObjectSelection_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public ObjectSelection_C(ObjectSelection_C other) : base(other)
        {
            Selection_Key = other.Selection_Key;
            Tags = other.Tags;
            Selected_Objects = other.Selected_Objects;
            Collection_Base = other.Collection_Base;
        }
    }
}
