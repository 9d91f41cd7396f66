// Stand-in for the host runtime's loop state manager (VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager):
// a manager that starts without states, as part 004's window loop creates it.
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed partial class ImmutableLifetimeManager
    {
        public ImmutableLifetimeManager() : this((Spread<object>)null)
        {
        }
    }
}
