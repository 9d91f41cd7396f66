// Stand-in for the host's solution update kinds (VL.Model.SolutionUpdateKind): how a confirmed change reaches the running program.
namespace VL.Model
{
    public enum SolutionUpdateKind
    {
        Default,
        DontCompile,
    }
}
