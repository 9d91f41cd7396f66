// Stand-in for the host's session nodes (_PublicAPI_.VL.ISolution, _PublicAPI_.VL.PinGroupBuilder):
// edits of the solution; Confirm makes an edited solution the session's current one.
using System.Collections.Immutable;
using System.Linq;
using VL.Core;
using VL.Lang.PublicAPI;

namespace _PublicAPI_.VL.ISolution
{
    public static partial class _Operations_
    {
        /// <summary>Sets the pin of the innermost node of the path. The stand-in keeps every value under that node's path
        /// (a document would look further outwards for a node that has the pin).</summary>
        public static void SetPinValue_OrFurtherOutwards(global::VL.Lang.PublicAPI.ISolution Input_In, ImmutableStack<UniqueId> Path_In, string Pin_Name_In, object Value_In, out global::VL.Lang.PublicAPI.ISolution Output_Out)
        {
            var solution = Input_In as Solution ?? new Solution(Input_In?.PinValues ?? Solution.Empty.PinValues, Input_In?.PinGroups ?? Solution.Empty.PinGroups);
            Output_Out = solution.WithPinValue(Path_In, Pin_Name_In, Value_In);
        }

        public static void ModifyPinGroup(global::VL.Lang.PublicAPI.ISolution Input_In, UniqueId Node_Id_In, string Pin_Group_Name_In, bool Is_Input_In, out global::VL.Lang.PublicAPI.PinGroupBuilder Pin_Group_Builder_Out)
        {
            Pin_Group_Builder_Out = new global::VL.Lang.PublicAPI.PinGroupBuilder(Input_In, Node_Id_In, Pin_Group_Name_In, Is_Input_In);
        }

        /// <summary>Makes the solution the session's current one.</summary>
        public static void Confirm(global::VL.Lang.PublicAPI.ISolution Input_In, global::VL.Model.SolutionUpdateKind Solution_Update_Kind_In, out global::VL.Lang.PublicAPI.ISolution Output_Out)
        {
            SessionNodes.CurrentSolution = Input_In;
            Output_Out = SessionNodes.CurrentSolution;
        }
    }
}

namespace _PublicAPI_.VL.PinGroupBuilder
{
    public static partial class _Operations_
    {
        /// <summary>Writes the collected pins as the node's pin group into a new solution.</summary>
        public static void Commit(global::VL.Lang.PublicAPI.PinGroupBuilder Input_In, out global::VL.Lang.PublicAPI.ISolution Solution_Out, out global::VL.Lang.PublicAPI.PinGroupBuilder Output_Out)
        {
            var solution = Input_In.Solution as Solution ?? Solution.Empty;
            Solution_Out = solution.WithPinGroup(Input_In.NodeId, Input_In.PinGroupName, Input_In.Pins.ToImmutableList());
            Output_Out = Input_In;
        }
    }
}
