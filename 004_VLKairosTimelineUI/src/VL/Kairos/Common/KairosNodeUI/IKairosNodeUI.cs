using System;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace VL.Kairos.Common.KairosNodeUI
{
    /// <summary>
    /// Running node editor UI created by IKairosNodeUIModel.CreateRuntime.
    /// </summary>
    public interface IKairosNodeUI
    {
         /// <summary>
         /// Attached channel reports whether the UI is docked or attached; context flows in and out
         /// for ImGui draw ordering.
         /// </summary>
         IKairosNodeUI Update(VL.ImGui.Context Context_In, VL.Lib.Reactive.IChannel<System.Boolean> Attached_Channel_In, out VL.ImGui.Context Context_Out);

         IKairosNodeUI GetName(out System.String Name_Out);

         IKairosNodeUI GetHostWindow(out IAppWindow Host_Window_Out);

         IKairosNodeUI GetNode(out VL.Kairos.Runtime.Core.Kairos.Common.IKairosEditableNode Node_Out);

         IKairosNodeUI GetMainMenu(out VL.Kairos.Common.IMainMenu Main_Menu_Out);

         IKairosNodeUI GetModelStream(out VL.Lib.Reactive.IChannel<VL.Kairos.Common.KairosNodeUI.IKairosNodeUIModel> Model_Stream_Out);
     }
}
