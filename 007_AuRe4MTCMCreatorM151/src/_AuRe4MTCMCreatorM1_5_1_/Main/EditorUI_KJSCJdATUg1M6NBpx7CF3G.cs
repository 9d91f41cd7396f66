/*
 * Declares the per-instance state of a sealed, disposable `PatchedObject` type: public fields for
 * plain values, Elementa widgets, styles and layout groups, CoreLib control nodes, loop lifetime
 * managers and caches. There is also one thread-static reference of the type's own kind. No field
 * runs logic. Every field starts at its type's default (null, 0, false or a zero vector) until
 * something assigns it. The fields fall into families by prefix (`__slot_`, `__p_`,
 * `__pin_group_`, `__loop_`, `__cp_`, `__cache_`) beside readably named ones such as
 * `SelectedTrack`. All fields are public and mutable, so any code holding an instance can read or
 * overwrite any of them directly.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    // [Serializable] is on another piece of this class
    [Name("EditorUI")]
    public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G : PatchedObject<EditorUI_KJSCJdATUg1M6NBpx7CF3G>, IDisposable
    {
        /// <summary>
        /// `[ThreadStatic]` gives every thread its own copy of this static reference. A value
        /// stored on one thread is invisible on another, where the field still reads null. There is
        /// no initializer, so every thread starts at null, including the first one. Code that reads
        /// it must run on the same thread that wrote it.
        /// </summary>
        [ThreadStatic]
        public static EditorUI_KJSCJdATUg1M6NBpx7CF3G __instanceBeingConstructed__;

        /// <summary>
        /// Each `__slot_` field is explicitly set to `default`, which is the value it would get
        /// anyway. For this `Spread&lt;string&gt;` that is null, not an empty spread, so a reader
        /// must test for null before touching its elements.
        /// </summary>
        public VL.Lib.Collections.Spread<string> __slot_OvbWuVjxQOfLVNAMLgJq72 = default;
        public VL.Lib.Collections.Spread<string> __slot_DY53ejTtjyxLKCQa009VJ5 = default;
        /// <summary>
        /// A spread of flags that also starts as null. Its element count is independent of the
        /// string spreads above, so nothing in the type keeps these lengths in step.
        /// </summary>
        public VL.Lib.Collections.Spread<bool> __slot_BWBQqIWuFTiMEMtBqKSsMB = default;
        /// <summary>
        /// Float spread slot, null until assigned. It holds one float per element, whereas the two
        /// scalar float slots below hold a single number each.
        /// </summary>
        public VL.Lib.Collections.Spread<float> __slot_Hlg2G67KcA1MhaI8NUb16B = default;
        /// <summary>
        /// Scalar float slots start at 0f. Being value types, they never hold null, so reads need
        /// no null check.
        /// </summary>
        public float __slot_HOw3K7GGNd9LHuWvk1INsK = default;
        /// <summary>
        /// Independent of the float slot above. Assigning one leaves the other at whatever it held,
        /// for example 0f after construction.
        /// </summary>
        public float __slot_GjdSTMqmb2dLMobC6F2KNk = default;
        /// <summary>
        /// Interface-typed slot for an Elementa component. It starts null and can later hold any
        /// implementation of `IComponent_I`.
        /// </summary>
        public _VL_Elementa_Core_.Elementa.Component.IComponent_I __slot_GSi9azBCKCLLhRuTizm9Kh = default;
        /// <summary>
        /// Int slots start at 0. Both are plain values, so copying them out gives a snapshot that
        /// later writes to the field do not change.
        /// </summary>
        public int __slot_LTOY10GCCVZO7PwBAt9hqC = default;
        public int __slot_TDNa6v1AaH9QHtwPGaDf7u = default;
        /// <summary>
        /// A second float spread slot, separate from the one above. Both begin as null and can be
        /// replaced independently.
        /// </summary>
        public VL.Lib.Collections.Spread<float> __slot_J98fIeaCwqNOVKUREt8X7H = default;
        /// <summary>
        /// Boolean slot, false until assigned.
        /// </summary>
        public bool __slot_BGotXri5d4QLFTPb6qMeks = default;
        /// <summary>
        /// String spread slot, null at start like the other spread slots.
        /// </summary>
        public VL.Lib.Collections.Spread<string> __slot_IZZNIS4De6hNwZi4aSaLiJ = default;
        /// <summary>
        /// Both string slots start as null, which differs from an empty string. Reading `.Length`
        /// on either before assignment throws a `NullReferenceException`.
        /// </summary>
        public string __slot_EjGDKFnASdkPAwThzms66e = default;
        public string __slot_SPBC7fcMy6yPosw3bZ7HMx = default;
        /// <summary>
        /// Seventeen consecutive `IElementum_I` slots start here. Each is an independent reference
        /// starting at null, and the same element object may be stored in more than one of them,
        /// since nothing in the declarations prevents that.
        /// </summary>
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_VdpCWyQDJQiLVzzSmciwO8 = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_VoW3DWCVyjPNqM7OK1U7m9 = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_UJflD6szuN7Pfhrq47DB0J = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_AH8Y7L6ESIoNtf9OzTnQ9y = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_AITyZrUDckSL59IP9oBaBr = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_GFlA8XQ0mE3LNLRLiRrhnE = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_TbG2zs98nzkPXANWhMGHGo = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_LzuIHuRAwvVMEc05y6X7JQ = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_BbmUfyN9BcNPVatuZZXhEg = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_LH78lh6rkiRP5IGYV1RYFJ = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_HuIvnA6YnGXLQwGaLljvy4 = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_FZUGFH4JmQxLOiGl9NiDa3 = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Vms226dzouFLsVkdCrFfTQ = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_UA9nVUviaf4NLyg4iV6BCr = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_EOomUb59wNhODCa0uL4Hsq = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_C17YVm0djs9LSXT136Z4hC = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_MLGqvMy3JjJL7MT8j8FitI = default;
        /// <summary>
        /// `Vector2` is a struct, so this slot starts at (0,0) rather than null. Assigning it
        /// copies both components, so a copy taken earlier stays unchanged when the field is later
        /// overwritten.
        /// </summary>
        public Stride.Core.Mathematics.Vector2 __slot_EBebwLrFbqIM3kxGX17nRS = default;
        /// <summary>
        /// Two more element slots follow the vector. They are null until assigned, like the run
        /// above.
        /// </summary>
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Gl8DjcWXFgNMc3KFpQZM1D = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_FES0cHqz37AM8hfQMHzzl3 = default;
        /// <summary>
        /// From here to the end of the slot list, the declarations repeat one shape four times: two
        /// `StyleRule_Spectral_R` slots, then one `IElementum_I` slot. Every one of these twelve
        /// fields is a reference starting at null.
        /// </summary>
        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_DJv6Ghwv3GIO2PQFQ4jxbR = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_EGcmpLbbyDJLDeuDA6m7pN = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_DETt4X0zIQALJID0i2iAaY = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_G4FOVSkVBr9LJYHI1qyhMx = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_KuCacPXp0RLLOypl2uedKb = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_UkZKJo8WraGOAf9Ha6iycC = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_ApqKSa5wTwTLO0Bw4ZRltf = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_AW4ejgF7JxNM8gR82IeKNf = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_KqqrHHGUymzNkE7iW0xcr0 = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_RkGnRWUpakxLO3aLyXx7xF = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_Q1xCMxow2SuPEQtD5oe48A = default;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_PPNzNmcEU7MNza3tGTWzFR = default;

        /// <summary>
        /// A spread of style rules with no initializer, so it is null until assigned. Its element
        /// type matches the style-rule slots declared above.
        /// </summary>
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules;

        /// <summary>
        /// Size as a value-type vector. Before anything writes it, it is (0,0), so any division by
        /// its components would divide by zero.
        /// </summary>
        public Stride.Core.Mathematics.Vector2 Viewport_Size;

        /// <summary>
        /// Declared as an int rather than a bool, so it can hold any integer value, not only two
        /// states. It starts at 0.
        /// </summary>
        public int Enabled;

        /// <summary>
        /// A spread of 2D positions, null at start. Each element is a `Vector2` copied into the
        /// spread, so changing a vector taken out of it does not alter the stored element.
        /// </summary>
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellPositions;
        /// <summary>
        /// Two independent size vectors, each (0,0) until written. They share no storage with
        /// `CellPositions` or `Viewport_Size`.
        /// </summary>
        public Stride.Core.Mathematics.Vector2 TierSize;
        public Stride.Core.Mathematics.Vector2 QuarterSize;

        /// <summary>
        /// Three nested levels of string spreads. Reaching one string needs three successive
        /// lookups, and each inner spread may have its own length, so the structure can be jagged.
        /// </summary>
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> ParametersNames;

        /// <summary>
        /// Int selection value starting at 0.
        /// </summary>
        public int SelectedTrack;

        /// <summary>
        /// Two nested levels of floats. Each inner spread may differ in length from its siblings.
        /// </summary>
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> LiveParametersValues;

        /// <summary>
        /// A flat float spread, null until assigned.
        /// </summary>
        public VL.Lib.Collections.Spread<float> ControlParameters;

        /// <summary>
        /// Int count value, 0 until assigned. As a plain int it has no lower bound enforced here,
        /// so negative values are representable.
        /// </summary>
        public int StepCount;

        /// <summary>
        /// Four nested levels of floats. One leaf value takes four lookups. With inner spreads of
        /// different lengths, the total count is the sum of leaf lengths, not a simple product; for
        /// example, leaves of lengths 2, 3 and 5 give 10 floats.
        /// </summary>
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> ReadedParameters;

        /// <summary>
        /// Second int selection value, independent of `SelectedTrack`. It also starts at 0.
        /// </summary>
        public int SelectedStep;

        /// <summary>
        /// Float spread, null at start.
        /// </summary>
        public VL.Lib.Collections.Spread<float> SourceSavedValue;

        /// <summary>
        /// Another flat float spread. It can differ in length from `SourceSavedValue`, since each
        /// is a separate collection.
        /// </summary>
        public VL.Lib.Collections.Spread<float> FxactiveSavedValues;

        /// <summary>
        /// Two nested levels of floats, null until assigned.
        /// </summary>
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> FXsavedValues;

        /// <summary>
        /// Three nested levels of floats, so one value takes three lookups.
        /// </summary>
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> EditorControls;

        /// <summary>
        /// A single flag followed by a spread of flags. The bool starts false, and the spread
        /// starts null.
        /// </summary>
        public bool MidiActivator;
        public VL.Lib.Collections.Spread<bool> StepManagerButs;

        /// <summary>
        /// Flag spread with the name kept as written. It starts null and has no declared length tie
        /// to any other spread.
        /// </summary>
        public VL.Lib.Collections.Spread<bool> FXAcitveSpread;

        /// <summary>
        /// Int value starting at 0.
        /// </summary>
        public int MidiSelectedFX;

        /// <summary>
        /// Another int, separate from the one above.
        /// </summary>
        public int SelectedFXTab;

        /// <summary>
        /// Style rule field, name kept as written. It starts null like the other style-rule fields.
        /// </summary>
        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R lefttzext;

        /// <summary>
        /// These three fields use `default(T)` with the full generic type spelled out. The result
        /// equals plain `default`, which is null for these spreads. They hold three, four and two
        /// nested string levels respectively.
        /// </summary>
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> groupsspread = default(VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>);
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>> ParametersSpread = default(VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>);
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> CATSpread = default(VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>);

        /// <summary>
        /// Flag starting false.
        /// </summary>
        public bool LoadValues;



        /// <summary>
        /// An int that is separate from `MidiSelectedFX` and `SelectedFXTab`. Writing one of the
        /// three never changes the others.
        /// </summary>
        public int SelectedFx;

        /// <summary>
        /// Two style-rule references, null until assigned. They are independent of
        /// `LocalStyleRules`, so putting a rule in one place does not add it elsewhere.
        /// </summary>
        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R SliderStyleNorm;

        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R SliderStyleHover;

        /// <summary>
        /// The `__p_` fields hold object instances of UI widgets and control helpers. As instance
        /// fields, each lives as long as this object does, so state inside one of them carries over
        /// between calls on the same object. This one is a dropdown over ints.
        /// </summary>
        public _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_TEiOyFtfCSxLV6GIlUghvH = default;

        /// <summary>
        /// Independent instance field, null until assigned.
        /// </summary>
        public _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Va6fytSK5uOPX0DOpghl3v = default;

        /// <summary>
        /// A float change-tracker instance. Keeping it in a field lets it compare against what it
        /// held on an earlier call of the same object, rather than starting fresh each time.
        /// </summary>
        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float> __p_GdAmUuoE29DOMBZBOAMwgP = default;

        /// <summary>
        /// Eight fields of this reader type are declared, each a separate instance with its own
        /// state. Here the reader is followed by a frame-difference helper and an `increaser`
        /// instance, and the same three-field grouping recurs further down.
        /// </summary>
        public TCchannelReader_D2ydSbLsPt1NtO6utZLbVe __p_LRrZvQ1DZ7eNAkeBWMeIeT = default;

        /// <summary>
        /// Frame-based difference instance over floats, kept per object so it can hold its value
        /// from the previous frame.
        /// </summary>
        public _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<float> __p_QKHjOLknDjfNKKyes0TenH = default;

        public increaser_PA3l7HHJa3IMywwwLzDhXo __p_Iabz5KhKuNkN5O9COMzdrd = default;

        /// <summary>
        /// The `__pin_group_` fields hold spreads, null at start. Where a suffix matches a `__p_`
        /// field, the two are declared side by side under the same suffix, so renaming one without
        /// the other breaks that visible pairing.
        /// </summary>
        public VL.Lib.Collections.Spread<float> __pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS = default;
        public TCchannelReader_D2ydSbLsPt1NtO6utZLbVe __p_JGN1Q5iF36KLNjzLbeJEV1 = default;

        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi = default;
        /// <summary>
        /// Two colour widgets, each paired with a two-level float spread declared just before it.
        /// </summary>
        public _VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18 __p_JHiO6eyPUKfON4QnaAotyh = default;

        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw = default;
        public _VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18 __p_QkawpTip3HEMEXo29zSBHK = default;

        /// <summary>
        /// A flat float spread followed by another reader instance, separate from the first one.
        /// </summary>
        public VL.Lib.Collections.Spread<float> __pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR = default;
        public TCchannelReader_D2ydSbLsPt1NtO6utZLbVe __p_IflUfe9SJcWN2c5aJ6agUB = default;

        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB = default;
        /// <summary>
        /// A 2D slider, then a 1D slider and a local style. The component spread with suffix
        /// `TEJeOFDb4dxN2HGQKsFSSZ` matches the slider declared just above it.
        /// </summary>
        public _VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 __p_TlD4uXyhmIGO4TGd98o0Og = default;

        public _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_TEJeOFDb4dxN2HGQKsFSSZ = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OC9RVJqHvOeOQah7mxRzP3 = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_TEJeOFDb4dxN2HGQKsFSSZ = default;
        /// <summary>
        /// Two more slider instances. Each has its own matching component and style-rule spreads
        /// near the end of the class.
        /// </summary>
        public _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_Akf4ToJ7gFVLjILBnb3gSw = default;

        public _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_JJs4DghU0ujMXiW2OphHJp = default;

        public TCchannelReader_D2ydSbLsPt1NtO6utZLbVe __p_PSxIgcDLneKLX3iBKwGkEg = default;

        /// <summary>
        /// Int change-tracker, a toggle-edge helper, and a sample-and-hold instance over ints. Each
        /// keeps its own state between calls because it is stored as a field.
        /// </summary>
        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_ErzvJ68C0BNMmF3oL5UuBy = default;

        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_APxrW56W7vvPFFD76Ceb4N = default;

        public _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_IrCWPuXlumSPBEdO5xukQv = default;

        /// <summary>
        /// Radio group widget instance.
        /// </summary>
        public _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_LDOUt9EkfAGL4xBdi4JIes = default;

        /// <summary>
        /// The next twelve declarations repeat one triple four times: a string frame-delay, a
        /// toggle widget, then a two-level float spread. Each frame-delay returns a value from an
        /// earlier frame, so its output lags its input by at least one call.
        /// </summary>
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string> __p_UW4uz0bo1woMGFdEshB2lx = default;
        public _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_NNNdbUYbtVaLeJrDGRoBKT = default;

        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z = default;
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string> __p_LVkoJNaMXtoNNAkmxrmAJd = default;
        public _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_FzhX6qu6w8sLQ82K8nNFYS = default;

        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB = default;
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string> __p_SzR8DUz6eVUOBRiBGBizzS = default;
        public _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_AEC94yY1LUqO9u38GJclcA = default;

        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq = default;
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string> __p_L9tv7J7O2VANoTe04bxyAm = default;
        public _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_AHzsqLQMOmXMGjO8n3D0kU = default;

        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O = default;
        /// <summary>
        /// A spread-helper instance, a string spread, and a second helper. The two `__p_` fields
        /// are distinct objects of the same type.
        /// </summary>
        public _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_PhIxqYO2LtFOyLozvAMSKw = default;

        public VL.Lib.Collections.Spread<string> __cp_LVOkSfEWMs8OxRGzERz9z3 = default;
        public _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_FmbRoAIWXryLTJzFJolUMi = default;

        /// <summary>
        /// Second dropdown over ints. Its component spread appears later with the matching suffix.
        /// </summary>
        public _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_JkSxfNHNDGlPGH89cUytDO = default;

        /// <summary>
        /// Another reader, frame-difference and `increaser` grouping, the same shape as the one
        /// above. It is fully separate, so the two groupings share no state.
        /// </summary>
        public TCchannelReader_D2ydSbLsPt1NtO6utZLbVe __p_I7FU0lS0NAyNNxXpze0Kuz = default;

        public _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<float> __p_H5QlyGGNVTkNZmZ5MWa1Ys = default;

        public increaser_PA3l7HHJa3IMywwwLzDhXo __p_SMPSV1wLli0PelEtYyMiJQ = default;

        /// <summary>
        /// Three bang widgets, each its own instance.
        /// </summary>
        public _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_Trb94QLeS4sMJchMqx8VzN = default;

        public _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_LDsueVMweC7LJ67JuKxXHx = default;

        public _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_Lzr0KRneyjlOESEz6wbwBI = default;

        /// <summary>
        /// A layout group instance, null until assigned.
        /// </summary>
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PBIE9koiizzMR24zkUmUsx = default;

        /// <summary>
        /// The `__loop_` fields hold `ImmutableLifetimeManager` instances. Each is usually followed
        /// by `__cp_` spreads of positions, elements or floats, and one or more layout groups. All
        /// of them start null.
        /// </summary>
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_A0ApEsF1Mq8Mp1wXrDkQSf = default;
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_Pvag5K98FypK9pLDePesJb = default;
        public TCchannelReader_D2ydSbLsPt1NtO6utZLbVe __p_QQBq22FCJl0OscylPtNXoH = default;

        /// <summary>
        /// A two-level float spread, then a second loop manager. The element and float spreads that
        /// follow belong to a second grouping ending in another layout group.
        /// </summary>
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ = default;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_I8RuDhATwrQMtJ9JErGFJj = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_E1YfjdJKSMzOtwTUi2Bi49 = default;
        public VL.Lib.Collections.Spread<float> __cp_IpxJsq0j91TO6iUZoD78pG = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_UoEGvTWeQA2OD9KIBZ0lhv = default;

        /// <summary>
        /// Sample-and-hold instance over two levels of string spreads. It keeps whatever it last
        /// held until it is told to take a new value.
        /// </summary>
        public _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> __p_UOtmcAI6q9rOvACN33oMyA = default;

        /// <summary>
        /// Two text widgets, each with a component spread matching its suffix further down.
        /// </summary>
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Qd5LaNNuZdWPFy1b89vqSL = default;

        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_AhTRfLDvQSQPNeHHMIqglS = default;

        /// <summary>
        /// From here, the loop, `__cp_` and layout-group pattern repeats. The same sequence appears
        /// between each of the four rectangle sections that follow.
        /// </summary>
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_KN4Dr6lKjf1M7RALpmRCtM = default;
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_MzspNznPxJDOqej3EPGXZy = default;
        public TCchannelReader_D2ydSbLsPt1NtO6utZLbVe __p_E8x2LPohsVpNTCRCMCs4Ls = default;

        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_JvM0uujkngYOZVIOqKmF28 = default;
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm = default;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_SvCzEo5TWasM1dlI7KDvhp = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_E9GdD5O6sWWPpngmuGCTbv = default;
        public VL.Lib.Collections.Spread<float> __cp_LmPpW3Tf1RDOGo1wtkPGUX = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_CjYA5BLlSeNLCL6nB9Cjfk = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_AHNj8nAhRKGOSh5aysuhsm = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_UOMDyP10VErNIIr9VaTydR = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_ORC0JVuy3CDOeIGi6CAKPW = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BxCKL8dRsxwNSfVKmwatTY = default;
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_VpOT4WNVIqQP15o5zqJFOZ = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_GrXDzBJlKnoOVUqqSYBDKn = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_Kgbj41rXDSPLdFYpzhgfnw = default;
        public VL.Lib.Collections.Spread<float> __cp_RlICPVMIErzMojp4rq2GsL = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_P7EwBS0cjSBOfH9jRsWRvk = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_VzbAxbKg1IBNydoXs4uOME = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_Q1IFTK5a8nkOWel6ODApq9 = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_DpGXwQZMrYhOj1zh6aZUct = default;

        /// <summary>
        /// First of four sections that repeat one layout: rectangle, text, local style, style-rule
        /// spread, component spread, element spread, layout group, position spread, second local
        /// style and component spread. The other three sections begin at each later `Rectangle`
        /// field.
        /// </summary>
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_TEQYaV4lcjrNNmGynHVxRI = default;

        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_QMX2VQT0ns4LL0QpBjv546 = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Fd3D4UPcFdkOD8LpST9len = default;

        /// <summary>
        /// Style rules for the local style with the same suffix declared two fields above.
        /// </summary>
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Fd3D4UPcFdkOD8LpST9len = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_QMX2VQT0ns4LL0QpBjv546 = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_DiPhypr5hQfPwTkhOt8f7x = default;

        /// <summary>
        /// Position spread followed by a second local style for this section. That style's rules
        /// are declared near the end of the class under its suffix.
        /// </summary>
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_Ac8hJmuZfPRMZDam7JCxLZ = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MA8rpezoxGjNTz03VhRW6f = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_ALwJYS9mlsvLMxJOX8Kuuo = default;
        /// <summary>
        /// Loop and spread fields for the next repeated block. They are declared in the same order
        /// as the first block, each with its own managers.
        /// </summary>
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_H1AqMgV9lunNdg0AhTxJva = default;
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_Rx6oC1SK3PZPtihyXbC0RB = default;

        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP = default;
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal = default;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_GFYd1PmstThMLsDKVTCc7X = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_Q52haLGaM1ZL3rAvuzOlwt = default;
        public VL.Lib.Collections.Spread<float> __cp_VJ9gpK5yMtrL7847nTmVlO = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_IlOLFUdcdPHMgV7dUdjCZ0 = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_PWmj7d93LWSPGSirEVGSJB = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_Mihi1ntr7WvMwpgqTVwqFe = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_V5FayyHEJOoMi9HcluAVZZ = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_GK8bcmzKYVyQRaqL7rjju4 = default;
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_VpsSpn8ZAgpPTk0u0gQzdc = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_VgPzdCwFk3LNakYwuGJu9L = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_N63bhi5BTMKMcvlWh7oVoG = default;
        public VL.Lib.Collections.Spread<float> __cp_JspJ7phrF3HLiUZpgdrHkf = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_EohIz7gh4xzNc2c93Ie7OT = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_JSOPGiyUvugOVhhWwpo4kS = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_F8sNCDpyVy8Nt3LPTOjZuE = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_FggXbarBamLLwqPDE6WJBj = default;

        /// <summary>
        /// Second of the four repeated sections. Its fields are separate objects from the first
        /// section's, so styles set on one do not affect the other.
        /// </summary>
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_P1Sm5WhlOK7MdowXdL1HxZ = default;

        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_TmqZ1KfnUb4QWTRogUQ9r7 = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OV01pDE8SmMNzITTgfnS3W = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OV01pDE8SmMNzITTgfnS3W = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_TmqZ1KfnUb4QWTRogUQ9r7 = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_TCC3MYFpmp0OaVVsU5nhSd = default;

        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_P0FiZt1EexkN5u8yLZGweh = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_CvdFFtM4a83LitRI4OAmH1 = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_UXQNZlEeuI1PBWxWfJiLOs = default;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_RqoeuGQrO4dLFRghlRDnzg = default;
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_UHEG6xv1jhbOCZlPlRLfuR = default;

        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN = default;
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4 = default;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Ebh96UGXsWVLpxppjB05L8 = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_SNI8r0bf8BjMlD2i1owEQr = default;
        public VL.Lib.Collections.Spread<float> __cp_RpUgiEwoayELBlwed8tCj6 = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_OYreVOuvvr0M3hJ5mpyDDY = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NGvd6lxETCrOmdUfXnxePt = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_TqFLqOQSbNMM7Ut2yhHElR = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_ElIXBnbASBvOxPryVIYgZG = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_HEs8c65nFdcQcjzRqVsQO0 = default;
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_CMSKvNoL7IePulV8bQ9ioW = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_VcIMbgDLlErLSr5a9w6TPW = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_I36QzjqOTnBPkfrZfBXKyk = default;
        public VL.Lib.Collections.Spread<float> __cp_JQ2VS2u8BxtMnfc3jBVp5H = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_OzHeQHncPR9N0qQTIRnyAv = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_ApHRHmIGIzDPiJadYO3R1g = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_U6ERaNq9JAPLk7zWsy11Sn = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_VZX9cNXB7ZLN2ZmikCY0Lg = default;

        /// <summary>
        /// Third repeated section, with its own rectangle, text, two local styles and layout
        /// groups.
        /// </summary>
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_Ka0Po2cnbz7Lx83ehKJbk2 = default;

        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_BEpWHonfQP0QUxbqZPFtJi = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Qs6LXw66Ix1MS9uJ2v0gFi = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_C7SXRtfJVp8MwQwhXvKQau = default;

        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_LLIlQuL4c2VOE7BymRXRAe = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JHiBz25kGVxNK23tC5NfS7 = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_QBYEu8GagVaLL0C6jQUYqV = default;
        /// <summary>
        /// Loop fields before the last section, following the same order as the earlier blocks.
        /// </summary>
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_QV82CQon0CuLyCCwkMKe0i = default;
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_L6mBPXZFpgdOONGI50u4dK = default;

        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR = default;
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso = default;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_QoTAuNDdOgpLUSAgTxFx0P = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_SjIg42xGF19NVcQpPtaL98 = default;
        public VL.Lib.Collections.Spread<float> __cp_PNJIZMp699LN5Yn4jlWtOF = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Dnnix5BvzLUQDBIX96wreK = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MTIgwmbb1zJNcFJrRO0PJq = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_GbNqBnAYxtALBoMNnZ2Jbq = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Uq0UiTqnnhfMlIA9TiiXbJ = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_VfeYSrosM04MQfJsVveo94 = default;
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_QPNiq7OkzXQLYv8zq3wRhX = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_ODp5zQ9AhTbP0AsOKML6wM = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_LdWCG8OnJi6PEEY8aji3WC = default;
        public VL.Lib.Collections.Spread<float> __cp_RHwZAobum5lNPR3rdlCZwN = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_U0vENNtc4LxLZBnGovjxL4 = default;

        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_VzzkK2HQykbPrluxO1USqx = default;
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_VYpJIWodn28Pn4IloQTZfC = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_HApIRhVoWoNP6ZlABjGsGl = default;

        /// <summary>
        /// Fourth and last repeated section, matching the three before it field for field.
        /// </summary>
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_TGVmcXqOqeGNWZCVQMVBzU = default;

        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Pl7UK5juKMRODPJUEaa6V8 = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_P26JyaBUT5CMyw5XHAp9df = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_P26JyaBUT5CMyw5XHAp9df = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Pl7UK5juKMRODPJUEaa6V8 = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_UBPw6JYjFSUOQf4o1zmCDf = default;

        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_Hu448UTboDdLDDE3qijTqd = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GtILXo1bt9QNaJoZ2zP1UE = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_PdYC0KmnxGrMlhuJok4AGH = default;
        /// <summary>
        /// Element spreads feeding two more layout groups. Each group instance is separate.
        /// </summary>
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_KhH4yrzEXDJNfOq1vPiS12 = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp = default;
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_EKRl1RYQb2pNqq8sDFQ9Nk = default;

        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K = default;
        /// <summary>
        /// A boolean style-property setter and a style rule. Its setter spread matches the rule's
        /// suffix.
        /// </summary>
        public _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_EW471XyZabkP8WOdI7nBeF = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_RfDeYfl4BvtQPZpKgkNC6E = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E = default;

        /// <summary>
        /// Local style with its own style-rule spread and a component input spread.
        /// </summary>
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MTm0ekNl20xNFY88I8UdDx = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P = default;
        /// <summary>
        /// Five caches of this type are declared. Each is keyed on a one-bool tuple, so at most two
        /// distinct keys exist: true and false. The empty `ValueTuple` result carries no data.
        /// </summary>
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple> __cache_PRiIPMqwzZJPZpYDfqQ8XK = default;

        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple> __cache_PWG5Ai2j15eMXZI9HUcIS9 = default;

        /// <summary>
        /// Flat float spread, null at start.
        /// </summary>
        public VL.Lib.Collections.Spread<float> __pin_group_Input_In_UmVrsMja1MrQEwdezLteG4 = default;

        /// <summary>
        /// Spreads of `IEnumerable&lt;float&gt;`. Each element may be any enumerable, including a
        /// lazy one, so enumerating it twice can repeat work or give different values.
        /// </summary>
        public VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2 = default;
        public VL.Lib.Collections.Spread<float> __pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A = default;

        public VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW = default;
        public VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w = default;
        public VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x = default;
        public VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN = default;
        /// <summary>
        /// A two-level float spread and four string spreads, all null until assigned.
        /// </summary>
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H = default;
        public VL.Lib.Collections.Spread<string> __pin_group_Input_In_Cxhnk4qShJGPyq9YizrHZi = default;
        public VL.Lib.Collections.Spread<string> __pin_group_Input_In_DnHZYSv9MYFPdItvSDFnHv = default;

        public VL.Lib.Collections.Spread<string> __pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh = default;
        public VL.Lib.Collections.Spread<string> __pin_group_Input_In_UniVGIkMZMXNp530Dqxwlz = default;
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple> __cache_EQZhxkv8nmrPQqeL0PvikM = default;

        /// <summary>
        /// Int change-tracker followed by another cache. Both are separate instances.
        /// </summary>
        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_UeAAfj9VJv5Pm3aoprLJrl = default;

        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple> __cache_BmGLcH0YbwaM1XjMVt7mVM = default;

        /// <summary>
        /// Eighth reader instance and the fifth cache.
        /// </summary>
        public TCchannelReader_D2ydSbLsPt1NtO6utZLbVe __p_LqQXgn8YvMKQUvXiODT5Nm = default;

        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple> __cache_Ovos6W1Khc8MZeu7SbN6Cm = default;

        /// <summary>
        /// `BoundsAndSizes` instance, a float spread, and a `channelFindertxt` instance, each held
        /// for the object's lifetime.
        /// </summary>
        public BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX __p_COEJrbhtnt6QTTJjkFUseF = default;

        public VL.Lib.Collections.Spread<float> __pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o = default;
        public channelFindertxt_FYKuQ8lyia7MrMJsrO1yuW __p_OFH4l3TPTL2OAJQ2rJFmgk = default;

        /// <summary>
        /// Two int change-trackers and one float change-tracker. Each compares only against its own
        /// earlier input.
        /// </summary>
        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_I8BD5rS3MJnPUcZHskXWtj = default;

        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_Hl7efbFu9tyN0AnpbaisnK = default;

        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float> __p_VGKMTMu83I9LHgvPKy3rJu = default;

        /// <summary>
        /// A local style with two style rules. Each rule has its own float-spread property setter
        /// and a setter spread that matches the rule's suffix.
        /// </summary>
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_EJCmnUNLLelL5fJMERv0Ux = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_T3RUpNQpju5MfWjz6yGAp4 = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> __p_EopcOjKyRcILglbtISF3pa = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_T3RUpNQpju5MfWjz6yGAp4 = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_ACE6pJKL1hIOAVKnNZWLkm = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> __p_BJZIXZjNxIpOedmbX7M1Hl = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_ACE6pJKL1hIOAVKnNZWLkm = default;

        /// <summary>
        /// Style rules for the local style declared just above, by suffix.
        /// </summary>
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_EJCmnUNLLelL5fJMERv0Ux = default;

        /// <summary>
        /// Component spread for the second dropdown, followed by an element spread and another
        /// local style.
        /// </summary>
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_EFxsUsJZlKEOpXfgZY5YTB = default;

        /// <summary>
        /// Thirteen text-property setter instances appear from here to the end of the class, along
        /// with one foreground and one background setter. Each is a separate object.
        /// </summary>
        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_T3DowqgHiydPeZabCjqxiM = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_F1n8HxRO9EYQXa4XvAVBy9 = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_UgFBUUUarluOwIPRE1RTLZ = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_QCtGAKphjSZNQ8IGw6WzVS = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_P6yp1pa1MnMLpCkdYe2hQO = default;

        /// <summary>
        /// Style-rule spreads for four of the local styles declared in the repeated sections,
        /// matched by suffix.
        /// </summary>
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_CvdFFtM4a83LitRI4OAmH1 = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MA8rpezoxGjNTz03VhRW6f = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_JHiBz25kGVxNK23tC5NfS7 = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_GtILXo1bt9QNaJoZ2zP1UE = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_EkZaFAHTdDGMbveK47K3oh = default;

        /// <summary>
        /// Local style, its rule spread, and a text widget.
        /// </summary>
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_J0eQsXSwIN9PRdwLaXeGeK = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_J0eQsXSwIN9PRdwLaXeGeK = default;

        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_LYjAJjwtG8rOR8Qbv5ZOAJ = default;

        /// <summary>
        /// Local style whose rule spread follows. The component spread after it matches the first
        /// dropdown by suffix.
        /// </summary>
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_NE6yODlwTQqM0HG7TSNYmk = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_NE6yODlwTQqM0HG7TSNYmk = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_TEiOyFtfCSxLV6GIlUghvH = default;

        /// <summary>
        /// Three text widget instances, each independent.
        /// </summary>
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_TtHNLKGNQlcM1B8AfMPWaA = default;

        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_RCLqgVZLTqyOJ5YgWHOprO = default;

        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_SHeG9c95rPvOQWHaYUYH93 = default;

        /// <summary>
        /// A style rule, four style-property setters, and the rule's setter spread.
        /// </summary>
        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Q0UjWSrN829PYYAJSbfKWt = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R __p_GzIAcyxV1eONZzmpHi1HDH = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R __p_U2mEFcuFITUM1jh1msln86 = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R __p_JoGwmaBXD0FPRFkYcWtxxZ = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R __p_HTF2Cgk0JxpNl7KQ5Vy57b = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_Q0UjWSrN829PYYAJSbfKWt = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_AbH106ihwA0NmRQTV4nlm1 = default;

        /// <summary>
        /// Style rules for the local style declared beside the first slider.
        /// </summary>
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OC9RVJqHvOeOQah7mxRzP3 = default;

        /// <summary>
        /// Component spread for the first text widget, then a local style and its rules.
        /// </summary>
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Qd5LaNNuZdWPFy1b89vqSL = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Tm8tPVXsw9KNyMrDEtRTZI = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Tm8tPVXsw9KNyMrDEtRTZI = default;

        /// <summary>
        /// Component and style spreads for the two sliders declared after the 2D slider. Each is
        /// matched by suffix.
        /// </summary>
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Akf4ToJ7gFVLjILBnb3gSw = default;
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_N2dObMozlWzPuqljdyJi8a = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_N2dObMozlWzPuqljdyJi8a = default;

        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_JJs4DghU0ujMXiW2OphHJp = default;
        /// <summary>
        /// The last seven fields are all text-property setter instances, each separate. The class
        /// ends with them.
        /// </summary>
        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_Sg0i9T2QDi4L2sJYm5g9nG = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_KGtwKg2SUXSODodfZC46vE = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_FhUtu6t4wTWLq9MQeJpSGD = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_JH0aQdjubDANCw3ZsiSAtZ = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_INLdOzMM7miLAgi2JQ0blB = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_RanW4tJ5fTDPrqrv1TyG9S = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_VB9u69PK3MDQIWZ1Ds5D15 = default;

        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_CzxxqzgKhrIO3TdIL9u6S9 = default;
    }
}
