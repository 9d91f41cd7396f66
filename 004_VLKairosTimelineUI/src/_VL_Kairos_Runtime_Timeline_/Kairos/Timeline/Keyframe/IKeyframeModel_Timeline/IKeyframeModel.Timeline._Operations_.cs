/*
 * Reads a keyframe model's settings and returns its position, duration and end position. The end
 * position is read from the settings through GetEndPosition, not worked out here, so it follows
 * whatever rule Settings_Timeline_R applies. A null input throws a NullReferenceException at the
 * GetSettings call.
 */
using VL.Lang;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "UYJZWm0R1nFNVU1PFmsHU2", Name = "GetPositionDuration")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public static void GetPositionDuration(
            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I Input_In, 
            out double Position_Out, 
            out double Duration_Out, 
            out double End_Position_Out)
        {
            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R settings;
            
            Input_In.GetSettings(out settings);

            double position;
            double duration;
            double endPosition;
            
            // The three getters are read from the same settings instance, so the three outputs
            // describe one consistent state.
            settings.GetPosition(out position);
            settings.GetDuration(out duration);
            settings.GetEndPosition(out endPosition);

            Position_Out = position;
            Duration_Out = duration;
            End_Position_Out = endPosition;
        }
    }
}
