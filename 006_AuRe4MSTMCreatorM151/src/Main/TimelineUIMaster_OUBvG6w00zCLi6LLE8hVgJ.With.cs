/*
 * Funnels every field change of TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ through __WITH__, which
 * takes one argument per field and returns the instance that ends up holding those values. The
 * flag from __GetContext__ is read once and picks one of two paths. On the immutable path each
 * argument is compared with its field: if all match, the receiver comes back untouched; if any
 * differs, a new instance is built from the receiver and every field on it is overwritten. On the
 * mutable path the receiver's fields are overwritten with no comparison. The parameter list, the
 * comparison, the copy writes and the in-place writes name the same fields and must be edited
 * together.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ
    {
        /// <summary>This instance with the given field values: a changed copy in an immutable context, else this instance changed in place.</summary>
        internal TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ __WITH__(
            Stride.Core.Mathematics.Vector2 __slot_KRB8sKzoQ3MPtSEhoJ5u2g,
            Stride.Core.Mathematics.Vector2 __slot_R1bLHntiqWvL2tt6qNltZz,
            bool __slot_Lddb1jdjqjIQRw2J7r60rH,
            float __slot_DW4x2RCHlxLNmWs8nWUmqC,
            bool __slot_T7pUl5ILhCELtt3uKcHqzv,
            bool __slot_FeiDJah0QZLNl0sXUuZBsi,
            float __slot_IbLP8TKeeUqM0rKHH78n0a,
            VL.Lib.Collections.Spread<bool> __slot_QjBPGZszRYxPiOmdY3MmkY,
            bool __slot_KGYHyj4sbEoMy9tNb0ggI6,
            int __slot_Ke0rhWgzJLMO9QPdex2RW9,
            int __slot_NgZTSiKHQcRLMEyHbFGEl6,
            int __slot_OMEse0n5ZmDPyLazDcVpnv,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_D79zOuVAwQeMy9OVoCJLTv,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_QULPwcSywINQEFV767PCWd,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_LJ58fUMaiz2N9JXajwJ77o,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_PHxss0osRaTNaXZxZRsNoZ,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_G5F2EMkkSBdQCg5Nbdbi5d,
            int ProjectTime,
            double ClockPosition,
            Stride.Core.Mathematics.Vector2 TimelineUiBounds,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
            double Time_Step,
            float lfoposition,
            float ZoomRatio,
            VL.Lib.IO.IMouse Mouse,
            VL.Lib.IO.IKeyboard Keyboard,
            VL.Lib.Collections.Spread<int> LoopStartEnd,
            int OBJAmount,
            int LightAmount,
            float ViewXposition,
            bool TopBarHovered,
            bool Asread,
            VL.Lib.Collections.Spread<bool> PannelHoverd,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> A43DObjectTrackscontrol,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> A43DlightsTrackControl,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> A4TCTracksControls,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> TCTracksValues,
            VL.Lib.Collections.Spread<int> A4TCHoveredSliceIndex,
            VL.Lib.Collections.Spread<int> A43DlightsHoveredSliceIndex,
            VL.Lib.Collections.Spread<int> A43DOBJHoveredSliceIndex,
            int ProjectDuration,
            Stride.Core.Mathematics.Vector2 ViewPosition,
            float Decalage,
            bool Left_Pressed,
            Stride.Core.Mathematics.Vector2 Position_In_World,
            bool Right_Pressed,
            bool DoSeek,
            float SeekPosition,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementaoutput,
            int TCSelectedtrack,
            int TCSelectedKey,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> LightsTracksValues,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> OBJTracksValues,
            int LightSelectedTrack,
            int LightSelectedKey,
            int OBJSelectedTrack,
            int ObjSelectedKey,
            float PaterSize,
            int TCAmount,
            VL.Lib.Collections.Spread<string> ObjNames,
            VL.Lib.Collections.Spread<string> LightsNames,
            VL.Lib.Collections.Spread<string> TCNames,
            float ViewPositionToget,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_RB64gKFXdzaMXsHZ0czlRL,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C> __cp_HGJfuImhHcHMQ6Jr5iXwOW,
            VL.Lib.Collections.Spread<bool> __cp_L0aTA7yEv3cMW1fiy4ar6y,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Fw3COVzMw1APSMRaENOYdY,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_FSM1LxuDYtXMYmy3slyajn,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_GOoWq63VbT1NA11TADsCEV,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_HylRaWiQXdCPXJmEvvgkt6,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_PwNjZtC7B9RMDkkEkGH560,
            VL.Lib.Collections.Spread<int> __cp_CDIRMFSRhJkNCngLLHGE65,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>> __cp_JP8CB77Q2FjN9UjANzushA,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __cp_Ci5nDpMva7xN9RQRieMe7K,
            VL.Lib.Collections.Spread<int> __cp_BMXYJ6WkjrXNTh9IHq0xiJ,
            VL.Lib.Collections.Spread<bool> __cp_SoQLBCRYaAPPtytRzO0tBa,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_IQfsLMuMBa1MFGWoTKN0Gj,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>> __cp_JTplH8WD9mSPZgk26Xh5W7,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Dmx53o99mnSMbwURUBibTd,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_Lwuegv9Cvn3LOLUX8sL70P,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_ObiWKKWZYMnO7qn2tmuSdl,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NqNB0OBoNa7PxbkpJJMmp9,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C> __cp_HDsyK4ScdpqQN7TYX5xPBP,
            VL.Lib.Collections.Spread<bool> __cp_NgqoXEB9HkGMusC74EmPPS,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_DcnWc6y3fr3NmAjlUoMKZD,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MOe0t6XOpnsPuciHWX7rhl,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_RDjmKZ6bJYmOT4ydPgo54R,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_G5MNJg8X7TALSDO3Wsk0He,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_DgWIGvedZJgNJ3tQytqNIt,
            VL.Lib.Collections.Spread<int> __cp_QyIfL9aQZEuORm63b0bO0u,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>> __cp_OgcGFCY8rxhNTnDtwuxzpb,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __cp_KAHRgg43sWAL81yLSwzRUY,
            VL.Lib.Collections.Spread<int> __cp_QBoK9TrTAWDL5vg9bDfyn9,
            VL.Lib.Collections.Spread<bool> __cp_QFsGeq5vkSELw3boNYogvi,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BBcP89Cd0qyNT4NY35kjqA,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>> __cp_GDPgJArxQ0GOPteH5hG3ec,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Et5wDgJNR2NLSwSkGeQe5v,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_IzKhHCaAiAhLLKwkPmdhKV,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_S91OiA2aujMMn6fEkVZ46W,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BKJFIuTMdqbOtoEuOl95kI,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C> __cp_M6AKwspQ3DgOyp1GDNCuKs,
            VL.Lib.Collections.Spread<bool> __cp_QcywU1Y4jKxQRIfc2GXxbH,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_BN9TuYAHIihLRdsM8l82tj,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_ARhSMu4gSFQNXTcknaDqSt,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_BYTmycbEfqQNy0NBCNZQOn,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_EblZ745DNSBOwn1qO0TvO4,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_POICktTV3WxQIHBhspbKI9,
            VL.Lib.Collections.Spread<int> __cp_S04OXgyfyfON0tAsU9pOOE,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>> __cp_GJwuyZixNdYO4PK0mkkAVQ,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __cp_DOYUhoMPs10N6sx6ZrAhB3,
            VL.Lib.Collections.Spread<int> __cp_UKVGGmamme8MDZYjN1CVHQ,
            VL.Lib.Collections.Spread<bool> __cp_N39VDLKGVTKQKwKBvtV7Q3,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OJ56OWGiujHLpD0RyhNLtp,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>> __cp_HXR1IglXY04PTdE05CQKcJ,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_SSYEQTEd5iuQOYHeaqIt4t,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_LQIYdGGCixWLKNuciXm8l4,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_LRZC5rV9V0YPOUTZdqJf5u,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_L5nxIWGBhCqLbVBB4P24DM,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_CLkO6HT5iXhOPrrfNKCSq4,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_CLkO6HT5iXhOPrrfNKCSq4,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Ghetm4C3eirOk4IulY6QLP,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_JgEBq0p36c8Ly7UN2Z4q0H,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_JI5SYasCbeqLgNkq968jYl,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_P1bSMPS9qeHOzrnC1eBAfc,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_P1bSMPS9qeHOzrnC1eBAfc,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_JSuKts2O2PdNDd863o8LuV,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_LetGtoZ9fgcOK9ed799Dmo,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_HzraaHk6ZcGPItHtxopSTl,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OF6NbbbHrymNpFIccrq3Yy,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OF6NbbbHrymNpFIccrq3Yy,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_GD88Os7WANpNUg40jK6LYG,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_EbOFP2iNqBmNPp0Ikn7TBK,
            global::_AuRe4MTCMCreatorM1_5_1_.Main.A4TimelineRuller_HWP93wgp6OJPidAe9xyeib __p_ROshLF3bTkTNtAwO1yHCzA,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_P48sU7F3FIMNwc5n1kE41F,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_KLj07ELn2TZPMfRxtqDCsy,
            _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t __p_Pfi5KMh6LqxPfkDJYznJrU,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_BEXhUigZXOJProbIxxwqWk,
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_PAwkh9WA0KELKUcx2lP2GZ,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_TdWjkNBtoMwN3WzS74yYIu,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<float> __p_Aj6y8PEa59SLcxeFvdyl9a,
            VL.Lib.Collections.Spread<bool> __cp_GfdpXi1UAfUOdhpcgf9qAJ,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __pin_group_Input_In_OD4Y6oYs8DFNS3ZoeaxhLl,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Kv0eRbOMMoIMldRphB9xX1,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_E6dJEsPkYMsOXejL2pHbqj,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_Nr8ljBWsXLfLxP3yf8Bti7,
            VL.Lib.Collections.Spread<bool> __cp_AL1B0hJvMXGNp3lFdCgDCn,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_DshFCBB49M1QbkpCor0lwT,
            VL.Lib.Collections.Spread<bool> __cp_D4QFdAbM6JkLqOu0o0c5cT,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __pin_group_Input_In_J86XwtprRo7M9Ad49ZGL1u,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Ox3PgXgDRzoNWeg5QCdrhC,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_KkXacQDV0UXLHgxYZxMAU3,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_BPOblIU0PwSMeb193LYXEg,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_HgIvgJngOFQMYrsonbhoKB,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __pin_group_Input_In_O2aVjJ02RN1Pg3hUOYWQ1j,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_IK59723XEpPNwJNrbbjarD,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_J4AkzGSYHgQOa5eVjAP0qq,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_VjT7SU0QmSQLXNvvJEDDDi,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_NGuwguHwhv4PHVyf6dia1O,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_AoooffBUYS9PhpH1nRRyNN,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_MWFLVbd8pBaM7GL9SXQtJg,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_PSksuQYN348NtZjKEce72J,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_Ie6y5EQePygOG5GmiYhLg2,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_SX6CGsQ0FP0Mg8btADO4uO,
            _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<int> __p_O9JODEEn0VVOeTLH5edUZQ,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_GmIZrImEXOPOZQDBCUS4MB,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<float> __p_JP9BGZo8p6ZLei6BJ5MGps,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_OPDk1wt1ZnKPvSz96C2X8C,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_PcDNC8E0m8CLZ1dBvHwpDs,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_O4HMw8SvOH9QETO1YdO51N,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_QmvAlXHJTrDQbJdNcJcChE,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Aj8vhAdxDA3OSVKv1yyhT6,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_BcC2S516kgTLBGM49Tgj4P,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_A7N7CUS2ZUaP9NZ7j6tNDP)
        {
            // IsImmutable is read from the context once per call, and its value fixes the path for
            // the whole call. On true the receiver is never written, and the caller gets either
            // the receiver or a new instance. On false the receiver is overwritten. Either way the
            // caller has to continue with the returned reference, because on the immutable path a
            // call with any changed argument leaves the new values only on the returned object,
            // and the receiver keeps its old state.
            if (__GetContext__().IsImmutable)
            {
                // EqualityComparer<T>.Default uses each type's own Equals; two nulls count as
                // equal and null against an object counts as different. The && chain stops at the
                // first differing pair, so Equals is not called for later fields. For float and
                // double it treats NaN as equal to NaN and 0 as equal to -0: if only lfoposition
                // goes from 0f to -0f, the call returns this and the -0 is not stored. For a
                // reference type that does not override Equals, a new object with the same
                // contents counts as a change.
                if (global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_KRB8sKzoQ3MPtSEhoJ5u2g, this.__slot_KRB8sKzoQ3MPtSEhoJ5u2g)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_R1bLHntiqWvL2tt6qNltZz, this.__slot_R1bLHntiqWvL2tt6qNltZz)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_Lddb1jdjqjIQRw2J7r60rH, this.__slot_Lddb1jdjqjIQRw2J7r60rH)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_DW4x2RCHlxLNmWs8nWUmqC, this.__slot_DW4x2RCHlxLNmWs8nWUmqC)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_T7pUl5ILhCELtt3uKcHqzv, this.__slot_T7pUl5ILhCELtt3uKcHqzv)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_FeiDJah0QZLNl0sXUuZBsi, this.__slot_FeiDJah0QZLNl0sXUuZBsi)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_IbLP8TKeeUqM0rKHH78n0a, this.__slot_IbLP8TKeeUqM0rKHH78n0a)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__slot_QjBPGZszRYxPiOmdY3MmkY, this.__slot_QjBPGZszRYxPiOmdY3MmkY)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_KGYHyj4sbEoMy9tNb0ggI6, this.__slot_KGYHyj4sbEoMy9tNb0ggI6)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_Ke0rhWgzJLMO9QPdex2RW9, this.__slot_Ke0rhWgzJLMO9QPdex2RW9)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_NgZTSiKHQcRLMEyHbFGEl6, this.__slot_NgZTSiKHQcRLMEyHbFGEl6)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_OMEse0n5ZmDPyLazDcVpnv, this.__slot_OMEse0n5ZmDPyLazDcVpnv)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_D79zOuVAwQeMy9OVoCJLTv, this.__slot_D79zOuVAwQeMy9OVoCJLTv)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_QULPwcSywINQEFV767PCWd, this.__slot_QULPwcSywINQEFV767PCWd)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_LJ58fUMaiz2N9JXajwJ77o, this.__slot_LJ58fUMaiz2N9JXajwJ77o)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_PHxss0osRaTNaXZxZRsNoZ, this.__slot_PHxss0osRaTNaXZxZRsNoZ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_G5F2EMkkSBdQCg5Nbdbi5d, this.__slot_G5F2EMkkSBdQCg5Nbdbi5d)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(ProjectTime, this.ProjectTime)
                    && global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(ClockPosition, this.ClockPosition)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(TimelineUiBounds, this.TimelineUiBounds)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules)
                    && global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(Time_Step, this.Time_Step)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(lfoposition, this.lfoposition)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(ZoomRatio, this.ZoomRatio)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.IO.IMouse>.Default.Equals(Mouse, this.Mouse)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.IO.IKeyboard>.Default.Equals(Keyboard, this.Keyboard)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(LoopStartEnd, this.LoopStartEnd)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(OBJAmount, this.OBJAmount)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(LightAmount, this.LightAmount)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(ViewXposition, this.ViewXposition)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(TopBarHovered, this.TopBarHovered)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Asread, this.Asread)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(PannelHoverd, this.PannelHoverd)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(A43DObjectTrackscontrol, this.A43DObjectTrackscontrol)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(A43DlightsTrackControl, this.A43DlightsTrackControl)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(A4TCTracksControls, this.A4TCTracksControls)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(TCTracksValues, this.TCTracksValues)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(A4TCHoveredSliceIndex, this.A4TCHoveredSliceIndex)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(A43DlightsHoveredSliceIndex, this.A43DlightsHoveredSliceIndex)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(A43DOBJHoveredSliceIndex, this.A43DOBJHoveredSliceIndex)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(ProjectDuration, this.ProjectDuration)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(ViewPosition, this.ViewPosition)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Decalage, this.Decalage)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Left_Pressed, this.Left_Pressed)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(Position_In_World, this.Position_In_World)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Right_Pressed, this.Right_Pressed)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(DoSeek, this.DoSeek)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(SeekPosition, this.SeekPosition)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(Elementaoutput, this.Elementaoutput)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(TCSelectedtrack, this.TCSelectedtrack)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(TCSelectedKey, this.TCSelectedKey)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(LightsTracksValues, this.LightsTracksValues)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(OBJTracksValues, this.OBJTracksValues)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(LightSelectedTrack, this.LightSelectedTrack)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(LightSelectedKey, this.LightSelectedKey)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(OBJSelectedTrack, this.OBJSelectedTrack)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(ObjSelectedKey, this.ObjSelectedKey)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(PaterSize, this.PaterSize)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(TCAmount, this.TCAmount)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(ObjNames, this.ObjNames)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(LightsNames, this.LightsNames)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(TCNames, this.TCNames)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(ViewPositionToget, this.ViewPositionToget)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_RB64gKFXdzaMXsHZ0czlRL, this.__loop_RB64gKFXdzaMXsHZ0czlRL)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>>.Default.Equals(__cp_HGJfuImhHcHMQ6Jr5iXwOW, this.__cp_HGJfuImhHcHMQ6Jr5iXwOW)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_L0aTA7yEv3cMW1fiy4ar6y, this.__cp_L0aTA7yEv3cMW1fiy4ar6y)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_Fw3COVzMw1APSMRaENOYdY, this.__p_Fw3COVzMw1APSMRaENOYdY)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_FSM1LxuDYtXMYmy3slyajn, this.__loop_FSM1LxuDYtXMYmy3slyajn)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_GOoWq63VbT1NA11TADsCEV, this.__cp_GOoWq63VbT1NA11TADsCEV)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_HylRaWiQXdCPXJmEvvgkt6, this.__p_HylRaWiQXdCPXJmEvvgkt6)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_PwNjZtC7B9RMDkkEkGH560, this.__loop_PwNjZtC7B9RMDkkEkGH560)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_CDIRMFSRhJkNCngLLHGE65, this.__cp_CDIRMFSRhJkNCngLLHGE65)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>>>.Default.Equals(__cp_JP8CB77Q2FjN9UjANzushA, this.__cp_JP8CB77Q2FjN9UjANzushA)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(__cp_Ci5nDpMva7xN9RQRieMe7K, this.__cp_Ci5nDpMva7xN9RQRieMe7K)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_BMXYJ6WkjrXNTh9IHq0xiJ, this.__cp_BMXYJ6WkjrXNTh9IHq0xiJ)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_SoQLBCRYaAPPtytRzO0tBa, this.__cp_SoQLBCRYaAPPtytRzO0tBa)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_IQfsLMuMBa1MFGWoTKN0Gj, this.__loop_IQfsLMuMBa1MFGWoTKN0Gj)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>>.Default.Equals(__cp_JTplH8WD9mSPZgk26Xh5W7, this.__cp_JTplH8WD9mSPZgk26Xh5W7)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Dmx53o99mnSMbwURUBibTd, this.__loop_Dmx53o99mnSMbwURUBibTd)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_Lwuegv9Cvn3LOLUX8sL70P, this.__cp_Lwuegv9Cvn3LOLUX8sL70P)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_ObiWKKWZYMnO7qn2tmuSdl, this.__p_ObiWKKWZYMnO7qn2tmuSdl)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_NqNB0OBoNa7PxbkpJJMmp9, this.__loop_NqNB0OBoNa7PxbkpJJMmp9)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>>.Default.Equals(__cp_HDsyK4ScdpqQN7TYX5xPBP, this.__cp_HDsyK4ScdpqQN7TYX5xPBP)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_NgqoXEB9HkGMusC74EmPPS, this.__cp_NgqoXEB9HkGMusC74EmPPS)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_DcnWc6y3fr3NmAjlUoMKZD, this.__p_DcnWc6y3fr3NmAjlUoMKZD)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_MOe0t6XOpnsPuciHWX7rhl, this.__loop_MOe0t6XOpnsPuciHWX7rhl)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_RDjmKZ6bJYmOT4ydPgo54R, this.__cp_RDjmKZ6bJYmOT4ydPgo54R)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_G5MNJg8X7TALSDO3Wsk0He, this.__p_G5MNJg8X7TALSDO3Wsk0He)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_DgWIGvedZJgNJ3tQytqNIt, this.__loop_DgWIGvedZJgNJ3tQytqNIt)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_QyIfL9aQZEuORm63b0bO0u, this.__cp_QyIfL9aQZEuORm63b0bO0u)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>>>.Default.Equals(__cp_OgcGFCY8rxhNTnDtwuxzpb, this.__cp_OgcGFCY8rxhNTnDtwuxzpb)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(__cp_KAHRgg43sWAL81yLSwzRUY, this.__cp_KAHRgg43sWAL81yLSwzRUY)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_QBoK9TrTAWDL5vg9bDfyn9, this.__cp_QBoK9TrTAWDL5vg9bDfyn9)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_QFsGeq5vkSELw3boNYogvi, this.__cp_QFsGeq5vkSELw3boNYogvi)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_BBcP89Cd0qyNT4NY35kjqA, this.__loop_BBcP89Cd0qyNT4NY35kjqA)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>>.Default.Equals(__cp_GDPgJArxQ0GOPteH5hG3ec, this.__cp_GDPgJArxQ0GOPteH5hG3ec)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Et5wDgJNR2NLSwSkGeQe5v, this.__loop_Et5wDgJNR2NLSwSkGeQe5v)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_IzKhHCaAiAhLLKwkPmdhKV, this.__cp_IzKhHCaAiAhLLKwkPmdhKV)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_S91OiA2aujMMn6fEkVZ46W, this.__p_S91OiA2aujMMn6fEkVZ46W)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_BKJFIuTMdqbOtoEuOl95kI, this.__loop_BKJFIuTMdqbOtoEuOl95kI)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>>.Default.Equals(__cp_M6AKwspQ3DgOyp1GDNCuKs, this.__cp_M6AKwspQ3DgOyp1GDNCuKs)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_QcywU1Y4jKxQRIfc2GXxbH, this.__cp_QcywU1Y4jKxQRIfc2GXxbH)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_BN9TuYAHIihLRdsM8l82tj, this.__p_BN9TuYAHIihLRdsM8l82tj)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_ARhSMu4gSFQNXTcknaDqSt, this.__loop_ARhSMu4gSFQNXTcknaDqSt)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_BYTmycbEfqQNy0NBCNZQOn, this.__cp_BYTmycbEfqQNy0NBCNZQOn)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_EblZ745DNSBOwn1qO0TvO4, this.__p_EblZ745DNSBOwn1qO0TvO4)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_POICktTV3WxQIHBhspbKI9, this.__loop_POICktTV3WxQIHBhspbKI9)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_S04OXgyfyfON0tAsU9pOOE, this.__cp_S04OXgyfyfON0tAsU9pOOE)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>>>.Default.Equals(__cp_GJwuyZixNdYO4PK0mkkAVQ, this.__cp_GJwuyZixNdYO4PK0mkkAVQ)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(__cp_DOYUhoMPs10N6sx6ZrAhB3, this.__cp_DOYUhoMPs10N6sx6ZrAhB3)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_UKVGGmamme8MDZYjN1CVHQ, this.__cp_UKVGGmamme8MDZYjN1CVHQ)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_N39VDLKGVTKQKwKBvtV7Q3, this.__cp_N39VDLKGVTKQKwKBvtV7Q3)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_OJ56OWGiujHLpD0RyhNLtp, this.__loop_OJ56OWGiujHLpD0RyhNLtp)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>>.Default.Equals(__cp_HXR1IglXY04PTdE05CQKcJ, this.__cp_HXR1IglXY04PTdE05CQKcJ)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_SSYEQTEd5iuQOYHeaqIt4t, this.__loop_SSYEQTEd5iuQOYHeaqIt4t)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_LQIYdGGCixWLKNuciXm8l4, this.__cp_LQIYdGGCixWLKNuciXm8l4)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_LRZC5rV9V0YPOUTZdqJf5u, this.__p_LRZC5rV9V0YPOUTZdqJf5u)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__p_L5nxIWGBhCqLbVBB4P24DM, this.__p_L5nxIWGBhCqLbVBB4P24DM)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_CLkO6HT5iXhOPrrfNKCSq4, this.__p_CLkO6HT5iXhOPrrfNKCSq4)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_CLkO6HT5iXhOPrrfNKCSq4, this.__pin_group_Style_Rule_In_CLkO6HT5iXhOPrrfNKCSq4)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Ghetm4C3eirOk4IulY6QLP, this.__p_Ghetm4C3eirOk4IulY6QLP)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_JgEBq0p36c8Ly7UN2Z4q0H, this.__pin_group_Input_In_JgEBq0p36c8Ly7UN2Z4q0H)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__p_JI5SYasCbeqLgNkq968jYl, this.__p_JI5SYasCbeqLgNkq968jYl)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_P1bSMPS9qeHOzrnC1eBAfc, this.__p_P1bSMPS9qeHOzrnC1eBAfc)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_P1bSMPS9qeHOzrnC1eBAfc, this.__pin_group_Style_Rule_In_P1bSMPS9qeHOzrnC1eBAfc)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_JSuKts2O2PdNDd863o8LuV, this.__p_JSuKts2O2PdNDd863o8LuV)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_LetGtoZ9fgcOK9ed799Dmo, this.__pin_group_Input_In_LetGtoZ9fgcOK9ed799Dmo)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__p_HzraaHk6ZcGPItHtxopSTl, this.__p_HzraaHk6ZcGPItHtxopSTl)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_OF6NbbbHrymNpFIccrq3Yy, this.__p_OF6NbbbHrymNpFIccrq3Yy)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_OF6NbbbHrymNpFIccrq3Yy, this.__pin_group_Style_Rule_In_OF6NbbbHrymNpFIccrq3Yy)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_GD88Os7WANpNUg40jK6LYG, this.__p_GD88Os7WANpNUg40jK6LYG)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_EbOFP2iNqBmNPp0Ikn7TBK, this.__pin_group_Input_In_EbOFP2iNqBmNPp0Ikn7TBK)
                    && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.A4TimelineRuller_HWP93wgp6OJPidAe9xyeib>.Default.Equals(__p_ROshLF3bTkTNtAwO1yHCzA, this.__p_ROshLF3bTkTNtAwO1yHCzA)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_P48sU7F3FIMNwc5n1kE41F, this.__pin_group_Input_In_P48sU7F3FIMNwc5n1kE41F)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_KLj07ELn2TZPMfRxtqDCsy, this.__p_KLj07ELn2TZPMfRxtqDCsy)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>.Default.Equals(__p_Pfi5KMh6LqxPfkDJYznJrU, this.__p_Pfi5KMh6LqxPfkDJYznJrU)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_BEXhUigZXOJProbIxxwqWk, this.__p_BEXhUigZXOJProbIxxwqWk)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_PAwkh9WA0KELKUcx2lP2GZ, this.__p_PAwkh9WA0KELKUcx2lP2GZ)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_TdWjkNBtoMwN3WzS74yYIu, this.__p_TdWjkNBtoMwN3WzS74yYIu)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<float>>.Default.Equals(__p_Aj6y8PEa59SLcxeFvdyl9a, this.__p_Aj6y8PEa59SLcxeFvdyl9a)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_GfdpXi1UAfUOdhpcgf9qAJ, this.__cp_GfdpXi1UAfUOdhpcgf9qAJ)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(__pin_group_Input_In_OD4Y6oYs8DFNS3ZoeaxhLl, this.__pin_group_Input_In_OD4Y6oYs8DFNS3ZoeaxhLl)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_Kv0eRbOMMoIMldRphB9xX1, this.__p_Kv0eRbOMMoIMldRphB9xX1)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_E6dJEsPkYMsOXejL2pHbqj, this.__p_E6dJEsPkYMsOXejL2pHbqj)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_Nr8ljBWsXLfLxP3yf8Bti7, this.__p_Nr8ljBWsXLfLxP3yf8Bti7)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_AL1B0hJvMXGNp3lFdCgDCn, this.__cp_AL1B0hJvMXGNp3lFdCgDCn)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_DshFCBB49M1QbkpCor0lwT, this.__pin_group_Input_In_DshFCBB49M1QbkpCor0lwT)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_D4QFdAbM6JkLqOu0o0c5cT, this.__cp_D4QFdAbM6JkLqOu0o0c5cT)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(__pin_group_Input_In_J86XwtprRo7M9Ad49ZGL1u, this.__pin_group_Input_In_J86XwtprRo7M9Ad49ZGL1u)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_Ox3PgXgDRzoNWeg5QCdrhC, this.__p_Ox3PgXgDRzoNWeg5QCdrhC)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_KkXacQDV0UXLHgxYZxMAU3, this.__p_KkXacQDV0UXLHgxYZxMAU3)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_BPOblIU0PwSMeb193LYXEg, this.__p_BPOblIU0PwSMeb193LYXEg)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_HgIvgJngOFQMYrsonbhoKB, this.__p_HgIvgJngOFQMYrsonbhoKB)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(__pin_group_Input_In_O2aVjJ02RN1Pg3hUOYWQ1j, this.__pin_group_Input_In_O2aVjJ02RN1Pg3hUOYWQ1j)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_IK59723XEpPNwJNrbbjarD, this.__p_IK59723XEpPNwJNrbbjarD)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_J4AkzGSYHgQOa5eVjAP0qq, this.__p_J4AkzGSYHgQOa5eVjAP0qq)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_VjT7SU0QmSQLXNvvJEDDDi, this.__p_VjT7SU0QmSQLXNvvJEDDDi)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_NGuwguHwhv4PHVyf6dia1O, this.__p_NGuwguHwhv4PHVyf6dia1O)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_AoooffBUYS9PhpH1nRRyNN, this.__p_AoooffBUYS9PhpH1nRRyNN)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_MWFLVbd8pBaM7GL9SXQtJg, this.__p_MWFLVbd8pBaM7GL9SXQtJg)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_PSksuQYN348NtZjKEce72J, this.__p_PSksuQYN348NtZjKEce72J)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_Ie6y5EQePygOG5GmiYhLg2, this.__p_Ie6y5EQePygOG5GmiYhLg2)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_SX6CGsQ0FP0Mg8btADO4uO, this.__p_SX6CGsQ0FP0Mg8btADO4uO)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<int>>.Default.Equals(__p_O9JODEEn0VVOeTLH5edUZQ, this.__p_O9JODEEn0VVOeTLH5edUZQ)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_GmIZrImEXOPOZQDBCUS4MB, this.__p_GmIZrImEXOPOZQDBCUS4MB)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<float>>.Default.Equals(__p_JP9BGZo8p6ZLei6BJ5MGps, this.__p_JP9BGZo8p6ZLei6BJ5MGps)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_OPDk1wt1ZnKPvSz96C2X8C, this.__p_OPDk1wt1ZnKPvSz96C2X8C)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_PcDNC8E0m8CLZ1dBvHwpDs, this.__pin_group_Input_In_PcDNC8E0m8CLZ1dBvHwpDs)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_O4HMw8SvOH9QETO1YdO51N, this.__p_O4HMw8SvOH9QETO1YdO51N)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_QmvAlXHJTrDQbJdNcJcChE, this.__pin_group_Input_In_QmvAlXHJTrDQbJdNcJcChE)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Aj8vhAdxDA3OSVKv1yyhT6, this.__p_Aj8vhAdxDA3OSVKv1yyhT6)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_BcC2S516kgTLBGM49Tgj4P, this.__pin_group_Input_In_BcC2S516kgTLBGM49Tgj4P)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_A7N7CUS2ZUaP9NZ7j6tNDP, this.__p_A7N7CUS2ZUaP9NZ7j6tNDP))
                    return this;
                // This point is reached only when some pair above differed, so on the immutable
                // path the result is a different object from the receiver exactly when at least
                // one argument changed. No line in this branch writes to the receiver. Whatever
                // the constructor takes over from this, each field assigned below is then
                // overwritten with its argument, so for these fields the copy's values come from
                // the arguments alone and not from the receiver.
                var copy = new TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ(this);
                // On the right-hand side the bare names resolve to the parameters, which shadow
                // the members of the same name, so copy.X = X picks up the new value. If a
                // parameter were renamed while its field kept the old name, that bare name would
                // bind to the receiver's field instead. The copy would then quietly keep the old
                // value, and the comparison above would no longer match this write.
                copy.__slot_KRB8sKzoQ3MPtSEhoJ5u2g = __slot_KRB8sKzoQ3MPtSEhoJ5u2g;
                // Vector2 is a struct, so this stores the argument's value itself rather than a
                // link to the caller's variable. For example, if a caller passes a local Vector2
                // of (2, 3) and later changes its X to 5, the copy still holds (2, 3).
                copy.__slot_R1bLHntiqWvL2tt6qNltZz = __slot_R1bLHntiqWvL2tt6qNltZz;
                copy.__slot_Lddb1jdjqjIQRw2J7r60rH = __slot_Lddb1jdjqjIQRw2J7r60rH;
                // No range check is applied to float slots: NaN, infinities and negatives are
                // stored unchanged. A NaN that already matched a NaN field did not by itself force
                // this copy, because the comparison above treats NaN as equal to NaN.
                copy.__slot_DW4x2RCHlxLNmWs8nWUmqC = __slot_DW4x2RCHlxLNmWs8nWUmqC;
                // The field can only be true or false, so on the immutable path a flipped flag
                // alone is enough to allocate a new instance, and then all fields are written
                // again, not just this one.
                copy.__slot_T7pUl5ILhCELtt3uKcHqzv = __slot_T7pUl5ILhCELtt3uKcHqzv;
                copy.__slot_FeiDJah0QZLNl0sXUuZBsi = __slot_FeiDJah0QZLNl0sXUuZBsi;
                copy.__slot_IbLP8TKeeUqM0rKHH78n0a = __slot_IbLP8TKeeUqM0rKHH78n0a;
                // Spread<bool> is a reference type, so only the reference is stored. The copy and
                // the caller's argument are the same spread object, and nothing here clones or
                // inspects its items.
                copy.__slot_QjBPGZszRYxPiOmdY3MmkY = __slot_QjBPGZszRYxPiOmdY3MmkY;
                copy.__slot_KGYHyj4sbEoMy9tNb0ggI6 = __slot_KGYHyj4sbEoMy9tNb0ggI6;
                // The three int slots in a row are stored without range or sign checks; a value
                // such as -1 or int.MaxValue reaches the copy unchanged.
                copy.__slot_Ke0rhWgzJLMO9QPdex2RW9 = __slot_Ke0rhWgzJLMO9QPdex2RW9;
                // Any change to an int slot, even from 0 to 1, is enough to send the call down
                // this path. There is no per-field update: the whole instance is rebuilt and every
                // field is assigned again from the arguments.
                copy.__slot_NgZTSiKHQcRLMEyHbFGEl6 = __slot_NgZTSiKHQcRLMEyHbFGEl6;
                copy.__slot_OMEse0n5ZmDPyLazDcVpnv = __slot_OMEse0n5ZmDPyLazDcVpnv;
                // The style rule slot is stored as received. Because the comparison above used
                // that type's own Equals, a rule value the type reports as equal to the current
                // one would not have forced this copy on its own.
                copy.__slot_D79zOuVAwQeMy9OVoCJLTv = __slot_D79zOuVAwQeMy9OVoCJLTv;
                // The four IElementum_I slots hold interface references. A null argument is stored
                // as null, and a non-null argument is the same object the caller passed, now
                // reachable from both the caller and the copy.
                copy.__slot_QULPwcSywINQEFV767PCWd = __slot_QULPwcSywINQEFV767PCWd;
                copy.__slot_LJ58fUMaiz2N9JXajwJ77o = __slot_LJ58fUMaiz2N9JXajwJ77o;
                copy.__slot_PHxss0osRaTNaXZxZRsNoZ = __slot_PHxss0osRaTNaXZxZRsNoZ;
                copy.__slot_G5F2EMkkSBdQCg5Nbdbi5d = __slot_G5F2EMkkSBdQCg5Nbdbi5d;
                // The readable-named fields follow the same rule as the slots: one write per
                // parameter and no link enforced between them. For example, ProjectTime is not
                // checked against ProjectDuration, and neither is tied to LoopStartEnd here.
                copy.ProjectTime = ProjectTime;
                // ClockPosition is a double. Like the floats, a NaN is stored as is, and a NaN
                // field with a NaN argument counted as equal above rather than forcing the copy.
                copy.ClockPosition = ClockPosition;
                // TimelineUiBounds is stored as a plain Vector2 value; zero or negative components
                // are not rejected in this method.
                copy.TimelineUiBounds = TimelineUiBounds;
                // LocalStyleRules is a spread of StyleRule_Spectral_R stored by reference. An
                // empty spread passes through unchanged, and so does a null, which differs from a
                // non-null field in the comparison above.
                copy.LocalStyleRules = LocalStyleRules;
                // Time_Step is stored as given, including zero or a negative step. This method
                // neither divides by it nor validates it.
                copy.Time_Step = Time_Step;
                copy.lfoposition = lfoposition;
                // ZoomRatio may be zero or negative; it is only stored here, so no division by it
                // happens in this method.
                copy.ZoomRatio = ZoomRatio;
                // Mouse and Keyboard are interface references. After these writes the copy and the
                // caller can point to the same device objects, so the copy does not isolate any
                // state those objects keep.
                copy.Mouse = Mouse;
                copy.Keyboard = Keyboard;
                // LoopStartEnd is stored without checking its length or order. A spread with one
                // entry, no entries, or a first value above the second reaches the copy unchanged.
                copy.LoopStartEnd = LoopStartEnd;
                // The counts OBJAmount and LightAmount, and TCAmount further down, are not
                // compared with the lengths of the name or value spreads. An OBJAmount of 4 with
                // an ObjNames spread of two entries is stored as is.
                copy.OBJAmount = OBJAmount;
                copy.LightAmount = LightAmount;
                copy.ViewXposition = ViewXposition;
                copy.TopBarHovered = TopBarHovered;
                copy.Asread = Asread;
                copy.PannelHoverd = PannelHoverd;
                // The three control fields are spreads of spreads. One write stores the outer
                // reference, so the inner spreads are shared too, and their lengths are not
                // checked against OBJAmount, LightAmount or TCAmount.
                copy.A43DObjectTrackscontrol = A43DObjectTrackscontrol;
                copy.A43DlightsTrackControl = A43DlightsTrackControl;
                copy.A4TCTracksControls = A4TCTracksControls;
                // TCTracksValues nests spreads four deep. As with the other spreads, only the
                // outermost reference is written, and no level is cloned, emptied or resized.
                copy.TCTracksValues = TCTracksValues;
                // The hovered-slice index spreads are stored as given. Entries such as -1, or an
                // index beyond a track count, are not filtered here.
                copy.A4TCHoveredSliceIndex = A4TCHoveredSliceIndex;
                copy.A43DlightsHoveredSliceIndex = A43DlightsHoveredSliceIndex;
                copy.A43DOBJHoveredSliceIndex = A43DOBJHoveredSliceIndex;
                // ProjectDuration is an int stored independently of ProjectTime; a ProjectTime of
                // 120 with a ProjectDuration of 100 is kept as is.
                copy.ProjectDuration = ProjectDuration;
                // ViewPosition (a Vector2), ViewXposition (a float, set above) and
                // ViewPositionToget (a float, set below) are three separate fields. None of them
                // is recomputed from another in this method.
                copy.ViewPosition = ViewPosition;
                copy.Decalage = Decalage;
                // Left_Pressed and Right_Pressed are independent flags; both true at once is
                // stored unchanged.
                copy.Left_Pressed = Left_Pressed;
                copy.Position_In_World = Position_In_World;
                copy.Right_Pressed = Right_Pressed;
                // DoSeek and SeekPosition are written separately. SeekPosition is stored even when
                // DoSeek is false, and a DoSeek of true does not move ClockPosition or ProjectTime
                // in this method.
                copy.DoSeek = DoSeek;
                copy.SeekPosition = SeekPosition;
                // Elementaoutput is an IElementum_I reference stored as passed, so the copy shares
                // that object with the caller.
                copy.Elementaoutput = Elementaoutput;
                // The selected track and key indices are stored without bounds checks against
                // TCTracksValues, LightsTracksValues or OBJTracksValues. A TCSelectedtrack of 3
                // while TCTracksValues has two entries is kept unchanged.
                copy.TCSelectedtrack = TCSelectedtrack;
                copy.TCSelectedKey = TCSelectedKey;
                // LightsTracksValues and OBJTracksValues nest four deep like TCTracksValues, and
                // likewise only their outer references are written.
                copy.LightsTracksValues = LightsTracksValues;
                copy.OBJTracksValues = OBJTracksValues;
                // As with the TC pair, the light and object track/key pairs are two independent
                // ints each. Changing a track does not reset its key on this path.
                copy.LightSelectedTrack = LightSelectedTrack;
                copy.LightSelectedKey = LightSelectedKey;
                copy.OBJSelectedTrack = OBJSelectedTrack;
                copy.ObjSelectedKey = ObjSelectedKey;
                // PaterSize is a float stored as given; zero or negative values are not rejected.
                copy.PaterSize = PaterSize;
                copy.TCAmount = TCAmount;
                // The three name spreads are stored by reference and may differ in length from
                // each other and from the amount fields. Nothing here pairs a name with a track.
                copy.ObjNames = ObjNames;
                copy.LightsNames = LightsNames;
                copy.TCNames = TCNames;
                copy.ViewPositionToget = ViewPositionToget;
                // Three runs of eighteen fields begin here, at __loop_NqNB0OBoNa7PxbkpJJMmp9 and
                // at __loop_BKJFIuTMdqbOtoEuOl95kI. All three have the same sequence of field
                // types: lifetime managers, spreads of Hoverable_C, bool, int, IElementum_I and
                // nested Color4, one I_Dedn0GP3agoLvHtKBtr1rt field, and a closing Group_Spectral
                // field.
                copy.__loop_RB64gKFXdzaMXsHZ0czlRL = __loop_RB64gKFXdzaMXsHZ0czlRL;
                // The spread of Hoverable_C objects is stored by reference. Both the spread and
                // the objects in it are shared between the copy and the caller; neither is
                // duplicated.
                copy.__cp_HGJfuImhHcHMQ6Jr5iXwOW = __cp_HGJfuImhHcHMQ6Jr5iXwOW;
                copy.__cp_L0aTA7yEv3cMW1fiy4ar6y = __cp_L0aTA7yEv3cMW1fiy4ar6y;
                // This I_Dedn0GP3agoLvHtKBtr1rt field is stored exactly as passed. Its value took
                // part in the check above through whatever Equals its type defines.
                copy.__p_Fw3COVzMw1APSMRaENOYdY = __p_Fw3COVzMw1APSMRaENOYdY;
                // Each ImmutableLifetimeManager field receives a reference. After these writes the
                // copy and the caller hold the same manager objects, so any state inside them is
                // reached from both.
                copy.__loop_FSM1LxuDYtXMYmy3slyajn = __loop_FSM1LxuDYtXMYmy3slyajn;
                // An empty spread of IElementum_I is stored like any other; there is no element
                // count or null-element check.
                copy.__cp_GOoWq63VbT1NA11TADsCEV = __cp_GOoWq63VbT1NA11TADsCEV;
                // This Group_Spectral field closes the first run. In all three runs a
                // Group_Spectral field comes directly after a spread of IElementum_I.
                copy.__p_HylRaWiQXdCPXJmEvvgkt6 = __p_HylRaWiQXdCPXJmEvvgkt6;
                copy.__loop_PwNjZtC7B9RMDkkEkGH560 = __loop_PwNjZtC7B9RMDkkEkGH560;
                // Spread<int> is stored by reference, and its entries are not range-checked.
                copy.__cp_CDIRMFSRhJkNCngLLHGE65 = __cp_CDIRMFSRhJkNCngLLHGE65;
                // The nested Hoverable_C spread and the nested Spread<bool> on the next line sit
                // side by side only in declaration order. This method does not compare their outer
                // or inner lengths.
                copy.__cp_JP8CB77Q2FjN9UjANzushA = __cp_JP8CB77Q2FjN9UjANzushA;
                copy.__cp_Ci5nDpMva7xN9RQRieMe7K = __cp_Ci5nDpMva7xN9RQRieMe7K;
                copy.__cp_BMXYJ6WkjrXNTh9IHq0xiJ = __cp_BMXYJ6WkjrXNTh9IHq0xiJ;
                copy.__cp_SoQLBCRYaAPPtytRzO0tBa = __cp_SoQLBCRYaAPPtytRzO0tBa;
                copy.__loop_IQfsLMuMBa1MFGWoTKN0Gj = __loop_IQfsLMuMBa1MFGWoTKN0Gj;
                // Color4 is a struct, but here the colours sit inside nested spreads. The copy
                // therefore shares the outer spread object, and no colour value is copied out.
                copy.__cp_JTplH8WD9mSPZgk26Xh5W7 = __cp_JTplH8WD9mSPZgk26Xh5W7;
                copy.__loop_Dmx53o99mnSMbwURUBibTd = __loop_Dmx53o99mnSMbwURUBibTd;
                copy.__cp_Lwuegv9Cvn3LOLUX8sL70P = __cp_Lwuegv9Cvn3LOLUX8sL70P;
                copy.__p_ObiWKKWZYMnO7qn2tmuSdl = __p_ObiWKKWZYMnO7qn2tmuSdl;
                // The second run of eighteen fields has the same types in the same order as the
                // run that starts at __loop_RB64gKFXdzaMXsHZ0czlRL.
                copy.__loop_NqNB0OBoNa7PxbkpJJMmp9 = __loop_NqNB0OBoNa7PxbkpJJMmp9;
                copy.__cp_HDsyK4ScdpqQN7TYX5xPBP = __cp_HDsyK4ScdpqQN7TYX5xPBP;
                copy.__cp_NgqoXEB9HkGMusC74EmPPS = __cp_NgqoXEB9HkGMusC74EmPPS;
                // The second I_Dedn0GP3agoLvHtKBtr1rt field sits at the same position in its run
                // as the first one does in the first run.
                copy.__p_DcnWc6y3fr3NmAjlUoMKZD = __p_DcnWc6y3fr3NmAjlUoMKZD;
                copy.__loop_MOe0t6XOpnsPuciHWX7rhl = __loop_MOe0t6XOpnsPuciHWX7rhl;
                copy.__cp_RDjmKZ6bJYmOT4ydPgo54R = __cp_RDjmKZ6bJYmOT4ydPgo54R;
                copy.__p_G5MNJg8X7TALSDO3Wsk0He = __p_G5MNJg8X7TALSDO3Wsk0He;
                copy.__loop_DgWIGvedZJgNJ3tQytqNIt = __loop_DgWIGvedZJgNJ3tQytqNIt;
                copy.__cp_QyIfL9aQZEuORm63b0bO0u = __cp_QyIfL9aQZEuORm63b0bO0u;
                // As in the first run, the nested Hoverable_C spread and the nested Spread<bool>
                // after it are written independently, with no length match enforced.
                copy.__cp_OgcGFCY8rxhNTnDtwuxzpb = __cp_OgcGFCY8rxhNTnDtwuxzpb;
                copy.__cp_KAHRgg43sWAL81yLSwzRUY = __cp_KAHRgg43sWAL81yLSwzRUY;
                copy.__cp_QBoK9TrTAWDL5vg9bDfyn9 = __cp_QBoK9TrTAWDL5vg9bDfyn9;
                copy.__cp_QFsGeq5vkSELw3boNYogvi = __cp_QFsGeq5vkSELw3boNYogvi;
                copy.__loop_BBcP89Cd0qyNT4NY35kjqA = __loop_BBcP89Cd0qyNT4NY35kjqA;
                // This nested Color4 spread has the same type as in the first run and is likewise
                // shared with the caller rather than copied.
                copy.__cp_GDPgJArxQ0GOPteH5hG3ec = __cp_GDPgJArxQ0GOPteH5hG3ec;
                copy.__loop_Et5wDgJNR2NLSwSkGeQe5v = __loop_Et5wDgJNR2NLSwSkGeQe5v;
                copy.__cp_IzKhHCaAiAhLLKwkPmdhKV = __cp_IzKhHCaAiAhLLKwkPmdhKV;
                copy.__p_S91OiA2aujMMn6fEkVZ46W = __p_S91OiA2aujMMn6fEkVZ46W;
                // The third run of eighteen fields has the same type order and ends with
                // __p_LRZC5rV9V0YPOUTZdqJf5u.
                copy.__loop_BKJFIuTMdqbOtoEuOl95kI = __loop_BKJFIuTMdqbOtoEuOl95kI;
                copy.__cp_M6AKwspQ3DgOyp1GDNCuKs = __cp_M6AKwspQ3DgOyp1GDNCuKs;
                copy.__cp_QcywU1Y4jKxQRIfc2GXxbH = __cp_QcywU1Y4jKxQRIfc2GXxbH;
                copy.__p_BN9TuYAHIihLRdsM8l82tj = __p_BN9TuYAHIihLRdsM8l82tj;
                copy.__loop_ARhSMu4gSFQNXTcknaDqSt = __loop_ARhSMu4gSFQNXTcknaDqSt;
                copy.__cp_BYTmycbEfqQNy0NBCNZQOn = __cp_BYTmycbEfqQNy0NBCNZQOn;
                copy.__p_EblZ745DNSBOwn1qO0TvO4 = __p_EblZ745DNSBOwn1qO0TvO4;
                copy.__loop_POICktTV3WxQIHBhspbKI9 = __loop_POICktTV3WxQIHBhspbKI9;
                copy.__cp_S04OXgyfyfON0tAsU9pOOE = __cp_S04OXgyfyfON0tAsU9pOOE;
                copy.__cp_GJwuyZixNdYO4PK0mkkAVQ = __cp_GJwuyZixNdYO4PK0mkkAVQ;
                copy.__cp_DOYUhoMPs10N6sx6ZrAhB3 = __cp_DOYUhoMPs10N6sx6ZrAhB3;
                copy.__cp_UKVGGmamme8MDZYjN1CVHQ = __cp_UKVGGmamme8MDZYjN1CVHQ;
                copy.__cp_N39VDLKGVTKQKwKBvtV7Q3 = __cp_N39VDLKGVTKQKwKBvtV7Q3;
                copy.__loop_OJ56OWGiujHLpD0RyhNLtp = __loop_OJ56OWGiujHLpD0RyhNLtp;
                // This is the last nested Color4 spread; like the other two, it is a shared
                // reference after this write.
                copy.__cp_HXR1IglXY04PTdE05CQKcJ = __cp_HXR1IglXY04PTdE05CQKcJ;
                copy.__loop_SSYEQTEd5iuQOYHeaqIt4t = __loop_SSYEQTEd5iuQOYHeaqIt4t;
                copy.__cp_LQIYdGGCixWLKNuciXm8l4 = __cp_LQIYdGGCixWLKNuciXm8l4;
                copy.__p_LRZC5rV9V0YPOUTZdqJf5u = __p_LRZC5rV9V0YPOUTZdqJf5u;
                // Three groups of five fields start here, at __p_JI5SYasCbeqLgNkq968jYl and at
                // __p_HzraaHk6ZcGPItHtxopSTl. Each group holds a Panel_C, a LocalStyle field, a
                // style-rule spread whose name ends in the same suffix as that LocalStyle field, a
                // Hoverable_C and a spread of IComponent_I.
                copy.__p_L5nxIWGBhCqLbVBB4P24DM = __p_L5nxIWGBhCqLbVBB4P24DM;
                copy.__p_CLkO6HT5iXhOPrrfNKCSq4 = __p_CLkO6HT5iXhOPrrfNKCSq4;
                // The style-rule spread is stored separately from the LocalStyle field that shares
                // its suffix. This method does not pass the rules to that object; it only keeps
                // both references.
                copy.__pin_group_Style_Rule_In_CLkO6HT5iXhOPrrfNKCSq4 = __pin_group_Style_Rule_In_CLkO6HT5iXhOPrrfNKCSq4;
                // This Hoverable_C is a single object reference, separate from the Hoverable_C
                // spreads in the runs above, and is now shared by the copy and the caller.
                copy.__p_Ghetm4C3eirOk4IulY6QLP = __p_Ghetm4C3eirOk4IulY6QLP;
                // The spread of IComponent_I is stored by reference, and its elements are not
                // checked for null.
                copy.__pin_group_Input_In_JgEBq0p36c8Ly7UN2Z4q0H = __pin_group_Input_In_JgEBq0p36c8Ly7UN2Z4q0H;
                copy.__p_JI5SYasCbeqLgNkq968jYl = __p_JI5SYasCbeqLgNkq968jYl;
                copy.__p_P1bSMPS9qeHOzrnC1eBAfc = __p_P1bSMPS9qeHOzrnC1eBAfc;
                copy.__pin_group_Style_Rule_In_P1bSMPS9qeHOzrnC1eBAfc = __pin_group_Style_Rule_In_P1bSMPS9qeHOzrnC1eBAfc;
                copy.__p_JSuKts2O2PdNDd863o8LuV = __p_JSuKts2O2PdNDd863o8LuV;
                copy.__pin_group_Input_In_LetGtoZ9fgcOK9ed799Dmo = __pin_group_Input_In_LetGtoZ9fgcOK9ed799Dmo;
                copy.__p_HzraaHk6ZcGPItHtxopSTl = __p_HzraaHk6ZcGPItHtxopSTl;
                copy.__p_OF6NbbbHrymNpFIccrq3Yy = __p_OF6NbbbHrymNpFIccrq3Yy;
                copy.__pin_group_Style_Rule_In_OF6NbbbHrymNpFIccrq3Yy = __pin_group_Style_Rule_In_OF6NbbbHrymNpFIccrq3Yy;
                copy.__p_GD88Os7WANpNUg40jK6LYG = __p_GD88Os7WANpNUg40jK6LYG;
                copy.__pin_group_Input_In_EbOFP2iNqBmNPp0Ikn7TBK = __pin_group_Input_In_EbOFP2iNqBmNPp0Ikn7TBK;
                // The A4TimelineRuller field is a single object reference, shared by the copy and
                // the caller after this write.
                copy.__p_ROshLF3bTkTNtAwO1yHCzA = __p_ROshLF3bTkTNtAwO1yHCzA;
                // This spread of IElementum_I and the Group_Spectral field after it form the first
                // of four element-spread-then-group pairs. The other three close the field list.
                copy.__pin_group_Input_In_P48sU7F3FIMNwc5n1kE41F = __pin_group_Input_In_P48sU7F3FIMNwc5n1kE41F;
                copy.__p_KLj07ELn2TZPMfRxtqDCsy = __p_KLj07ELn2TZPMfRxtqDCsy;
                // The MouseState field is stored as passed and is separate from the Mouse
                // interface field set above; neither is derived from the other here.
                copy.__p_Pfi5KMh6LqxPfkDJYznJrU = __p_Pfi5KMh6LqxPfkDJYznJrU;
                // The TogEdge, OnOpen, FrameDelay<bool> and SPH<float> fields are written as
                // references. If these objects keep state between calls, the copy and the receiver
                // now share that state rather than each having its own.
                copy.__p_BEXhUigZXOJProbIxxwqWk = __p_BEXhUigZXOJProbIxxwqWk;
                copy.__p_PAwkh9WA0KELKUcx2lP2GZ = __p_PAwkh9WA0KELKUcx2lP2GZ;
                copy.__p_TdWjkNBtoMwN3WzS74yYIu = __p_TdWjkNBtoMwN3WzS74yYIu;
                copy.__p_Aj6y8PEa59SLcxeFvdyl9a = __p_Aj6y8PEa59SLcxeFvdyl9a;
                // A Spread<bool> is followed by a nested Spread<bool> pin group, and the two are
                // stored without any length comparison.
                copy.__cp_GfdpXi1UAfUOdhpcgf9qAJ = __cp_GfdpXi1UAfUOdhpcgf9qAJ;
                copy.__pin_group_Input_In_OD4Y6oYs8DFNS3ZoeaxhLl = __pin_group_Input_In_OD4Y6oYs8DFNS3ZoeaxhLl;
                // The same shape appears three times in a row, here, at __p_Ox3PgXgDRzoNWeg5QCdrhC
                // and at __p_IK59723XEpPNwJNrbbjarD: a TogEdge field followed by two SPH<int>
                // fields. Each of these is preceded by a nested Spread<bool> pin group.
                copy.__p_Kv0eRbOMMoIMldRphB9xX1 = __p_Kv0eRbOMMoIMldRphB9xX1;
                copy.__p_E6dJEsPkYMsOXejL2pHbqj = __p_E6dJEsPkYMsOXejL2pHbqj;
                copy.__p_Nr8ljBWsXLfLxP3yf8Bti7 = __p_Nr8ljBWsXLfLxP3yf8Bti7;
                copy.__cp_AL1B0hJvMXGNp3lFdCgDCn = __cp_AL1B0hJvMXGNp3lFdCgDCn;
                copy.__pin_group_Input_In_DshFCBB49M1QbkpCor0lwT = __pin_group_Input_In_DshFCBB49M1QbkpCor0lwT;
                copy.__cp_D4QFdAbM6JkLqOu0o0c5cT = __cp_D4QFdAbM6JkLqOu0o0c5cT;
                copy.__pin_group_Input_In_J86XwtprRo7M9Ad49ZGL1u = __pin_group_Input_In_J86XwtprRo7M9Ad49ZGL1u;
                copy.__p_Ox3PgXgDRzoNWeg5QCdrhC = __p_Ox3PgXgDRzoNWeg5QCdrhC;
                copy.__p_KkXacQDV0UXLHgxYZxMAU3 = __p_KkXacQDV0UXLHgxYZxMAU3;
                copy.__p_BPOblIU0PwSMeb193LYXEg = __p_BPOblIU0PwSMeb193LYXEg;
                // Seven Send_Global fields are written in this branch, here and at six later lines
                // of that type. Each write stores only the reference and runs none of that
                // object's code.
                copy.__p_HgIvgJngOFQMYrsonbhoKB = __p_HgIvgJngOFQMYrsonbhoKB;
                copy.__pin_group_Input_In_O2aVjJ02RN1Pg3hUOYWQ1j = __pin_group_Input_In_O2aVjJ02RN1Pg3hUOYWQ1j;
                copy.__p_IK59723XEpPNwJNrbbjarD = __p_IK59723XEpPNwJNrbbjarD;
                copy.__p_J4AkzGSYHgQOa5eVjAP0qq = __p_J4AkzGSYHgQOa5eVjAP0qq;
                copy.__p_VjT7SU0QmSQLXNvvJEDDDi = __p_VjT7SU0QmSQLXNvvJEDDDi;
                copy.__p_NGuwguHwhv4PHVyf6dia1O = __p_NGuwguHwhv4PHVyf6dia1O;
                copy.__p_AoooffBUYS9PhpH1nRRyNN = __p_AoooffBUYS9PhpH1nRRyNN;
                // This fourth I_Dedn0GP3agoLvHtKBtr1rt field is stored like the three inside the
                // runs.
                copy.__p_MWFLVbd8pBaM7GL9SXQtJg = __p_MWFLVbd8pBaM7GL9SXQtJg;
                copy.__p_PSksuQYN348NtZjKEce72J = __p_PSksuQYN348NtZjKEce72J;
                copy.__p_Ie6y5EQePygOG5GmiYhLg2 = __p_Ie6y5EQePygOG5GmiYhLg2;
                copy.__p_SX6CGsQ0FP0Mg8btADO4uO = __p_SX6CGsQ0FP0Mg8btADO4uO;
                // FrameDifference<int> is written as a reference like the other helper objects;
                // nothing is reset or initialised here.
                copy.__p_O9JODEEn0VVOeTLH5edUZQ = __p_O9JODEEn0VVOeTLH5edUZQ;
                copy.__p_GmIZrImEXOPOZQDBCUS4MB = __p_GmIZrImEXOPOZQDBCUS4MB;
                // This is the second SPH<float> field. Like the first, at
                // __p_Aj6y8PEa59SLcxeFvdyl9a, it is a shared reference after this write.
                copy.__p_JP9BGZo8p6ZLei6BJ5MGps = __p_JP9BGZo8p6ZLei6BJ5MGps;
                copy.__p_OPDk1wt1ZnKPvSz96C2X8C = __p_OPDk1wt1ZnKPvSz96C2X8C;
                // The closing three pairs each write a spread of IElementum_I and then a
                // Group_Spectral field. The two references are independent, and nothing here links
                // a group to its spread.
                copy.__pin_group_Input_In_PcDNC8E0m8CLZ1dBvHwpDs = __pin_group_Input_In_PcDNC8E0m8CLZ1dBvHwpDs;
                copy.__p_O4HMw8SvOH9QETO1YdO51N = __p_O4HMw8SvOH9QETO1YdO51N;
                copy.__pin_group_Input_In_QmvAlXHJTrDQbJdNcJcChE = __pin_group_Input_In_QmvAlXHJTrDQbJdNcJcChE;
                copy.__p_Aj8vhAdxDA3OSVKv1yyhT6 = __p_Aj8vhAdxDA3OSVKv1yyhT6;
                copy.__pin_group_Input_In_BcC2S516kgTLBGM49Tgj4P = __pin_group_Input_In_BcC2S516kgTLBGM49Tgj4P;
                // This is the last field write of the copy path. No other code runs on the copy
                // before it is returned.
                copy.__p_A7N7CUS2ZUaP9NZ7j6tNDP = __p_A7N7CUS2ZUaP9NZ7j6tNDP;
                // The receiver still holds every old value, and only this returned copy carries
                // the arguments. A caller that keeps the receiver instead of this result loses the
                // change.
                return copy;
            }
            // The mutable path makes no comparison. Every field is overwritten even when the
            // argument equals the current value, no object is allocated, and the receiver is what
            // comes back. The this. prefix on the left is what reaches the field; without it, a
            // line would assign the parameter to itself and leave the field unchanged.
            this.__slot_KRB8sKzoQ3MPtSEhoJ5u2g = __slot_KRB8sKzoQ3MPtSEhoJ5u2g;
            // Because the receiver itself changes, any other code holding this same reference sees
            // the new values at once. On the immutable path, by contrast, only the returned copy
            // changes.
            this.__slot_R1bLHntiqWvL2tt6qNltZz = __slot_R1bLHntiqWvL2tt6qNltZz;
            this.__slot_Lddb1jdjqjIQRw2J7r60rH = __slot_Lddb1jdjqjIQRw2J7r60rH;
            this.__slot_DW4x2RCHlxLNmWs8nWUmqC = __slot_DW4x2RCHlxLNmWs8nWUmqC;
            this.__slot_T7pUl5ILhCELtt3uKcHqzv = __slot_T7pUl5ILhCELtt3uKcHqzv;
            this.__slot_FeiDJah0QZLNl0sXUuZBsi = __slot_FeiDJah0QZLNl0sXUuZBsi;
            this.__slot_IbLP8TKeeUqM0rKHH78n0a = __slot_IbLP8TKeeUqM0rKHH78n0a;
            // A spread argument becomes the receiver's own reference here. The spread held before
            // is simply no longer referenced by this instance; nothing in this method clears or
            // disposes it.
            this.__slot_QjBPGZszRYxPiOmdY3MmkY = __slot_QjBPGZszRYxPiOmdY3MmkY;
            this.__slot_KGYHyj4sbEoMy9tNb0ggI6 = __slot_KGYHyj4sbEoMy9tNb0ggI6;
            this.__slot_Ke0rhWgzJLMO9QPdex2RW9 = __slot_Ke0rhWgzJLMO9QPdex2RW9;
            this.__slot_NgZTSiKHQcRLMEyHbFGEl6 = __slot_NgZTSiKHQcRLMEyHbFGEl6;
            this.__slot_OMEse0n5ZmDPyLazDcVpnv = __slot_OMEse0n5ZmDPyLazDcVpnv;
            this.__slot_D79zOuVAwQeMy9OVoCJLTv = __slot_D79zOuVAwQeMy9OVoCJLTv;
            this.__slot_QULPwcSywINQEFV767PCWd = __slot_QULPwcSywINQEFV767PCWd;
            this.__slot_LJ58fUMaiz2N9JXajwJ77o = __slot_LJ58fUMaiz2N9JXajwJ77o;
            this.__slot_PHxss0osRaTNaXZxZRsNoZ = __slot_PHxss0osRaTNaXZxZRsNoZ;
            this.__slot_G5F2EMkkSBdQCg5Nbdbi5d = __slot_G5F2EMkkSBdQCg5Nbdbi5d;
            // The readable-named fields are written in the same order as on the copy path. Keeping
            // the two lists aligned makes it easy to see, side by side, whether either branch
            // skips a field.
            this.ProjectTime = ProjectTime;
            this.ClockPosition = ClockPosition;
            this.TimelineUiBounds = TimelineUiBounds;
            this.LocalStyleRules = LocalStyleRules;
            this.Time_Step = Time_Step;
            this.lfoposition = lfoposition;
            this.ZoomRatio = ZoomRatio;
            // Mouse and Keyboard are replaced by reference. The objects held before are dropped
            // from this instance only, while any other holder keeps them.
            this.Mouse = Mouse;
            this.Keyboard = Keyboard;
            this.LoopStartEnd = LoopStartEnd;
            this.OBJAmount = OBJAmount;
            this.LightAmount = LightAmount;
            this.ViewXposition = ViewXposition;
            this.TopBarHovered = TopBarHovered;
            this.Asread = Asread;
            this.PannelHoverd = PannelHoverd;
            this.A43DObjectTrackscontrol = A43DObjectTrackscontrol;
            this.A43DlightsTrackControl = A43DlightsTrackControl;
            this.A4TCTracksControls = A4TCTracksControls;
            // TCTracksValues and the other four-deep spreads are replaced as whole references; no
            // inner level is merged with the previous value.
            this.TCTracksValues = TCTracksValues;
            this.A4TCHoveredSliceIndex = A4TCHoveredSliceIndex;
            this.A43DlightsHoveredSliceIndex = A43DlightsHoveredSliceIndex;
            this.A43DOBJHoveredSliceIndex = A43DOBJHoveredSliceIndex;
            this.ProjectDuration = ProjectDuration;
            this.ViewPosition = ViewPosition;
            this.Decalage = Decalage;
            this.Left_Pressed = Left_Pressed;
            this.Position_In_World = Position_In_World;
            this.Right_Pressed = Right_Pressed;
            // DoSeek and SeekPosition are stored here just as on the copy path. This method never
            // acts on them itself.
            this.DoSeek = DoSeek;
            this.SeekPosition = SeekPosition;
            this.Elementaoutput = Elementaoutput;
            // The selection indices are written unchecked here too. A key index is kept even if
            // the track index beside it now names a track with fewer keys.
            this.TCSelectedtrack = TCSelectedtrack;
            this.TCSelectedKey = TCSelectedKey;
            this.LightsTracksValues = LightsTracksValues;
            this.OBJTracksValues = OBJTracksValues;
            this.LightSelectedTrack = LightSelectedTrack;
            this.LightSelectedKey = LightSelectedKey;
            this.OBJSelectedTrack = OBJSelectedTrack;
            this.ObjSelectedKey = ObjSelectedKey;
            this.PaterSize = PaterSize;
            this.TCAmount = TCAmount;
            // The name spreads replace the previous ones whole, whatever their lengths compared
            // with the amount fields written nearby.
            this.ObjNames = ObjNames;
            this.LightsNames = LightsNames;
            this.TCNames = TCNames;
            this.ViewPositionToget = ViewPositionToget;
            // The three eighteen-field runs repeat here in the same order as on the copy path,
            // each starting with an ImmutableLifetimeManager field.
            this.__loop_RB64gKFXdzaMXsHZ0czlRL = __loop_RB64gKFXdzaMXsHZ0czlRL;
            this.__cp_HGJfuImhHcHMQ6Jr5iXwOW = __cp_HGJfuImhHcHMQ6Jr5iXwOW;
            this.__cp_L0aTA7yEv3cMW1fiy4ar6y = __cp_L0aTA7yEv3cMW1fiy4ar6y;
            this.__p_Fw3COVzMw1APSMRaENOYdY = __p_Fw3COVzMw1APSMRaENOYdY;
            this.__loop_FSM1LxuDYtXMYmy3slyajn = __loop_FSM1LxuDYtXMYmy3slyajn;
            this.__cp_GOoWq63VbT1NA11TADsCEV = __cp_GOoWq63VbT1NA11TADsCEV;
            this.__p_HylRaWiQXdCPXJmEvvgkt6 = __p_HylRaWiQXdCPXJmEvvgkt6;
            this.__loop_PwNjZtC7B9RMDkkEkGH560 = __loop_PwNjZtC7B9RMDkkEkGH560;
            this.__cp_CDIRMFSRhJkNCngLLHGE65 = __cp_CDIRMFSRhJkNCngLLHGE65;
            this.__cp_JP8CB77Q2FjN9UjANzushA = __cp_JP8CB77Q2FjN9UjANzushA;
            this.__cp_Ci5nDpMva7xN9RQRieMe7K = __cp_Ci5nDpMva7xN9RQRieMe7K;
            this.__cp_BMXYJ6WkjrXNTh9IHq0xiJ = __cp_BMXYJ6WkjrXNTh9IHq0xiJ;
            this.__cp_SoQLBCRYaAPPtytRzO0tBa = __cp_SoQLBCRYaAPPtytRzO0tBa;
            this.__loop_IQfsLMuMBa1MFGWoTKN0Gj = __loop_IQfsLMuMBa1MFGWoTKN0Gj;
            this.__cp_JTplH8WD9mSPZgk26Xh5W7 = __cp_JTplH8WD9mSPZgk26Xh5W7;
            this.__loop_Dmx53o99mnSMbwURUBibTd = __loop_Dmx53o99mnSMbwURUBibTd;
            this.__cp_Lwuegv9Cvn3LOLUX8sL70P = __cp_Lwuegv9Cvn3LOLUX8sL70P;
            this.__p_ObiWKKWZYMnO7qn2tmuSdl = __p_ObiWKKWZYMnO7qn2tmuSdl;
            // The second run starts here with the same type sequence. The lifetime manager
            // references it carries become this instance's own, shared with whoever passed them.
            this.__loop_NqNB0OBoNa7PxbkpJJMmp9 = __loop_NqNB0OBoNa7PxbkpJJMmp9;
            this.__cp_HDsyK4ScdpqQN7TYX5xPBP = __cp_HDsyK4ScdpqQN7TYX5xPBP;
            this.__cp_NgqoXEB9HkGMusC74EmPPS = __cp_NgqoXEB9HkGMusC74EmPPS;
            this.__p_DcnWc6y3fr3NmAjlUoMKZD = __p_DcnWc6y3fr3NmAjlUoMKZD;
            this.__loop_MOe0t6XOpnsPuciHWX7rhl = __loop_MOe0t6XOpnsPuciHWX7rhl;
            this.__cp_RDjmKZ6bJYmOT4ydPgo54R = __cp_RDjmKZ6bJYmOT4ydPgo54R;
            this.__p_G5MNJg8X7TALSDO3Wsk0He = __p_G5MNJg8X7TALSDO3Wsk0He;
            this.__loop_DgWIGvedZJgNJ3tQytqNIt = __loop_DgWIGvedZJgNJ3tQytqNIt;
            this.__cp_QyIfL9aQZEuORm63b0bO0u = __cp_QyIfL9aQZEuORm63b0bO0u;
            this.__cp_OgcGFCY8rxhNTnDtwuxzpb = __cp_OgcGFCY8rxhNTnDtwuxzpb;
            this.__cp_KAHRgg43sWAL81yLSwzRUY = __cp_KAHRgg43sWAL81yLSwzRUY;
            this.__cp_QBoK9TrTAWDL5vg9bDfyn9 = __cp_QBoK9TrTAWDL5vg9bDfyn9;
            this.__cp_QFsGeq5vkSELw3boNYogvi = __cp_QFsGeq5vkSELw3boNYogvi;
            this.__loop_BBcP89Cd0qyNT4NY35kjqA = __loop_BBcP89Cd0qyNT4NY35kjqA;
            this.__cp_GDPgJArxQ0GOPteH5hG3ec = __cp_GDPgJArxQ0GOPteH5hG3ec;
            this.__loop_Et5wDgJNR2NLSwSkGeQe5v = __loop_Et5wDgJNR2NLSwSkGeQe5v;
            this.__cp_IzKhHCaAiAhLLKwkPmdhKV = __cp_IzKhHCaAiAhLLKwkPmdhKV;
            this.__p_S91OiA2aujMMn6fEkVZ46W = __p_S91OiA2aujMMn6fEkVZ46W;
            // The third run starts here, ending at __p_LRZC5rV9V0YPOUTZdqJf5u like its copy-path
            // counterpart.
            this.__loop_BKJFIuTMdqbOtoEuOl95kI = __loop_BKJFIuTMdqbOtoEuOl95kI;
            this.__cp_M6AKwspQ3DgOyp1GDNCuKs = __cp_M6AKwspQ3DgOyp1GDNCuKs;
            this.__cp_QcywU1Y4jKxQRIfc2GXxbH = __cp_QcywU1Y4jKxQRIfc2GXxbH;
            this.__p_BN9TuYAHIihLRdsM8l82tj = __p_BN9TuYAHIihLRdsM8l82tj;
            this.__loop_ARhSMu4gSFQNXTcknaDqSt = __loop_ARhSMu4gSFQNXTcknaDqSt;
            this.__cp_BYTmycbEfqQNy0NBCNZQOn = __cp_BYTmycbEfqQNy0NBCNZQOn;
            this.__p_EblZ745DNSBOwn1qO0TvO4 = __p_EblZ745DNSBOwn1qO0TvO4;
            this.__loop_POICktTV3WxQIHBhspbKI9 = __loop_POICktTV3WxQIHBhspbKI9;
            this.__cp_S04OXgyfyfON0tAsU9pOOE = __cp_S04OXgyfyfON0tAsU9pOOE;
            this.__cp_GJwuyZixNdYO4PK0mkkAVQ = __cp_GJwuyZixNdYO4PK0mkkAVQ;
            this.__cp_DOYUhoMPs10N6sx6ZrAhB3 = __cp_DOYUhoMPs10N6sx6ZrAhB3;
            this.__cp_UKVGGmamme8MDZYjN1CVHQ = __cp_UKVGGmamme8MDZYjN1CVHQ;
            this.__cp_N39VDLKGVTKQKwKBvtV7Q3 = __cp_N39VDLKGVTKQKwKBvtV7Q3;
            this.__loop_OJ56OWGiujHLpD0RyhNLtp = __loop_OJ56OWGiujHLpD0RyhNLtp;
            this.__cp_HXR1IglXY04PTdE05CQKcJ = __cp_HXR1IglXY04PTdE05CQKcJ;
            this.__loop_SSYEQTEd5iuQOYHeaqIt4t = __loop_SSYEQTEd5iuQOYHeaqIt4t;
            this.__cp_LQIYdGGCixWLKNuciXm8l4 = __cp_LQIYdGGCixWLKNuciXm8l4;
            this.__p_LRZC5rV9V0YPOUTZdqJf5u = __p_LRZC5rV9V0YPOUTZdqJf5u;
            // The three five-field Panel_C groups are written next, in the same order as on the
            // copy path, each with its LocalStyle field and matching style-rule spread.
            this.__p_L5nxIWGBhCqLbVBB4P24DM = __p_L5nxIWGBhCqLbVBB4P24DM;
            this.__p_CLkO6HT5iXhOPrrfNKCSq4 = __p_CLkO6HT5iXhOPrrfNKCSq4;
            this.__pin_group_Style_Rule_In_CLkO6HT5iXhOPrrfNKCSq4 = __pin_group_Style_Rule_In_CLkO6HT5iXhOPrrfNKCSq4;
            this.__p_Ghetm4C3eirOk4IulY6QLP = __p_Ghetm4C3eirOk4IulY6QLP;
            this.__pin_group_Input_In_JgEBq0p36c8Ly7UN2Z4q0H = __pin_group_Input_In_JgEBq0p36c8Ly7UN2Z4q0H;
            this.__p_JI5SYasCbeqLgNkq968jYl = __p_JI5SYasCbeqLgNkq968jYl;
            this.__p_P1bSMPS9qeHOzrnC1eBAfc = __p_P1bSMPS9qeHOzrnC1eBAfc;
            this.__pin_group_Style_Rule_In_P1bSMPS9qeHOzrnC1eBAfc = __pin_group_Style_Rule_In_P1bSMPS9qeHOzrnC1eBAfc;
            this.__p_JSuKts2O2PdNDd863o8LuV = __p_JSuKts2O2PdNDd863o8LuV;
            this.__pin_group_Input_In_LetGtoZ9fgcOK9ed799Dmo = __pin_group_Input_In_LetGtoZ9fgcOK9ed799Dmo;
            this.__p_HzraaHk6ZcGPItHtxopSTl = __p_HzraaHk6ZcGPItHtxopSTl;
            this.__p_OF6NbbbHrymNpFIccrq3Yy = __p_OF6NbbbHrymNpFIccrq3Yy;
            this.__pin_group_Style_Rule_In_OF6NbbbHrymNpFIccrq3Yy = __pin_group_Style_Rule_In_OF6NbbbHrymNpFIccrq3Yy;
            this.__p_GD88Os7WANpNUg40jK6LYG = __p_GD88Os7WANpNUg40jK6LYG;
            this.__pin_group_Input_In_EbOFP2iNqBmNPp0Ikn7TBK = __pin_group_Input_In_EbOFP2iNqBmNPp0Ikn7TBK;
            // The A4TimelineRuller reference replaces the previous one, and this write does not
            // notify the object that was there.
            this.__p_ROshLF3bTkTNtAwO1yHCzA = __p_ROshLF3bTkTNtAwO1yHCzA;
            this.__pin_group_Input_In_P48sU7F3FIMNwc5n1kE41F = __pin_group_Input_In_P48sU7F3FIMNwc5n1kE41F;
            this.__p_KLj07ELn2TZPMfRxtqDCsy = __p_KLj07ELn2TZPMfRxtqDCsy;
            this.__p_Pfi5KMh6LqxPfkDJYznJrU = __p_Pfi5KMh6LqxPfkDJYznJrU;
            // The TogEdge, OnOpen, FrameDelay and SPH helper objects are swapped by reference.
            // Whatever state the previous objects held leaves this instance with them, and the new
            // ones bring their own.
            this.__p_BEXhUigZXOJProbIxxwqWk = __p_BEXhUigZXOJProbIxxwqWk;
            this.__p_PAwkh9WA0KELKUcx2lP2GZ = __p_PAwkh9WA0KELKUcx2lP2GZ;
            this.__p_TdWjkNBtoMwN3WzS74yYIu = __p_TdWjkNBtoMwN3WzS74yYIu;
            this.__p_Aj6y8PEa59SLcxeFvdyl9a = __p_Aj6y8PEa59SLcxeFvdyl9a;
            this.__cp_GfdpXi1UAfUOdhpcgf9qAJ = __cp_GfdpXi1UAfUOdhpcgf9qAJ;
            this.__pin_group_Input_In_OD4Y6oYs8DFNS3ZoeaxhLl = __pin_group_Input_In_OD4Y6oYs8DFNS3ZoeaxhLl;
            this.__p_Kv0eRbOMMoIMldRphB9xX1 = __p_Kv0eRbOMMoIMldRphB9xX1;
            this.__p_E6dJEsPkYMsOXejL2pHbqj = __p_E6dJEsPkYMsOXejL2pHbqj;
            this.__p_Nr8ljBWsXLfLxP3yf8Bti7 = __p_Nr8ljBWsXLfLxP3yf8Bti7;
            this.__cp_AL1B0hJvMXGNp3lFdCgDCn = __cp_AL1B0hJvMXGNp3lFdCgDCn;
            this.__pin_group_Input_In_DshFCBB49M1QbkpCor0lwT = __pin_group_Input_In_DshFCBB49M1QbkpCor0lwT;
            this.__cp_D4QFdAbM6JkLqOu0o0c5cT = __cp_D4QFdAbM6JkLqOu0o0c5cT;
            this.__pin_group_Input_In_J86XwtprRo7M9Ad49ZGL1u = __pin_group_Input_In_J86XwtprRo7M9Ad49ZGL1u;
            this.__p_Ox3PgXgDRzoNWeg5QCdrhC = __p_Ox3PgXgDRzoNWeg5QCdrhC;
            this.__p_KkXacQDV0UXLHgxYZxMAU3 = __p_KkXacQDV0UXLHgxYZxMAU3;
            this.__p_BPOblIU0PwSMeb193LYXEg = __p_BPOblIU0PwSMeb193LYXEg;
            // Send_Global fields are replaced here without running any of their code; the same
            // holds for the six others written below.
            this.__p_HgIvgJngOFQMYrsonbhoKB = __p_HgIvgJngOFQMYrsonbhoKB;
            this.__pin_group_Input_In_O2aVjJ02RN1Pg3hUOYWQ1j = __pin_group_Input_In_O2aVjJ02RN1Pg3hUOYWQ1j;
            this.__p_IK59723XEpPNwJNrbbjarD = __p_IK59723XEpPNwJNrbbjarD;
            this.__p_J4AkzGSYHgQOa5eVjAP0qq = __p_J4AkzGSYHgQOa5eVjAP0qq;
            this.__p_VjT7SU0QmSQLXNvvJEDDDi = __p_VjT7SU0QmSQLXNvvJEDDDi;
            this.__p_NGuwguHwhv4PHVyf6dia1O = __p_NGuwguHwhv4PHVyf6dia1O;
            this.__p_AoooffBUYS9PhpH1nRRyNN = __p_AoooffBUYS9PhpH1nRRyNN;
            this.__p_MWFLVbd8pBaM7GL9SXQtJg = __p_MWFLVbd8pBaM7GL9SXQtJg;
            this.__p_PSksuQYN348NtZjKEce72J = __p_PSksuQYN348NtZjKEce72J;
            this.__p_Ie6y5EQePygOG5GmiYhLg2 = __p_Ie6y5EQePygOG5GmiYhLg2;
            this.__p_SX6CGsQ0FP0Mg8btADO4uO = __p_SX6CGsQ0FP0Mg8btADO4uO;
            // FrameDifference<int> is replaced by reference, and this method resets no frame
            // value.
            this.__p_O9JODEEn0VVOeTLH5edUZQ = __p_O9JODEEn0VVOeTLH5edUZQ;
            this.__p_GmIZrImEXOPOZQDBCUS4MB = __p_GmIZrImEXOPOZQDBCUS4MB;
            this.__p_JP9BGZo8p6ZLei6BJ5MGps = __p_JP9BGZo8p6ZLei6BJ5MGps;
            this.__p_OPDk1wt1ZnKPvSz96C2X8C = __p_OPDk1wt1ZnKPvSz96C2X8C;
            this.__pin_group_Input_In_PcDNC8E0m8CLZ1dBvHwpDs = __pin_group_Input_In_PcDNC8E0m8CLZ1dBvHwpDs;
            this.__p_O4HMw8SvOH9QETO1YdO51N = __p_O4HMw8SvOH9QETO1YdO51N;
            this.__pin_group_Input_In_QmvAlXHJTrDQbJdNcJcChE = __pin_group_Input_In_QmvAlXHJTrDQbJdNcJcChE;
            this.__p_Aj8vhAdxDA3OSVKv1yyhT6 = __p_Aj8vhAdxDA3OSVKv1yyhT6;
            this.__pin_group_Input_In_BcC2S516kgTLBGM49Tgj4P = __pin_group_Input_In_BcC2S516kgTLBGM49Tgj4P;
            // After this final write, every parameter has been stored on the receiver.
            this.__p_A7N7CUS2ZUaP9NZ7j6tNDP = __p_A7N7CUS2ZUaP9NZ7j6tNDP;
            // Returning the receiver lets callers treat both paths alike: they always continue
            // with the result, which on this path is the object they called.
            return this;
        }
    }
}
