/*
 * Adds two hidden, chainable operations to the timeline controller that change no state and return
 * the same instance.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class TimelineControllerUI_HwjXJunJ6dwMJneboinIZT : VL.Core.PatchedObject<TimelineControllerUI_HwjXJunJ6dwMJneboinIZT>, System.IDisposable
    {
        /// <summary>
        /// The attributes bind this operation to its own persistent element id and mark it hidden,
        /// while the body does no work.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "PgrrBT0s2uGOsaJ95jRltV", Name = "SetviewPose")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public TimelineControllerUI_HwjXJunJ6dwMJneboinIZT SetviewPose()
        {
            // Returning this unchanged lets callers chain the call without side effects.
            return this;
        }

        /// <summary>
        /// Same pattern as SetviewPose, under a separate persistent id.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "IdVmDhqZwtjLrIj3ojMlEx", Name = "viewPoseUpdate")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public TimelineControllerUI_HwjXJunJ6dwMJneboinIZT viewPoseUpdate()
        {
            // No fields are read or written, so calling this before or after SetviewPose gives the
            // same result.
            return this;
        }
    }
}
