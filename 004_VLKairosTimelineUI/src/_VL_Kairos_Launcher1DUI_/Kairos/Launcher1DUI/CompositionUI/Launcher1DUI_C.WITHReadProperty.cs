/*
 * Gives one Launcher1DUI_C instance two ways to treat its state as a whole: one method overwrites
 * every field in a single call and returns the same object, and another looks a field up by its
 * name as a string and returns its value. Both cover the same 63 fields in the same order, so each
 * value stored by the bulk setter can be read back under a key spelled exactly like the field. The
 * two only share the instance fields; neither depends on the other being called first. Changing,
 * adding or renaming a field means updating both methods together, or the lookup will stop finding
 * it.
 */
namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI;
using _VL_Kairos_Launcher1DUI_;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI;
using _VL_ImGui_.ImGui.Widgets;
using _VL_ImGui_Skia_.ImGui.Widgets;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_Common_.Kairos.Common.Recording;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Core_.Kairos.Embedding;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling;
using _VL_Kairos_Runtime_Core_.Kairos.Utils;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D;
using _VL_Reactive_.Reactive.Channel;
using _VL_Skia_.Graphics.Skia;
using _VL_Touchy_.Touchy.Object;
using _VL_Touchy_.Touchy.Device;
using _VL_Touchy_.Touchy;
using _CoreLibBasics_.Control;

public sealed partial class Launcher1DUI_C : global::VL.Core.PatchedObject < Launcher1DUI_C > , global::_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, VL.Core.IVLObject, global::_VL_Kairos_Common_.Kairos.Common.ICompositionUI_I, global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I, global::System.IDisposable

