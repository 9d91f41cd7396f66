/*
 * Declares a non-generic factory that turns an editable Kairos node into an IKairosNodeUIModel_I,
 * the same output type the generic adaptive factory produces.
 */
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace _VL_Kairos_Common_.Kairos.Common.KairosNodeUI
{
    public interface IKairosNodeUIModelFactory_I
    {
         IKairosNodeUIModelFactory_I CreateUI(_VL_Kairos_Runtime_Core_.Kairos.Common.IKairosEditableNode_I Kairos_Editable_Node_In, out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I Output_Out);
     }
}
