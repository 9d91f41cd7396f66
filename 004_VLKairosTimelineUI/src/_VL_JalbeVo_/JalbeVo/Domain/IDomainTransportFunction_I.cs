/*
 * Declares a generic contract for objects that map an input of the type parameter to an output of
 * the same type, returning a further object of this same interface type alongside that output.
 */
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using Stride.Core.Mathematics;
using VL.Lib.Collections;


namespace _VL_JalbeVo_.JalbeVo.Domain
{
    #region PublicAPI


    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 462070u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "SwiYWlZtFyUMG0VTTzkB7o", Name = "IDomainTransportFunction")]
    [VL.Core.CompilerServices.NameAttribute("IDomainTransportFunction")]
    public interface IDomainTransportFunction_I<TDomain> : VL.Core.IVLObject
    {
        /// <summary>
        /// Sample hands back two results: the computed value through the out parameter and another
        /// instance of this interface as the return value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "DOcVL9yz3VoN2hcZUZmNMc", Name = "Sample")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(show:true)]
        IDomainTransportFunction_I<TDomain> Sample(TDomain Input_In, out TDomain Output_Out);

    }

    #endregion PublicAPI



}
