/*
 * Supplies a shared default Sampling1DSettings_InsideOutsideDomain_R. Three mapping-type defaults
 * are deserialized from value names when the class is initialized. CreateDefault hands
 * SingleInstance a factory that builds the settings under a sub-context of the root node context
 * and configures them with those defaults.
 */
using System;
using Stride.Core.Mathematics;

namespace _VL_Kairos_Runtime_Core_.Kairos.Utils.Domain.Sampling1DSettings_InsideOutsideDomain
{
    public static class _Operations_
    {
        public static VL.Core.SingleInstanceBehaviorOnStop OnStop = default(VL.Core.SingleInstanceBehaviorOnStop);

        /// <summary>
        /// Deserialized from the value name "Float"; the two defaults below use "Clamp".
        /// </summary>
        public static global::Kairos.Utils.MappingType DefaultMappingType = VL.AppServices.CompilationHelper.Deserialize<global::Kairos.Utils.MappingType>("Float", false, "UGMRoymtuJwOZIPywH1U3x", "PIp8ZBBMrshMBoqlopTvFS");

        public static global::Kairos.Utils.MappingType DefaultBoundInMappingType = VL.AppServices.CompilationHelper.Deserialize<global::Kairos.Utils.MappingType>("Clamp", false, "UGMRoymtuJwOZIPywH1U3x", "UQhCIM7beOSLgFtlLNNpz8");

        public static global::Kairos.Utils.MappingType DefaultBoundOutMappingType = VL.AppServices.CompilationHelper.Deserialize<global::Kairos.Utils.MappingType>("Clamp", false, "UGMRoymtuJwOZIPywH1U3x", "NPoCPOdTpacPEYF0JOZoAW");

        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public static Sampling1DSettings_InsideOutsideDomain_R CreateDefault()
        {
            // Captured outside the lambda so the factory uses the caller's root context and app
            // host.
            VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;
            VL.Core.AppHost fallbackAppHost = VL.Core.AppHost.Current;
            Sampling1DSettings_InsideOutsideDomain_R result;
            _VL_CoreLib_Experimental_.Primitive._Operations_.SingleInstance<Sampling1DSettings_InsideOutsideDomain_R>(false, new Func<Sampling1DSettings_InsideOutsideDomain_R>(() =>
            {
                // Makes the captured host current only if none is, for the duration of the
                // factory.
                using (VL.Core.AppHost.Frame frame = fallbackAppHost.MakeCurrentIfNone())
                {
                    var settings = Sampling1DSettings_InsideOutsideDomain_R.Create(nodeContext.CreateSubContext("UGMRoymtuJwOZIPywH1U3x", "QBu7egBfbyXVO8rIOE6uOC"));
                    // The factory returns the instance that Update produces, not the freshly
                    // created one.
                    return settings.Update(0d, 0d, 1d, DefaultMappingType, DefaultBoundInMappingType, DefaultBoundOutMappingType);
                }
            }), OnStop, out result);
            // The value that SingleInstance placed in the out parameter.
            return result;
        }
    }
}
