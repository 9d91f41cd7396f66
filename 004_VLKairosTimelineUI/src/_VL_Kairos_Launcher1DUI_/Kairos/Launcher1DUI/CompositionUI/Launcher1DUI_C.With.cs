/*
 * Rebuilds a Launcher1DUI_C from a dictionary of named values, as one part of the partial class. A
 * single override collects one value per field the object carries and hands them all at once to
 * __WITH__, whose result becomes the returned IVLObject. These fields include scalar slots,
 * reactive channels, the launcher, track and controller UI maps, Skia and Touchy groups, ImGui
 * widgets and custom regions. Each dictionary key is the exact name of the field it stands for, so
 * a field's string key and its ref target must stay in step when either is renamed.
 */
namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Numerics;
    using System.Reactive.Linq;
    using VL.Lib.Animation;
    using VL.Lib.Basics.Imaging;
    using VL.Lib.Collections;
    using VL.Core;
    using VL.Lib.IO;
    using VL.Lib.Reactive;
    using VL.Lib.Basics.Resources;
    using VL.Model;
    using _VL_Kairos_Common_.Kairos.Common;
    using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui;
    using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI;
    using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI;
    using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI;
    using _VL_Kairos_Runtime_Core_.Kairos.Common;
    using _VL_Kairos_Runtime_Core_.Kairos.Composition;
    using _VL_Kairos_Runtime_Core_.Kairos.Embedding;
    using _VL_Kairos_Runtime_Core_.Kairos.Sampling;
    using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
    using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D;
    using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
    using _VL_Kairos_Common_.Kairos.Common.Recording;
    using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI;

    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("Launcher1DUI")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Composition)]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 512652, DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "Ad3NYvl63R0NrVoLgSILqh", Name = "Launcher1DUI")]
    public sealed partial class Launcher1DUI_C : VL.Core.PatchedObject<Launcher1DUI_C>, _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, VL.Core.IVLObject, _VL_Kairos_Common_.Kairos.Common.ICompositionUI_I, _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I, System.IDisposable
    {
        /// <summary>
        /// Keys in values are field names such as "Name", "ID" or "__slot_C65xb0S8WxOOKvWm7Qe5UZ".
        /// Each field is looked up by its own name, and the field is also passed by reference, so a
        /// key the caller leaves out can fall back on the field's current content. For example, a
        /// dictionary holding only "Name" would, going by the helper used, change Name and carry
        /// the other fields over as they are. The generic type on each lookup is the field's
        /// declared type, so an entry must be of that type.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The lookup results bind to __WITH__'s parameters purely by position, so their order
            // must follow that method's parameter list. Many entries share a type: two float
            // slots, two strings (Name and ID), two LauncherKairosCamera_C fields, three Skia
            // Group fields each followed by its Spread<ILayer> input pin, three CustomRegion
            // fields and seven object fields. Swapping two entries of the same type would still
            // compile but send each value to the other's parameter. Each __customRegion_ entry
            // belongs with the __p_ field that has the same suffix, and the pairs
            // PmiAgQ4jcixMrp3mzCGmXv, EVhWJOg5hpZMwbC1dpWaqV and S2fZRsxALcBOzzRjPcR3vL need to
            // move together.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_C65xb0S8WxOOKvWm7Qe5UZ", ref this.__slot_C65xb0S8WxOOKvWm7Qe5UZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Skia.ILayer>(values, "__slot_Se8rnJGAB9FNhzMfpUbTUv", ref this.__slot_Se8rnJGAB9FNhzMfpUbTUv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_SssK9ArMqxqMAQxFKIgnOV", ref this.__slot_SssK9ArMqxqMAQxFKIgnOV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>>(values, "__slot_DtH6P4DyL4sOZCFJE5HkEp", ref this.__slot_DtH6P4DyL4sOZCFJE5HkEp),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.ImGui.IStyle>(values, "__slot_B6cGbSiYHJfPccKDEb3wqY", ref this.__slot_B6cGbSiYHJfPccKDEb3wqY),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Generic.Dictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.ILauncher1DTrackUI_NonGeneric_I>>(values, "UI_Tracks", ref this.UI_Tracks),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C>(values, "Launcher", ref this.Launcher),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Generic.Dictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUI_Launcher1D_I>>(values, "UI_Controllers", ref this.UI_Controllers),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R>>(values, "Model_Stream", ref this.Model_Stream),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>>(values, "Current_Embedding_Channel", ref this.Current_Embedding_Channel),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C>>(values, "Kairos_Clock_Channel", ref this.Kairos_Clock_Channel),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<double>>(values, "Time_Offset_Channel", ref this.Time_Offset_Channel),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Name", ref this.Name),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.IAppWindow_I>(values, "Host_Window", ref this.Host_Window),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C>(values, "Camera", ref this.Camera),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "ID", ref this.ID),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Standalone", ref this.Standalone),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<Launcher1DUIModel_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I>>(values, "Recording_Master_Manager", ref this.Recording_Master_Manager),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R>>(values, "Source_Model_Stream", ref this.Source_Model_Stream),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__p_LOFXs1X0xw3NbR6pGt8oF1", ref this.__p_LOFXs1X0xw3NbR6pGt8oF1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3>(values, "__p_PmiAgQ4jcixMrp3mzCGmXv", ref this.__p_PmiAgQ4jcixMrp3mzCGmXv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_PmiAgQ4jcixMrp3mzCGmXv", ref this.__customRegion_PmiAgQ4jcixMrp3mzCGmXv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_OLzKXAv1k4lOOdoWwIDTmh", ref this.__p_OLzKXAv1k4lOOdoWwIDTmh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C>(values, "__p_FJr56f7zW8yO7hEunQKQ1z", ref this.__p_FJr56f7zW8yO7hEunQKQ1z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SceneSection_H6oB0UG99kpLBOuGFmdIGM>(values, "__p_NaCa7RGhkb8PQtQwkozQx4", ref this.__p_NaCa7RGhkb8PQtQwkozQx4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<TracksSection_FmG16bWvkAoObMuvaLQ4lQ>(values, "__p_P9gTWXEOhooPKQEDCF1y40", ref this.__p_P9gTWXEOhooPKQEDCF1y40),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.UndoRedoProvider_C>(values, "__p_AbbW6EMkK77PPxCqiWPry4", ref this.__p_AbbW6EMkK77PPxCqiWPry4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C>(values, "__p_NRcCmlk4ZjPL8mei33BHnM", ref this.__p_NRcCmlk4ZjPL8mei33BHnM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_JZju3aElshHPiu7ETjyUJe", ref this.__p_JZju3aElshHPiu7ETjyUJe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_JZju3aElshHPiu7ETjyUJe", ref this.__pin_group_Input_In_JZju3aElshHPiu7ETjyUJe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Touchy_.Touchy.Object.Group_J9bE38goAaDPdUMlQL0tIp>(values, "__p_AXyLxyjxDZGLG9Cd7hqbQO", ref this.__p_AXyLxyjxDZGLG9Cd7hqbQO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Object.IInteractiveObject_I>>(values, "__pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO", ref this.__pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_M98R0O9d7waP0iQOoUlTfl", ref this.__p_M98R0O9d7waP0iQOoUlTfl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl", ref this.__pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Touchy_.Touchy.Touchy_C>(values, "__p_TwSbjOCde6SPuC72YA8XSp", ref this.__p_TwSbjOCde6SPuC72YA8XSp),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_Sd7UUuLZbn7NqpbPgcYKT8", ref this.__p_Sd7UUuLZbn7NqpbPgcYKT8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8", ref this.__pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk>(values, "__p_IP0cyrZue8EMd87P9bz9sV", ref this.__p_IP0cyrZue8EMd87P9bz9sV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Core_.Kairos.Embedding.EmbeddingManager_Vk5g4nIdm1eNnBwavypdVM>(values, "__p_SBoxRgcZUuYQEjvKQgO6ky", ref this.__p_SBoxRgcZUuYQEjvKQgO6ky),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.SendSelectionToInspector_M5BrbN09B69Otp5PYHsXyz>(values, "__p_JS1IQsl8LNEMLirllar595", ref this.__p_JS1IQsl8LNEMLirllar595),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.Launcher1DMainMenu_C>(values, "__p_Q2rxQlA0KYLNxPKsoLsOpB", ref this.__p_Q2rxQlA0KYLNxPKsoLsOpB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_PkVTgzjWMe1PGX9zJqt8fH", ref this.__if_PkVTgzjWMe1PGX9zJqt8fH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DRecordingMasterManager_OE0F94qO4KMLFkacGTjVZt>(values, "__p_QcyMXuOfi1AOauKwiVmfNf", ref this.__p_QcyMXuOfi1AOauKwiVmfNf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.SelectionManager_C>(values, "__p_KurgFpXdaJHL15E9NkW8sH", ref this.__p_KurgFpXdaJHL15E9NkW8sH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Core_.Kairos.Composition.SaveToPin_C<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R>>(values, "__p_FGMQ9gBTJJ8OouaRUkAsgv", ref this.__p_FGMQ9gBTJJ8OouaRUkAsgv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Core_.Kairos.Utils.CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R>>(values, "__p_B9UwBjs7u4yMVSUOFUaCUL", ref this.__p_B9UwBjs7u4yMVSUOFUaCUL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Core_.Kairos.Utils.CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R>>(values, "__p_LJlURVqCSDVNEJhbpLQaxl", ref this.__p_LJlURVqCSDVNEJhbpLQaxl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__p_NmsXDNrZdeILhPwefWfiAZ", ref this.__p_NmsXDNrZdeILhPwefWfiAZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__p_GekBq0RgzYVOViBCyO1o8y", ref this.__p_GekBq0RgzYVOViBCyO1o8y),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Touchy_.Touchy.Device.MouseDevice_C>(values, "__p_IgxMElSsUw6N0ptKIY4Yhb", ref this.__p_IgxMElSsUw6N0ptKIY4Yhb),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Touchy_.Touchy.Device.KeyboardDevice_C>(values, "__p_TMM5viPeJ6SOlYYeFTvnWG", ref this.__p_TMM5viPeJ6SOlYYeFTvnWG),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Device.IInputDevice_I>>(values, "__pin_group_Input_In_D8U8axxfMr0LaEQHCkF511", ref this.__pin_group_Input_In_D8U8axxfMr0LaEQHCkF511),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.SyncUIModelToSourceModel_QMsfjzWOSNEP7Io0S9OhXA>(values, "__p_FKCgn8huhouOdOecTzvcV6", ref this.__p_FKCgn8huhouOdOecTzvcV6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R, _VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R>>(values, "__p_I7MakAhE27yMgyO7MKKozw", ref this.__p_I7MakAhE27yMgyO7MKKozw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "__monadicValue_AKRrot8xnrwPTPf1Xzcfih", ref this.__monadicValue_AKRrot8xnrwPTPf1Xzcfih),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo>(values, "__p_EVhWJOg5hpZMwbC1dpWaqV", ref this.__p_EVhWJOg5hpZMwbC1dpWaqV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__p_F1cR7NTgPZ1QGFIYRYFDBS", ref this.__p_F1cR7NTgPZ1QGFIYRYFDBS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__p_B54zcfU5tGEOflIOl0G4Xv", ref this.__p_B54zcfU5tGEOflIOl0G4Xv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__p_QXipIHU77BXMMIQbSSAysZ", ref this.__p_QXipIHU77BXMMIQbSSAysZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_TGdQTrkUF2hNy34hRV70xq", ref this.__p_TGdQTrkUF2hNy34hRV70xq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA>(values, "__p_S2fZRsxALcBOzzRjPcR3vL", ref this.__p_S2fZRsxALcBOzzRjPcR3vL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_EVhWJOg5hpZMwbC1dpWaqV", ref this.__customRegion_EVhWJOg5hpZMwbC1dpWaqV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_S2fZRsxALcBOzzRjPcR3vL", ref this.__customRegion_S2fZRsxALcBOzzRjPcR3vL));
        }
    }
}
