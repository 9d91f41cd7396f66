/*
 * Builds a default compositing model by creating a node context under the current root, getting
 * default blending and interpolation models from their own factories, and passing all three to
 * CompositingModel_R.Create.
 */
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using System.Collections.Frozen;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Numerics;

namespace _VL_JalbeVo_.JalbeVo.CompositingModel
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.Element(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "AZ8WZeg3EivNkVtIw65oqV", Name = "CreateDefault")]
        [VL.Core.CompilerServices.CreateDefault()]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static CompositingModel_R CreateDefault()
        {
            // The sub-context hangs off whichever root is current at call time, so the identity of
            // the returned model depends on the calling context.
            NodeContext node_context = NodeContext.CurrentRoot.CreateSubContext("Q5gxGPO5irXPMzGPkC28oK", "Nu0rqmpYpbQMHGZViwjioT");
            
            
            var blending_model = _VL_GalmeVan_.GalmeVan.Blending.Model.IBlendingModel._Operations_.CreateDefault();
            var interpolation_model = _VL_GalmeVan_.GalmeVan.Interpolation.Model.IInterpolationModel._Operations_.CreateDefault();
            
            // The blending model goes in before the interpolation model, matching Create's
            // parameter order.
            return CompositingModel_R.Create(node_context, blending_model, interpolation_model);
        }
    }
}
