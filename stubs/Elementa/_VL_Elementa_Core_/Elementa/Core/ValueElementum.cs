// Part of the UI toolkit stand-in (_VL_Elementa_*): an element with a value the user edits and the patch sets and reads.
// SetValue(value, force, always) takes the value when it differs from the one given last time, or when one of the two
// flags is set; so a patch that gives the same value each frame does not undo the user's edits.
using System.Collections.Generic;

namespace _VL_Elementa_Core_.Elementa.Core
{
    public abstract partial class ValueElementum<T> : ElementumBase
    {
        protected T value;
        T lastGiven;
        bool given;

        public T Value => value;

        protected void TakeValue(T newValue, bool force, bool always)
        {
            if (!given || force || always || !EqualityComparer<T>.Default.Equals(newValue, lastGiven))
                value = Coerce(newValue);
            lastGiven = newValue;
            given = true;
        }

        /// <summary>Keeps the value in its range.</summary>
        protected virtual T Coerce(T v) => v;

        /// <summary>A user edit.</summary>
        protected void Edit(T newValue) => value = Coerce(newValue);

        public override bool IsInteractive => true;
    }
}
