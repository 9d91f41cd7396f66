// Stand-in for the host runtime's ProcessLifespan (VL.Lib.Primitive): how long a process node (an ImGui window,
// a popup) keeps its state; part 004's editor only names Long.
namespace VL.Lib.Primitive
{
    public enum ProcessLifespan
    {
        Long,
    }
}
