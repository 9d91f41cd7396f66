using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace VL.Kairos.Common.KairosNodeUI
{
    /// <summary>
    /// Adaptive interface: the implementation is chosen per concrete editable node type rather than
    /// through one shared factory.
    /// </summary>
    [VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public interface IAdaptiveCreateKairosNodeUIModel<TKairosNode>
    where TKairosNode : VL.Kairos.Runtime.Core.Kairos.Common.IKairosEditableNode
    {
         void CreateKairosNodeUIModel(TKairosNode Kairos_Editable_Node_In, out VL.Kairos.Common.KairosNodeUI.IKairosNodeUIModel Output_Out);
     }
}
