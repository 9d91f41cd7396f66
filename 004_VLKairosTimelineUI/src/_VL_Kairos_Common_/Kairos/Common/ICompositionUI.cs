/*
 * Declares a contract that exposes a composition and its layout manager through out parameters;
 * each getter returns an ICompositionUI_I, so calls can be chained.
 */
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace _VL_Kairos_Common_.Kairos.Common
{
    public interface ICompositionUI_I
    {
         ICompositionUI_I GetComposition(out _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_Out);

         ICompositionUI_I GetCompositionLayoutManager(out _VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C Composition_Layout_Manager_Out);

     }
}
