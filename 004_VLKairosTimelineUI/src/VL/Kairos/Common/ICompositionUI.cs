using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace VL.Kairos.Common
{
    /// <summary>
    /// Composition UI contract; each getter returns the instance itself so calls can be chained,
    /// with the result in an out parameter.
    /// </summary>
    public interface ICompositionUI
    {
         ICompositionUI GetComposition(out VL.Kairos.Runtime.Core.Kairos.Composition.IComposition Composition_Out);

         ICompositionUI GetCompositionLayoutManager(out VL.Kairos.Common.CompositionLayoutManager Composition_Layout_Manager_Out);

     }
}
