// Stand-in for the host runtime's loop state keeper (VL.AppServices.CompilerServices.Intrinsics):
// a loop keeps one state object per iteration across frames, matched by position.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    /// <summary>The states of a loop's iterations from the last frame, in iteration order.</summary>
    [Serializable]
    public sealed partial class ImmutableLifetimeManager : IDisposable
    {
        readonly IReadOnlyList<object> states;

        /// <summary>A manager with no states yet.</summary>
        public ImmutableLifetimeManager() : this(default(Spread<object>)) { }

        public ImmutableLifetimeManager(Spread<object> states)
        {
            this.states = (IReadOnlyList<object>)states ?? Array.Empty<object>();
        }

        ImmutableLifetimeManager(List<object> states)
        {
            this.states = states;
        }

        public IReadOnlyList<object> States => states;

        /// <summary>Walks last frame's states; what is not visited again is disposed on Commit.</summary>
        public Iterator GetIterator(NodeContext context) => new Iterator(this);

        public void Dispose()
        {
            foreach (var s in states)
                (s as IDisposable)?.Dispose();
        }

        public sealed partial class Iterator
        {
            readonly ImmutableLifetimeManager owner;
            readonly List<object> result = new List<object>();
            int index;

            internal Iterator(ImmutableLifetimeManager owner) { this.owner = owner; }

            /// <summary>Moves to the next iteration; true with its state when last frame had one there.</summary>
            public bool MoveNext<T>(out T state)
            {
                if (index < owner.states.Count && owner.states[index] is T t)
                {
                    state = t;
                    index++;
                    return true;
                }
                state = default;
                return false;
            }

            /// <summary>Takes a fresh state for an iteration last frame did not have.</summary>
            public void Add(object state)
            {
                if (index < owner.states.Count)
                    (owner.states[index] as IDisposable)?.Dispose();
                index++;
                result.Add(state);
            }

            /// <summary>Keeps the (possibly new) state of the current iteration.</summary>
            public void Update(object state)
            {
                if (result.Count == index)
                    result[index - 1] = state;
                else
                    result.Add(state);
            }

            /// <summary>Ends the walk: states of iterations that did not run this frame are disposed.</summary>
            public ImmutableLifetimeManager Commit()
            {
                for (int i = index; i < owner.states.Count; i++)
                    (owner.states[i] as IDisposable)?.Dispose();
                return new ImmutableLifetimeManager(result);
            }
        }
    }
}
