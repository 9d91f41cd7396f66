/*
 * Reads identity information about a Kairos node: both operations ask the node for its NodeContext
 * and derive that context's path from it. GetNodeContextInfo goes on to split the path into a path
 * and a stack of ids and reports the top id. GetNodePath instead also renders the path as text.
 */
using _System_Reflection_.System.Reflection.NodeContext;
using _System_Reflection_.System.Reflection.NodePath;
using System.Reactive;
using System.Reactive.Linq;
using System.Collections.Immutable;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Numerics;

#pragma warning disable 109

namespace  _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode
{
    #region VL.IPatch
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "IcbOMblkLJlLLsPSXIjR06", Name = "GetNodeContextInfo")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void GetNodeContextInfo(IKairosNode_I Input_In, out VL.Core.NodeContext Node_Context_Out, out VL.Core.NodePath Path_Out, out VL.Core.UniqueId ID_Out)
        {
            Input_In.GetNodeContext(out var NodeContext_1);
            _System_Reflection_.System.Reflection.NodeContext._Operations_.Path(NodeContext_1, out var Path_2);
            // Path_Out comes from this split rather than from Path_2 directly, so it can differ
            // from the path GetNodePath returns for the same node. The ID is the top entry of the
            // resulting stack.
            _System_Reflection_.System.Reflection.NodePath._Operations_.Stack(Path_2, out var NodePath_3, out var Option_Stack_4);
            var Peek_7 = Option_Stack_4.Peek();
            Node_Context_Out = NodeContext_1;
            Path_Out = NodePath_3;
            ID_Out = Peek_7;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "RvTc7AoW9HVMPDJebmXz2r", Name = "GetNodePath")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void GetNodePath(IKairosNode_I Input_In, out VL.Core.NodePath Path_Out, out string Path_String_Out)
        {
            Input_In.GetNodeContext(out var NodeContext_1);
            _System_Reflection_.System.Reflection.NodeContext._Operations_.Path(NodeContext_1, out var Path_2);
            // The text is whatever NodePath.ToString produces. Path_Out stays the unsplit path
            // taken from the context.
            var ToString_5 = Path_2.ToString();
            Path_Out = Path_2;
            Path_String_Out = ToString_5;
        }
    }
    #endregion VL.IPatch
}
#pragma warning restore
