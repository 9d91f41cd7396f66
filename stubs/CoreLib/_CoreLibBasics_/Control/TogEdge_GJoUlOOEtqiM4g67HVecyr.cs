// Stand-in for the core library's edge detector node (_CoreLibBasics_.Control.TogEdge).
using VL.Core;

namespace _CoreLibBasics_.Control
{
    /// <summary>Reports the frames on which a boolean turns true (up edge) or false (down edge).</summary>
    public sealed partial class TogEdge_GJoUlOOEtqiM4g67HVecyr
    {
        bool last;

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr Create(NodeContext context) => new TogEdge_GJoUlOOEtqiM4g67HVecyr();
        public static TogEdge_GJoUlOOEtqiM4g67HVecyr CreateDefault() => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        /// <summary>The first value seen counts as a change from false.</summary>
        public TogEdge_GJoUlOOEtqiM4g67HVecyr Update(bool value, out bool upEdge, out bool downEdge)
        {
            upEdge = value && !last;
            downEdge = !value && last;
            last = value;
            return this;
        }
    }
}
