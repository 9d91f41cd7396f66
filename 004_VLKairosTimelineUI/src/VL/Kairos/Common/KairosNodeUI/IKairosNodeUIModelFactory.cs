using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace VL.Kairos.Common.KairosNodeUI
{
    /// <summary>
    /// Non-generic factory that turns any editable node into its UI model.
    /// </summary>
    public interface IKairosNodeUIModelFactory
    {
         IKairosNodeUIModelFactory CreateUI(VL.Kairos.Runtime.Core.Kairos.Common.IKairosEditableNode Kairos_Editable_Node_In, out VL.Kairos.Common.KairosNodeUI.IKairosNodeUIModel Output_Out);
     }
}
