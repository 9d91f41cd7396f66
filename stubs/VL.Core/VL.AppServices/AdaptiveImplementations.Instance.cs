// Stand-in for the host runtime's adaptive node resolution (VL.AppServices): one instance per adaptive
// interface, built from the adaptive node lookups (see AdaptiveImplementations.GetImplementation). Part
// 004's adaptive-implementation structs hand their members on to it.
using System;

namespace VL.AppServices
{
    public static partial class AdaptiveImplementations
    {
        static class Instance<TInterface>
        {
            public static readonly TInterface Value = (TInterface)Activator.CreateInstance(GetImplementation(new[] { typeof(TInterface) }));
        }

        /// <summary>The implementation of one closed adaptive interface; throws when a member has no matching node.</summary>
        public static TInterface Get<TInterface>() => Instance<TInterface>.Value;
    }
}
