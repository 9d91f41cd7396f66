/*
 * Declares a node UI model with an ID from IIDProvider_I and a target node path string. It builds
 * a running IKairosNodeUI_I from a host window, an editable node and a channel of models.
 */
using System;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace _VL_Kairos_Common_.Kairos.Common.KairosNodeUI
{
    public interface IKairosNodeUIModel_I
    : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I
    {
         /// <summary>
         /// The model itself is the return value and the runtime comes out separately, so creation
         /// can be chained.
         /// </summary>
         IKairosNodeUIModel_I CreateRuntime(IAppWindow_I Host_Window_In, _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosEditableNode_I Node_In, VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I> Model_Stream_In, out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I Runtime_Out);

         IKairosNodeUIModel_I GetTargetNodePath(out System.String Target_Node_Path_Out);

         IKairosNodeUIModel_I SetTargetNodePath(System.String Target_Node_Path_In);
     }
}
