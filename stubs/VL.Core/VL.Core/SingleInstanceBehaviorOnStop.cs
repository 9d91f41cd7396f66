// Stand-in for the host runtime's choice of what a single instance does when the app stops (VL.Core).
namespace VL.Core
{
    public enum SingleInstanceBehaviorOnStop
    {
        /// <summary>The instance is released and disposed; a new one is made on the next request.</summary>
        ReleaseAndDispose,
        /// <summary>The instance is kept across stops.</summary>
        Keep,
    }
}
