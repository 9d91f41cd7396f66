// Stand-in for the host runtime's setting of what a single instance does when the program stops (VL.Core).
namespace VL.Core
{
    public enum SingleInstanceBehaviorOnStop { Dispose, Keep }
}
