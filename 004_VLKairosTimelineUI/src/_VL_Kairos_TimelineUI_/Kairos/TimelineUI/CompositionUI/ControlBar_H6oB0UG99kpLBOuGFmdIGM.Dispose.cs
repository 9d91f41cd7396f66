/*
 * Releases the seven child nodes and the visible-range cache that this control bar holds, each
 * through CompilationHelper.ShieldedDisposeForManagedFields inside the finally block.
 */
using global::VL.Core;
using global::VL.Skia;
using global::System;
using global::VL.Lib.Collections;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI
{
    public sealed partial class ControlBar_H6oB0UG99kpLBOuGFmdIGM
    {
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Timeline_UI and the stored background paint are not passed to any dispose call
                // here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OgKwDe2JPguQEBcLCg063B);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MycChIOvmpVLRW0qwB0nbn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PPjQY2lo2I0PW5Ny63wWv0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R4StnlxDXNpLRySX4XU5Ml);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NjviMzIRPm9PboLIo0ftkB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FpOzRZvIX8bNXPdH5Wx0QZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KlAwWGqmx7FQCmeBX24g7K);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IjEdxaX0hSUOiaGQmr4WNZ);
            }
        }
        
        void IDisposable.Dispose()
        {
            // Makes this node's app host current if no host is active, so that child disposal runs
            // with a host available. The frame is released when the method exits.
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
    }
}
