// Stand-in for the host runtime's process lifespans (VL.Lib.Primitive.ProcessLifespan): how long a process node keeps its instance.
namespace VL.Lib.Primitive
{
    public enum ProcessLifespan
    {
        Short,
        Long,
    }
}
