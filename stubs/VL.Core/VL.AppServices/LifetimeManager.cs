// Stand-in for the host runtime's loop state keeper of mutable patches (VL.AppServices.CompilerServices.Intrinsics.LifetimeManager):
// a loop keeps one state object per iteration across frames, matched by position; states of iterations
// that no longer run (or were removed) are disposed on Commit.
using System;
using System.Collections.Generic;
using VL.Core;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public partial struct LifetimeManager : IEquatable<LifetimeManager>, IDisposable
    {
        readonly List<object> states;

        public LifetimeManager(List<object> states) { this.states = states; }

        /// <summary>True for the default value (no list yet).</summary>
        public bool IsDefault => states == null;

        public Iterator GetIterator(NodeContext context) => new Iterator(states ?? new List<object>());

        public bool Equals(LifetimeManager other) => ReferenceEquals(states, other.states);
        public override bool Equals(object obj) => obj is LifetimeManager m && Equals(m);
        public override int GetHashCode() => states?.GetHashCode() ?? 0;
        public static bool operator ==(LifetimeManager a, LifetimeManager b) => a.Equals(b);
        public static bool operator !=(LifetimeManager a, LifetimeManager b) => !a.Equals(b);

        public void Dispose()
        {
            if (states == null)
                return;
            foreach (var s in states)
                (s as IDisposable)?.Dispose();
            states.Clear();
        }

        public sealed partial class Iterator
        {
            readonly List<object> previous;
            readonly List<object> result = new List<object>();
            int index;

            internal Iterator(List<object> previous) { this.previous = previous; }

            /// <summary>Moves to the next iteration; true with its state when last frame had one there.</summary>
            public bool MoveNext<T>(out T state)
            {
                if (index < previous.Count && previous[index] is T t)
                {
                    state = t;
                    index++;
                    result.Add(t);
                    return true;
                }
                state = default;
                return false;
            }

            /// <summary>Takes a fresh state for an iteration last frame did not have.</summary>
            public void Add(object state)
            {
                if (index < previous.Count)
                    (previous[index] as IDisposable)?.Dispose();
                index++;
                result.Add(state);
            }

            /// <summary>Keeps the (possibly new) state of the current iteration.</summary>
            public void Update(object state) => result[result.Count - 1] = state;

            /// <summary>Drops the current iteration's state (it is disposed).</summary>
            public void Remove()
            {
                var last = result[result.Count - 1];
                result.RemoveAt(result.Count - 1);
                (last as IDisposable)?.Dispose();
            }

            /// <summary>Ends the walk: states of iterations that did not run this frame are disposed.</summary>
            public LifetimeManager Commit()
            {
                for (int i = index; i < previous.Count; i++)
                    (previous[i] as IDisposable)?.Dispose();
                previous.Clear();
                previous.AddRange(result);
                return new LifetimeManager(previous);
            }
        }
    }
}