{
    /// <summary>
    /// Overwrites all 63 fields from the matching parameters and returns the instance itself, not a
    /// new object, so any other holder of this reference sees the new values at once. Nothing is
    /// checked: a null argument is stored as null, and a value type such as the float slots or
    /// Standalone is copied in. Because the parameter list follows field order, a caller has to
    /// pass every value in that order, including ones it doesn't mean to change.
    /// </summary>
    internal Launcher1DUI_C __WITH__(float __slot_C65xb0S8WxOOKvWm7Qe5UZ, global::VL.Skia.ILayer __slot_Se8rnJGAB9FNhzMfpUbTUv, float __slot_SssK9ArMqxqMAQxFKIgnOV, global::VL.Lib.Reactive.IChannel < global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I > __slot_DtH6P4DyL4sOZCFJE5HkEp, global::VL.ImGui.IStyle __slot_B6cGbSiYHJfPccKDEb3wqY, global::System.Collections.Generic.Dictionary < string, global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.ILauncher1DTrackUI_NonGeneric_I > UI_Tracks, global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C Launcher, global::System.Collections.Generic.Dictionary < string, global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUI_Launcher1D_I > UI_Controllers, global::VL.Lib.Reactive.IChannel < global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R > Model_Stream, global::VL.Lib.Reactive.IChannel < global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R > Current_Embedding_Channel, global::VL.Lib.Reactive.IChannel < global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C > Kairos_Clock_Channel, global::VL.Lib.Reactive.IChannel < double > Time_Offset_Channel, string Name, global::_VL_Kairos_Common_.Kairos.Common.IAppWindow_I Host_Window, global::_VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C Camera, string ID, bool Standalone, global::_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C < global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R, global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I > Recording_Master_Manager, global::VL.Lib.Reactive.IChannel < global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R > Source_Model_Stream, object __p_LOFXs1X0xw3NbR6pGt8oF1, global::_VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 __p_PmiAgQ4jcixMrp3mzCGmXv, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_PmiAgQ4jcixMrp3mzCGmXv, global::VL.Core.IVLNode __p_OLzKXAv1k4lOOdoWwIDTmh, global::_VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C __p_FJr56f7zW8yO7hEunQKQ1z, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.SceneSection_H6oB0UG99kpLBOuGFmdIGM __p_NaCa7RGhkb8PQtQwkozQx4, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.TracksSection_FmG16bWvkAoObMuvaLQ4lQ __p_P9gTWXEOhooPKQEDCF1y40, global::_VL_Kairos_Common_.Kairos.Common.UndoRedoProvider_C __p_AbbW6EMkK77PPxCqiWPry4, global::_VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C __p_NRcCmlk4ZjPL8mei33BHnM, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_JZju3aElshHPiu7ETjyUJe, global::VL.Lib.Collections.Spread < global::VL.Skia.ILayer > __pin_group_Input_In_JZju3aElshHPiu7ETjyUJe, _VL_Touchy_.Touchy.Object.Group_J9bE38goAaDPdUMlQL0tIp __p_AXyLxyjxDZGLG9Cd7hqbQO, VL.Lib.Collections.Spread < _VL_Touchy_.Touchy.Object.IInteractiveObject_I > __pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_M98R0O9d7waP0iQOoUlTfl, global::VL.Lib.Collections.Spread < global::VL.Skia.ILayer > __pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl, _VL_Touchy_.Touchy.Touchy_C __p_TwSbjOCde6SPuC72YA8XSp, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_Sd7UUuLZbn7NqpbPgcYKT8, global::VL.Lib.Collections.Spread < global::VL.Skia.ILayer > __pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8, _VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk __p_IP0cyrZue8EMd87P9bz9sV, _VL_Kairos_Runtime_Core_.Kairos.Embedding.EmbeddingManager_Vk5g4nIdm1eNnBwavypdVM __p_SBoxRgcZUuYQEjvKQgO6ky, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.SendSelectionToInspector_M5BrbN09B69Otp5PYHsXyz __p_JS1IQsl8LNEMLirllar595, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.Launcher1DMainMenu_C __p_Q2rxQlA0KYLNxPKsoLsOpB, object __if_PkVTgzjWMe1PGX9zJqt8fH, Launcher1DRecordingMasterManager_OE0F94qO4KMLFkacGTjVZt __p_QcyMXuOfi1AOauKwiVmfNf, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.SelectionManager_C __p_KurgFpXdaJHL15E9NkW8sH, _VL_Kairos_Runtime_Core_.Kairos.Composition.SaveToPin_C < _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R > __p_FGMQ9gBTJJ8OouaRUkAsgv, _VL_Kairos_Runtime_Core_.Kairos.Utils.CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL < _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R > __p_B9UwBjs7u4yMVSUOFUaCUL, _VL_Kairos_Runtime_Core_.Kairos.Utils.CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL < _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R > __p_LJlURVqCSDVNEJhbpLQaxl, object __p_NmsXDNrZdeILhPwefWfiAZ, object __p_GekBq0RgzYVOViBCyO1o8y, _VL_Touchy_.Touchy.Device.MouseDevice_C __p_IgxMElSsUw6N0ptKIY4Yhb, _VL_Touchy_.Touchy.Device.KeyboardDevice_C __p_TMM5viPeJ6SOlYYeFTvnWG, VL.Lib.Collections.Spread < _VL_Touchy_.Touchy.Device.IInputDevice_I > __pin_group_Input_In_D8U8axxfMr0LaEQHCkF511, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.SyncUIModelToSourceModel_QMsfjzWOSNEP7Io0S9OhXA __p_FKCgn8huhouOdOecTzvcV6, _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM < _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R, _VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R > __p_I7MakAhE27yMgyO7MKKozw, global::VL.Lib.Reactive.IChannel < string > __monadicValue_AKRrot8xnrwPTPf1Xzcfih, _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo __p_EVhWJOg5hpZMwbC1dpWaqV, object __p_F1cR7NTgPZ1QGFIYRYFDBS, object __p_B54zcfU5tGEOflIOl0G4Xv, object __p_QXipIHU77BXMMIQbSSAysZ, global::VL.Core.IVLNode __p_TGdQTrkUF2hNy34hRV70xq, _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA __p_S2fZRsxALcBOzzRjPcR3vL, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_EVhWJOg5hpZMwbC1dpWaqV, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_S2fZRsxALcBOzzRjPcR3vL)
    {
        // Holds the receiver before any assignment runs, so the method's result is this same
        // object whatever the fields become.
        var @__this__ = this;
        // Each parameter has the same name as its field, so the this. prefix is what makes the
        // left side the field; without it the statement would assign the parameter to itself and
        // leave the field unchanged.
        this.__slot_C65xb0S8WxOOKvWm7Qe5UZ=__slot_C65xb0S8WxOOKvWm7Qe5UZ;
        this.__slot_Se8rnJGAB9FNhzMfpUbTUv=__slot_Se8rnJGAB9FNhzMfpUbTUv;
        this.__slot_SssK9ArMqxqMAQxFKIgnOV=__slot_SssK9ArMqxqMAQxFKIgnOV;
        this.__slot_DtH6P4DyL4sOZCFJE5HkEp=__slot_DtH6P4DyL4sOZCFJE5HkEp;
        this.__slot_B6cGbSiYHJfPccKDEb3wqY=__slot_B6cGbSiYHJfPccKDEb3wqY;
        // The dictionaries, channels and Launcher here are stored as references, so this instance
        // and whoever passed them share the same objects; later changes to those objects show
        // through both.
        this.UI_Tracks=UI_Tracks;
        this.Launcher=Launcher;
        this.UI_Controllers=UI_Controllers;
        this.Model_Stream=Model_Stream;
        this.Current_Embedding_Channel=Current_Embedding_Channel;
        this.Kairos_Clock_Channel=Kairos_Clock_Channel;
        this.Time_Offset_Channel=Time_Offset_Channel;
        this.Name=Name;
        this.Host_Window=Host_Window;
        this.Camera=Camera;
        this.ID=ID;
        this.Standalone=Standalone;
        this.Recording_Master_Manager=Recording_Master_Manager;
        this.Source_Model_Stream=Source_Model_Stream;
        // From here the fields typed as object, such as this one, accept any value; nothing here
        // checks what kind of object is stored.
        this.__p_LOFXs1X0xw3NbR6pGt8oF1=__p_LOFXs1X0xw3NbR6pGt8oF1;
        this.__p_PmiAgQ4jcixMrp3mzCGmXv=__p_PmiAgQ4jcixMrp3mzCGmXv;
        this.__customRegion_PmiAgQ4jcixMrp3mzCGmXv=__customRegion_PmiAgQ4jcixMrp3mzCGmXv;
        this.__p_OLzKXAv1k4lOOdoWwIDTmh=__p_OLzKXAv1k4lOOdoWwIDTmh;
        this.__p_FJr56f7zW8yO7hEunQKQ1z=__p_FJr56f7zW8yO7hEunQKQ1z;
        this.__p_NaCa7RGhkb8PQtQwkozQx4=__p_NaCa7RGhkb8PQtQwkozQx4;
        this.__p_P9gTWXEOhooPKQEDCF1y40=__p_P9gTWXEOhooPKQEDCF1y40;
        this.__p_AbbW6EMkK77PPxCqiWPry4=__p_AbbW6EMkK77PPxCqiWPry4;
        this.__p_NRcCmlk4ZjPL8mei33BHnM=__p_NRcCmlk4ZjPL8mei33BHnM;
        this.__p_JZju3aElshHPiu7ETjyUJe=__p_JZju3aElshHPiu7ETjyUJe;
        this.__pin_group_Input_In_JZju3aElshHPiu7ETjyUJe=__pin_group_Input_In_JZju3aElshHPiu7ETjyUJe;
        this.__p_AXyLxyjxDZGLG9Cd7hqbQO=__p_AXyLxyjxDZGLG9Cd7hqbQO;
        this.__pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO=__pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO;
        this.__p_M98R0O9d7waP0iQOoUlTfl=__p_M98R0O9d7waP0iQOoUlTfl;
        this.__pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl=__pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl;
        this.__p_TwSbjOCde6SPuC72YA8XSp=__p_TwSbjOCde6SPuC72YA8XSp;
        this.__p_Sd7UUuLZbn7NqpbPgcYKT8=__p_Sd7UUuLZbn7NqpbPgcYKT8;
        this.__pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8=__pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8;
        this.__p_IP0cyrZue8EMd87P9bz9sV=__p_IP0cyrZue8EMd87P9bz9sV;
        this.__p_SBoxRgcZUuYQEjvKQgO6ky=__p_SBoxRgcZUuYQEjvKQgO6ky;
        this.__p_JS1IQsl8LNEMLirllar595=__p_JS1IQsl8LNEMLirllar595;
        this.__p_Q2rxQlA0KYLNxPKsoLsOpB=__p_Q2rxQlA0KYLNxPKsoLsOpB;
        // Like the other object-typed fields, this one is stored without a type check, so reading
        // it back by key gives whatever object was passed.
        this.__if_PkVTgzjWMe1PGX9zJqt8fH=__if_PkVTgzjWMe1PGX9zJqt8fH;
        this.__p_QcyMXuOfi1AOauKwiVmfNf=__p_QcyMXuOfi1AOauKwiVmfNf;
        this.__p_KurgFpXdaJHL15E9NkW8sH=__p_KurgFpXdaJHL15E9NkW8sH;
        this.__p_FGMQ9gBTJJ8OouaRUkAsgv=__p_FGMQ9gBTJJ8OouaRUkAsgv;
        this.__p_B9UwBjs7u4yMVSUOFUaCUL=__p_B9UwBjs7u4yMVSUOFUaCUL;
        this.__p_LJlURVqCSDVNEJhbpLQaxl=__p_LJlURVqCSDVNEJhbpLQaxl;
        this.__p_NmsXDNrZdeILhPwefWfiAZ=__p_NmsXDNrZdeILhPwefWfiAZ;
        this.__p_GekBq0RgzYVOViBCyO1o8y=__p_GekBq0RgzYVOViBCyO1o8y;
        this.__p_IgxMElSsUw6N0ptKIY4Yhb=__p_IgxMElSsUw6N0ptKIY4Yhb;
        this.__p_TMM5viPeJ6SOlYYeFTvnWG=__p_TMM5viPeJ6SOlYYeFTvnWG;
        this.__pin_group_Input_In_D8U8axxfMr0LaEQHCkF511=__pin_group_Input_In_D8U8axxfMr0LaEQHCkF511;
        this.__p_FKCgn8huhouOdOecTzvcV6=__p_FKCgn8huhouOdOecTzvcV6;
        this.__p_I7MakAhE27yMgyO7MKKozw=__p_I7MakAhE27yMgyO7MKKozw;
        // A channel of strings stored like the other channels, by reference, with no subscription
        // or conversion made here.
        this.__monadicValue_AKRrot8xnrwPTPf1Xzcfih=__monadicValue_AKRrot8xnrwPTPf1Xzcfih;
        this.__p_EVhWJOg5hpZMwbC1dpWaqV=__p_EVhWJOg5hpZMwbC1dpWaqV;
        this.__p_F1cR7NTgPZ1QGFIYRYFDBS=__p_F1cR7NTgPZ1QGFIYRYFDBS;
        this.__p_B54zcfU5tGEOflIOl0G4Xv=__p_B54zcfU5tGEOflIOl0G4Xv;
        this.__p_QXipIHU77BXMMIQbSSAysZ=__p_QXipIHU77BXMMIQbSSAysZ;
        this.__p_TGdQTrkUF2hNy34hRV70xq=__p_TGdQTrkUF2hNy34hRV70xq;
        this.__p_S2fZRsxALcBOzzRjPcR3vL=__p_S2fZRsxALcBOzzRjPcR3vL;
        this.__customRegion_EVhWJOg5hpZMwbC1dpWaqV=__customRegion_EVhWJOg5hpZMwbC1dpWaqV;
        this.__customRegion_S2fZRsxALcBOzzRjPcR3vL=__customRegion_S2fZRsxALcBOzzRjPcR3vL;
        // Returning the receiver lets a caller chain the call, for example x = x.__WITH__(...),
        // with x keeping the same identity before and after.
        return @__this__;
    }

