using System;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace VL.Kairos.Common.KairosNodeUI
{
    /// <summary>
    /// Persistable UI model for a node editor; as an ID provider it can be matched to its node
    /// across sessions.
    /// </summary>
    public interface IKairosNodeUIModel
    : VL.Kairos.Runtime.Core.Kairos.Common.IIDProvider
    {
         /// <summary>
         /// Builds the live UI from this model; the model channel is passed so the runtime can
         /// publish edited models back.
         /// </summary>
         IKairosNodeUIModel CreateRuntime(IAppWindow Host_Window_In, VL.Kairos.Runtime.Core.Kairos.Common.IKairosEditableNode Node_In, VL.Lib.Reactive.IChannel<VL.Kairos.Common.KairosNodeUI.IKairosNodeUIModel> Model_Stream_In, out VL.Kairos.Common.KairosNodeUI.IKairosNodeUI Runtime_Out);

         /// <summary>
         /// Path of the node this UI model targets; the setter allows retargeting without
         /// rebuilding the model.
         /// </summary>
         IKairosNodeUIModel GetTargetNodePath(out System.String Target_Node_Path_Out);

         IKairosNodeUIModel SetTargetNodePath(System.String Target_Node_Path_In);
     }
}
