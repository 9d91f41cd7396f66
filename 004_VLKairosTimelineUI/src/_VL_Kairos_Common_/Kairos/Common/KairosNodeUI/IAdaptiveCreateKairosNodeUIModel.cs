/*
 * Declares an adaptive factory, generic over a node type that must implement
 * IKairosEditableNode_I, which builds an IKairosNodeUIModel_I for a given node and returns nothing
 * directly.
 */
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace _VL_Kairos_Common_.Kairos.Common.KairosNodeUI
{
    [VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public interface IAdaptiveCreateKairosNodeUIModel<TKairosNode>
    where TKairosNode : _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosEditableNode_I
    {
         void CreateKairosNodeUIModel(TKairosNode Kairos_Editable_Node_In, out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I Output_Out);
     }
}