    /// <summary>
    /// Finds a field's value by comparing key against each field name in turn, top to bottom, and
    /// returns at the first exact match. Comparison uses the string == operator, which is ordinal
    /// and case-sensitive: "Name" matches, but "name" or " Name" do not and fall through to null. A
    /// key that matches nothing, and a null key, both end at the final return null, so a caller
    /// can't tell a missing key from a field that holds null.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
        // The first five keys are the slot fields; the float ones come back boxed, so a caller
        // needs an unboxing cast such as (float)value, and casting to double instead would throw.
        if (key == "__slot_C65xb0S8WxOOKvWm7Qe5UZ")
        {
            return __slot_C65xb0S8WxOOKvWm7Qe5UZ;
        }
        // This stray semicolon, repeated after every check, is an empty statement and has no
        // effect on which branch runs.
        ;
        if (key == "__slot_Se8rnJGAB9FNhzMfpUbTUv")
        {
            return __slot_Se8rnJGAB9FNhzMfpUbTUv;
        }
        ;
        if (key == "__slot_SssK9ArMqxqMAQxFKIgnOV")
        {
            return __slot_SssK9ArMqxqMAQxFKIgnOV;
        }
        ;
        if (key == "__slot_DtH6P4DyL4sOZCFJE5HkEp")
        {
            return __slot_DtH6P4DyL4sOZCFJE5HkEp;
        }
        ;
        if (key == "__slot_B6cGbSiYHJfPccKDEb3wqY")
        {
            return __slot_B6cGbSiYHJfPccKDEb3wqY;
        }
        ;
        // Keys from here spell the named fields exactly. Because the checks run in order, the cost
        // of a lookup grows with the key's position: "UI_Tracks" takes six comparisons, the last
        // key takes 63.
        if (key == "UI_Tracks")
        {
            return UI_Tracks;
        }
        ;
        if (key == "Launcher")
        {
            return Launcher;
        }
        ;
        if (key == "UI_Controllers")
        {
            return UI_Controllers;
        }
        ;
        if (key == "Model_Stream")
        {
            return Model_Stream;
        }
        ;
        if (key == "Current_Embedding_Channel")
        {
            return Current_Embedding_Channel;
        }
        ;
        if (key == "Kairos_Clock_Channel")
        {
            return Kairos_Clock_Channel;
        }
        ;
        if (key == "Time_Offset_Channel")
        {
            return Time_Offset_Channel;
        }
        ;
        // Returns the string reference as stored, which may be null if null was passed to the bulk
        // setter; that result looks the same as an unknown key.
        if (key == "Name")
        {
            return Name;
        }
        ;
        if (key == "Host_Window")
        {
            return Host_Window;
        }
        ;
        if (key == "Camera")
        {
            return Camera;
        }
        ;
        if (key == "ID")
        {
            return ID;
        }
        ;
        // Standalone is a bool, so the result is a boxed bool; for a stored true,
        // (bool)__ReadProperty__("Standalone") gives true, and a cast to another type throws.
        if (key == "Standalone")
        {
            return Standalone;
        }
        ;
        // Generic fields like this one come back typed only as object; a caller that casts must
        // name the exact generic arguments, here the UI model and the clip model interface.
        if (key == "Recording_Master_Manager")
        {
            return Recording_Master_Manager;
        }
        ;
        if (key == "Source_Model_Stream")
        {
            return Source_Model_Stream;
        }
        ;
        // Every key from here spells an internal field name with its prefix and suffix; a caller
        // must pass the whole string, since there is no partial or prefix matching.
        if (key == "__p_LOFXs1X0xw3NbR6pGt8oF1")
        {
            return __p_LOFXs1X0xw3NbR6pGt8oF1;
        }
        ;
        if (key == "__p_PmiAgQ4jcixMrp3mzCGmXv")
        {
            return __p_PmiAgQ4jcixMrp3mzCGmXv;
        }
        ;
        if (key == "__customRegion_PmiAgQ4jcixMrp3mzCGmXv")
        {
            return __customRegion_PmiAgQ4jcixMrp3mzCGmXv;
        }
        ;
        if (key == "__p_OLzKXAv1k4lOOdoWwIDTmh")
        {
            return __p_OLzKXAv1k4lOOdoWwIDTmh;
        }
        ;
        if (key == "__p_FJr56f7zW8yO7hEunQKQ1z")
        {
            return __p_FJr56f7zW8yO7hEunQKQ1z;
        }
        ;
        if (key == "__p_NaCa7RGhkb8PQtQwkozQx4")
        {
            return __p_NaCa7RGhkb8PQtQwkozQx4;
        }
        ;
        if (key == "__p_P9gTWXEOhooPKQEDCF1y40")
        {
            return __p_P9gTWXEOhooPKQEDCF1y40;
        }
        ;
        if (key == "__p_AbbW6EMkK77PPxCqiWPry4")
        {
            return __p_AbbW6EMkK77PPxCqiWPry4;
        }
        ;
        if (key == "__p_NRcCmlk4ZjPL8mei33BHnM")
        {
            return __p_NRcCmlk4ZjPL8mei33BHnM;
        }
        ;
        if (key == "__p_JZju3aElshHPiu7ETjyUJe")
        {
            return __p_JZju3aElshHPiu7ETjyUJe;
        }
        ;
        if (key == "__pin_group_Input_In_JZju3aElshHPiu7ETjyUJe")
        {
            return __pin_group_Input_In_JZju3aElshHPiu7ETjyUJe;
        }
        ;
        if (key == "__p_AXyLxyjxDZGLG9Cd7hqbQO")
        {
            return __p_AXyLxyjxDZGLG9Cd7hqbQO;
        }
        ;
        if (key == "__pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO")
        {
            return __pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO;
        }
        ;
        if (key == "__p_M98R0O9d7waP0iQOoUlTfl")
        {
            return __p_M98R0O9d7waP0iQOoUlTfl;
        }
        ;
        if (key == "__pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl")
        {
            return __pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl;
        }
        ;
        if (key == "__p_TwSbjOCde6SPuC72YA8XSp")
        {
            return __p_TwSbjOCde6SPuC72YA8XSp;
        }
        ;
        if (key == "__p_Sd7UUuLZbn7NqpbPgcYKT8")
        {
            return __p_Sd7UUuLZbn7NqpbPgcYKT8;
        }
        ;
        if (key == "__pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8")
        {
            return __pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8;
        }
        ;
        if (key == "__p_IP0cyrZue8EMd87P9bz9sV")
        {
            return __p_IP0cyrZue8EMd87P9bz9sV;
        }
        ;
        if (key == "__p_SBoxRgcZUuYQEjvKQgO6ky")
        {
            return __p_SBoxRgcZUuYQEjvKQgO6ky;
        }
        ;
        if (key == "__p_JS1IQsl8LNEMLirllar595")
        {
            return __p_JS1IQsl8LNEMLirllar595;
        }
        ;
        if (key == "__p_Q2rxQlA0KYLNxPKsoLsOpB")
        {
            return __p_Q2rxQlA0KYLNxPKsoLsOpB;
        }
        ;
        // This object-typed field is returned as stored, so the caller decides what type to cast
        // it to.
        if (key == "__if_PkVTgzjWMe1PGX9zJqt8fH")
        {
            return __if_PkVTgzjWMe1PGX9zJqt8fH;
        }
        ;
        if (key == "__p_QcyMXuOfi1AOauKwiVmfNf")
        {
            return __p_QcyMXuOfi1AOauKwiVmfNf;
        }
        ;
        if (key == "__p_KurgFpXdaJHL15E9NkW8sH")
        {
            return __p_KurgFpXdaJHL15E9NkW8sH;
        }
        ;
        if (key == "__p_FGMQ9gBTJJ8OouaRUkAsgv")
        {
            return __p_FGMQ9gBTJJ8OouaRUkAsgv;
        }
        ;
        if (key == "__p_B9UwBjs7u4yMVSUOFUaCUL")
        {
            return __p_B9UwBjs7u4yMVSUOFUaCUL;
        }
        ;
        if (key == "__p_LJlURVqCSDVNEJhbpLQaxl")
        {
            return __p_LJlURVqCSDVNEJhbpLQaxl;
        }
        ;
        if (key == "__p_NmsXDNrZdeILhPwefWfiAZ")
        {
            return __p_NmsXDNrZdeILhPwefWfiAZ;
        }
        ;
        if (key == "__p_GekBq0RgzYVOViBCyO1o8y")
        {
            return __p_GekBq0RgzYVOViBCyO1o8y;
        }
        ;
        if (key == "__p_IgxMElSsUw6N0ptKIY4Yhb")
        {
            return __p_IgxMElSsUw6N0ptKIY4Yhb;
        }
        ;
        if (key == "__p_TMM5viPeJ6SOlYYeFTvnWG")
        {
            return __p_TMM5viPeJ6SOlYYeFTvnWG;
        }
        ;
        if (key == "__pin_group_Input_In_D8U8axxfMr0LaEQHCkF511")
        {
            return __pin_group_Input_In_D8U8axxfMr0LaEQHCkF511;
        }
        ;
        if (key == "__p_FKCgn8huhouOdOecTzvcV6")
        {
            return __p_FKCgn8huhouOdOecTzvcV6;
        }
        ;
        if (key == "__p_I7MakAhE27yMgyO7MKKozw")
        {
            return __p_I7MakAhE27yMgyO7MKKozw;
        }
        ;
        // As with the other channels, the channel object itself is returned, not its current
        // value; reading the string it carries is up to the caller.
        if (key == "__monadicValue_AKRrot8xnrwPTPf1Xzcfih")
        {
            return __monadicValue_AKRrot8xnrwPTPf1Xzcfih;
        }
        ;
        if (key == "__p_EVhWJOg5hpZMwbC1dpWaqV")
        {
            return __p_EVhWJOg5hpZMwbC1dpWaqV;
        }
        ;
        if (key == "__p_F1cR7NTgPZ1QGFIYRYFDBS")
        {
            return __p_F1cR7NTgPZ1QGFIYRYFDBS;
        }
        ;
        if (key == "__p_B54zcfU5tGEOflIOl0G4Xv")
        {
            return __p_B54zcfU5tGEOflIOl0G4Xv;
        }
        ;
        if (key == "__p_QXipIHU77BXMMIQbSSAysZ")
        {
            return __p_QXipIHU77BXMMIQbSSAysZ;
        }
        ;
        if (key == "__p_TGdQTrkUF2hNy34hRV70xq")
        {
            return __p_TGdQTrkUF2hNy34hRV70xq;
        }
        ;
        if (key == "__p_S2fZRsxALcBOzzRjPcR3vL")
        {
            return __p_S2fZRsxALcBOzzRjPcR3vL;
        }
        ;
        if (key == "__customRegion_EVhWJOg5hpZMwbC1dpWaqV")
        {
            return __customRegion_EVhWJOg5hpZMwbC1dpWaqV;
        }
        ;
        // The last key checked; a lookup for it runs through all 62 earlier comparisons first, for
        // example about 62 failed string compares before the match.
        if (key == "__customRegion_S2fZRsxALcBOzzRjPcR3vL")
        {
            return __customRegion_S2fZRsxALcBOzzRjPcR3vL;
        }
        ;
        // Reached for any key not listed above, including null, an empty string or a wrongly cased
        // name; the method never throws for an unknown key.
        return null;
    }
}
