// Stand-in for the host runtime's lifetime manager of loop states (VL.AppServices.CompilerServices.Intrinsics), piece
// added for part 004: an iteration can drop its state.
using System;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed partial class ImmutableLifetimeManager
    {
        public sealed partial class Iterator
        {
            /// <summary>Drops the state kept for the current iteration (it is disposed).</summary>
            public void Remove()
            {
                if (index > 0 && result.Count == index)
                {
                    (result[index - 1] as IDisposable)?.Dispose();
                    result[index - 1] = null;
                }
            }
        }
    }
}
