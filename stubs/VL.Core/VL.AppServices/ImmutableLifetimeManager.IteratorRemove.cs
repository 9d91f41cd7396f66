// Stand-in for the host runtime's loop state keeper (VL.AppServices.CompilerServices.Intrinsics): an iteration
// can drop its state (a loop over gestures drops the state of a gesture it consumed).
using System;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed partial class ImmutableLifetimeManager
    {
        public sealed partial class Iterator
        {
            /// <summary>Drops (and disposes) the state the current iteration kept last (by Add or Update), so it is not carried to the next frame.</summary>
            public void Remove()
            {
                if (result.Count > 0)
                {
                    (result[result.Count - 1] as IDisposable)?.Dispose();
                    result.RemoveAt(result.Count - 1);
                }
            }
        }
    }
}
