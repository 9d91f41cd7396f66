/*
 * Declares a disposable main menu that is updated with an ImGui context on each call and passes a
 * context back out.
 */
using System;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace _VL_Kairos_Common_.Kairos.Common
{
    public interface IMainMenu_I
    : System.IDisposable
    {
         IMainMenu_I Update(VL.ImGui.Context Context_In, out VL.ImGui.Context Context_Out);
     }
}
