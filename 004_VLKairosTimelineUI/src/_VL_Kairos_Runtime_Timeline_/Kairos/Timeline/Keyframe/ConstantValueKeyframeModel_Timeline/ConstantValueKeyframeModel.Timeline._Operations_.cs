/*
 * Builds timeline keyframe models in six overloads: three for a keyframe that holds a fixed value
 * and three for a keyframe that names a live value source. Each overload creates the model from
 * the author and then sets its value or its source name. It then creates a Settings_Timeline_R and
 * fills it fully through Join, with position and duration only, or with position only. Finally it
 * hands back what SetSettings returns. Every object is created under a sub-context of the current
 * root node context, and each sub-context has its own fixed identifier.
 */
using System.Linq;
using VL.Lang;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline
{
    /// <summary>
    /// The overloads that share a name differ only in how many settings they fill in. Any setting
    /// an overload does not take is whatever Settings_Timeline_R.Create leaves it at.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// This is the full form: position, duration, interpolation, alpha, alpha blending and
        /// compositing are all passed to Join. Alpha carries a serialized default of 1, which
        /// applies when it is left unconnected.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "Q7pvUmS7HRHNIUCi48gD31", Name = "CreateConstantValueKeyframe (Timeline)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("CreateConstantValueKeyframe (Timeline)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public static void CreateConstantValueKeyframe_Timeline(
            string Author_In, 
            object Value_In, 
            double Position_In, 
            double Duration_In, 
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Interpolation_Model_In, 
            [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)]
            float Alpha_In, 
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Alpha_Blending_Model_In, 
            global::_VL_JalbeVo_.JalbeVo.CompositingModel_R Compositing_Model_In, 
            out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I Output_Out)
        {
            // All creations in this call hang off this root. Each one gets a distinct identifier
            // pair, so the model and the settings have separate contexts.
            var ns = VL.Core.NodeContext.CurrentRoot;

            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I model;
            // The model is created first and given its constant value in the same chain. The value
            // is stored as a plain object, so no type checking happens here.
            model = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline_R.Create(ns.CreateSubContext("UaF07rFVakaO1PRgf471XZ", "FS3Tq0tdJ89GBZbNGU2dJz"), Author_In).SetValue(Value_In);
            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R settings;
            // Join receives the six settings inputs in this exact order. Reordering position and
            // duration, or the two models, would put values into the wrong slots.
            settings = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R.Create(ns.CreateSubContext("UaF07rFVakaO1PRgf471XZ", "QUtvtx3WgXMJMpEZg92OuK")).Join(Position_In, Duration_In, Interpolation_Model_In, Alpha_In, Alpha_Blending_Model_In, Compositing_Model_In);
            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I result;
            // The output is the value that SetSettings returns, not the local model. Anything
            // SetSettings produces or changes is what the caller receives.
            result = model.SetSettings(settings);

            Output_Out = result;
        }

        /// <summary>
        /// This is the shorter form: only position and duration are set, through
        /// SetPositionDuration, and the other settings remain as Create made them.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "LZ3orI8IijGOBTAxsGUbb8", Name = "CreateConstantValueKeyframe (Timeline)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("CreateConstantValueKeyframe (Timeline)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public static void CreateConstantValueKeyframe_Timeline(
            string Author_In, 
            object Value_In, 
            double Position_In, 
            double Duration_In, 
            out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I Output_Out)
        {
            var ns = VL.Core.NodeContext.CurrentRoot;

            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I model = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline_R.Create(ns.CreateSubContext("UaF07rFVakaO1PRgf471XZ", "Ox935qqBSXLDso6Dv7ujKD"), Author_In).SetValue(Value_In);

            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R settings;
            // SetPositionDuration takes position first and duration second. A keyframe at 4 with
            // duration 2 is built by passing 4 and then 2.
            settings = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R.Create(ns.CreateSubContext("UaF07rFVakaO1PRgf471XZ", "OEfg5j3FopBWHG6pjP3OGt")).SetPositionDuration(Position_In, Duration_In);

            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I result;
            result = model.SetSettings(settings);

            Output_Out = result;
        }

        /// <summary>
        /// This is the shortest form: only the position is set. The duration and the other settings
        /// keep the values from Settings_Timeline_R.Create.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "FbGVOgjl0zUOgCb4oFyajF", Name = "CreateConstantValueKeyframe (Timeline)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("CreateConstantValueKeyframe (Timeline)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public static void CreateConstantValueKeyframe_Timeline(
            string Author_In, 
            object Value_In, 
            double Position_In, 
            out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I Output_Out)
        {
            var ns = VL.Core.NodeContext.CurrentRoot;

            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I model = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline_R.Create(ns.CreateSubContext("UaF07rFVakaO1PRgf471XZ", "O01telD9syxCKJ6U1HeAV3"), Author_In).SetValue(Value_In);

            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R settings;
            // SetPosition is the only setter applied, so this keyframe's duration comes entirely
            // from the default settings.
            settings = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R.Create(ns.CreateSubContext("UaF07rFVakaO1PRgf471XZ", "LNwfigzyQemQXHSqpHMaWi")).SetPosition(Position_In);

            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I result;
            result = model.SetSettings(settings);

            Output_Out = result;
        }

        /// <summary>
        /// This is the live-value counterpart of the full constant form. Instead of holding a
        /// value, the model stores a source name through SetValueSourceName. The settings are
        /// filled exactly as in the constant overload.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "V646bLW45BiQZHb6109lDJ", Name = "CreateLiveValueKeyframe (Timeline)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("CreateLiveValueKeyframe (Timeline)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public static void CreateLiveValueKeyframe_Timeline(
            string Author_In, 
            string Value_Source_Name_In, 
            double Position_In, 
            double Duration_In, 
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Interpolation_Model_In, 
            [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)]
            float Alpha_In, 
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Alpha_Blending_Model_In, 
            global::_VL_JalbeVo_.JalbeVo.CompositingModel_R Compositing_Model_In, 
            out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I Output_Out)
        {
            var ns = VL.Core.NodeContext.CurrentRoot;

            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I model;
            // Only the name is stored here. This method never looks up or checks the source the
            // name refers to.
            model = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.LiveValueKeyframeModel_Timeline_R.Create(ns.CreateSubContext("UaF07rFVakaO1PRgf471XZ", "OrEIpubWQnkYK15k8WcZLF"), Author_In).SetValueSourceName(Value_Source_Name_In);
            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R settings;
            // Join is called with the same argument order as in the constant-value full overload.
            settings = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R.Create(ns.CreateSubContext("UaF07rFVakaO1PRgf471XZ", "V34KWH6KbmxGvDZOXJC6eM")).Join(Position_In, Duration_In, Interpolation_Model_In, Alpha_In, Alpha_Blending_Model_In, Compositing_Model_In);
            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I result;
            result = model.SetSettings(settings);

            Output_Out = result;
        }

        /// <summary>
        /// This is the live-value form that sets position and duration only.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "TEvIcDXwiZdOlOv1nntH3l", Name = "CreateLiveValueKeyframe (Timeline)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("CreateLiveValueKeyframe (Timeline)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public static void CreateLiveValueKeyframe_Timeline(
            string Author_In, 
            string Value_Source_Name_In, 
            double Position_In, 
            double Duration_In, 
            out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I Output_Out)
        {
            var ns = VL.Core.NodeContext.CurrentRoot;

            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I model = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.LiveValueKeyframeModel_Timeline_R.Create(ns.CreateSubContext("UaF07rFVakaO1PRgf471XZ", "Bh6m3PQWTjqDE2bFLQkAqu"), Author_In).SetValueSourceName(Value_Source_Name_In);

            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R settings;
            // Position is passed first and duration second, matching the constant-value overload.
            settings = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R.Create(ns.CreateSubContext("UaF07rFVakaO1PRgf471XZ", "GL1n0Hh0rz7O842fzoCggR")).SetPositionDuration(Position_In, Duration_In);

            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I result;
            result = model.SetSettings(settings);

            Output_Out = result;
        }

        /// <summary>
        /// This is the live-value form that sets position only. The duration comes from the default
        /// settings.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "HeE32fTfM40PVDGm722ubQ", Name = "CreateLiveValueKeyframe (Timeline)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("CreateLiveValueKeyframe (Timeline)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public static void CreateLiveValueKeyframe_Timeline(
            string Author_In, 
            string Value_Source_Name_In, 
            double Position_In, 
            out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I Output_Out)
        {
            var ns = VL.Core.NodeContext.CurrentRoot;

            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I model = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.LiveValueKeyframeModel_Timeline_R.Create(ns.CreateSubContext("UaF07rFVakaO1PRgf471XZ", "GrbUt0hdmseLtH4KegwZJ4"), Author_In).SetValueSourceName(Value_Source_Name_In);

            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R settings;
            // As in the constant position-only overload, only SetPosition is applied to the
            // freshly created settings.
            settings = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R.Create(ns.CreateSubContext("UaF07rFVakaO1PRgf471XZ", "Ff85fCbWH00ORwbmXcBxY5")).SetPosition(Position_In);

            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I result;
            result = model.SetSettings(settings);

            // The caller receives the result of SetSettings, just as in the other five overloads.
            Output_Out = result;
        }
    }
}
