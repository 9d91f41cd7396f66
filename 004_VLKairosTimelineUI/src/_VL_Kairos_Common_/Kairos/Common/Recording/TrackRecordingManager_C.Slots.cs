/*
 * Static style values, labels and item-type lists for a per-track recording panel drawn with
 * ImGui, plus aliases that expose the same values under slot names. The alias properties are
 * expression-bodied, so each read fetches the current value of the static field it names rather
 * than a copy taken at startup. Static fields are held once per closed generic type, so each pair
 * of TTrackUIModel and TTrackModel arguments has its own set. Only WindowCollapsed and
 * WindowBounds belong to each manager instance.
 */
using System;
using ImGuiNET;
using Kairos;
using _VL_Kairos_Common_.Kairos.Common.Recording;
using Kairos.Runtime;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.Primitive;
using VL.Lib.Reactive;

namespace _VL_Kairos_Common_.Kairos.Common.Recording;

public sealed partial class TrackRecordingManager_C<TTrackUIModel, TTrackModel>
    : PatchedObject<TrackRecordingManager_C<TTrackUIModel, TTrackModel>>, IDisposable
    where TTrackUIModel : class, ITrackUIModel_I
    where TTrackModel: ITrackModel_I
{
    /// <summary>
    /// Mutable and public: assigning a new colour here changes what the Optional alias built from
    /// it returns on its next read.
    /// </summary>
    public static Color4 PanelBackgroundColor = new Color4(0.20000012f, 0.20000012f, 0.20000012f, 1f);
    // Padding, rounding and border size of the recording toggle (as the inspector's toggle).
    public static Optional<Vector2> __v_FBxFMNwC9SnMPbMNktW6rA = default(Optional<Vector2>);
    /// <summary>
    /// An empty Optional that carries no rounding value, unlike ToggleBorderSize-style entries that
    /// hold a number.
    /// </summary>
    public static Optional<float> __v_Apo0vlDXrtePZBUwLffGkx = default(Optional<float>);
    /// <summary>
    /// Holds the same 0.01 as ToggleBorderSize but is its own field, so changing one does not
    /// change the other.
    /// </summary>
    public static Optional<float> __v_OrWGfEB0rxVM6V2mSgmOKc = new Optional<float>(0.01f);
    // The item-type combo's entries and its fallback, under the names the region bodies use (the same lists as
    // NewItemTypes and DefaultNewItemType below).
    public static Spread<TrackItemType> __slot_UtAPh769e0ZPUgR8tUm1NW => NewItemTypes;
    /// <summary>
    /// Read anew on each access, so it always matches DefaultNewItemType, which is ConstantValue
    /// unless that field is reassigned.
    /// </summary>
    public static TrackItemType __v_DSr6Z8SNiRiPVXwkZBC679 => DefaultNewItemType;
    // The author this manager's echo check skips: a change of the source channel written under this name is not
    // copied back into the target.
    public static string __slot_Roy6b5iy3ZyLif0ZZ7Ih0B = "TrackRecordingManager";
    // The patch's values under the names the region bodies and style builders use; they are the named values below.
    public static Spread<string> __slot_IqjZ0at566QNrxACyIZjRq => RecNewItemTypeLabels;
    /// <summary>
    /// Each flag is kept as its own value; ImGuiWindowFlags is a flags enum, so these can be joined
    /// with bitwise OR into one window-flag set.
    /// </summary>
    public static ImGuiWindowFlags __slot_AyTTOROaXQiLxOLoATEPrf => WindowFlagNoTitleBar;
    public static ImGuiWindowFlags __slot_IyyrYTonpJTNVYynLyo88R => WindowFlagNoDecoration;
    public static ImGuiWindowFlags __slot_M4jzlIZqSpKOcZjfnlkn2d => WindowFlagNoResize;
    public static ImGuiWindowFlags __slot_PccF0V3Xl6RLDGIX2N2Bc6 => WindowFlagNoCollapse;
    public static ImGuiWindowFlags __slot_M95bEmW6KcJOtP0s5Z5jba => WindowFlagNoMove;
    public static ImGuiWindowFlags __slot_KGc9RbR1fY5NCTHIPO3Ubh => WindowFlagNoBackground;
    public static ImGuiWindowFlags __slot_NHzJVbYhSAkPurtMRbgpRA => WindowFlagNoScrollWithMouse;
    public static ImGuiWindowFlags __slot_O0DKXsZ2ZgJME0b7Jkdgtl => WindowFlagNoFocusOnAppearing;
    public static ImGuiWindowFlags __slot_E0IXwk55SNSNkQ1X2y7izv => WindowFlagNoDocking;
    /// <summary>
    /// Static, so it is shared by every manager of the same generic type; it is not a per-panel
    /// open state.
    /// </summary>
    public static bool __slot_Ipveyk1GkbLQSyo7kKvrQs => WindowOpen;
    public static RectangleAnchor __v_QEnyg0N9tdsOiXn6cBWybD => WindowAnchor;
    public static string __slot_NDYRLJU9JXYM3aytHgz2Z0 => RecSourceLabel;
    public static string __slot_B4fcVqJn2pvP0jYVHR1Ce2 => RecEnabledLabel;
    public static string __slot_Usli9UPOF9mN3xAVmpunTH => RecNewItemTypeLabel;
    public static ImGuiComboFlags __slot_IQaeVzuoZN6Pn3WsTQ6RKZ => ChannelComboFlags;
    public static string __slot_Nh34gQH9PfGQGomz4XXgeu => LiveButtonLabel;
    public static Color4 __slot_Q0fpeaBHrENMD5KvWPn5gJ => ToggleButtonOffColor;
    public static Color4 __slot_RZwikuv2qEsOFHbaI7XL5E => ToggleButtonOnColor;
    public static Color4 __slot_FzfGYTN238hPj5aZj7tZkX => ToggleButtonOnColor;
    public static string __slot_UEroKkGfaF8MVSWaxEEL93 => TypeButtonLabel;
    public static Color4 __slot_QruVUsKAXmXMloJIfiHJGg => ToggleOffColor;
    /// <summary>
    /// Size and padding of the record button come from RecButtonSize and RecButtonPadding, which
    /// are read on every access.
    /// </summary>
    public static Vector2 __slot_LI6IEAlTgQwM8pf84kGYjC => RecButtonSize;
    public static Vector2 __slot_MikkLyyT7BcPLLq3t3ZDHb => RecButtonPadding;
    public static string __slot_UbntSjxhU25P8cnpfyB72y => RecButtonLabel;
    public static Color4 __v_TK1sQ0qXgaUPIGP7U1Ud02 => RecButtonTextColor;
    public static Optional<float> __v_UOQeTNMtF85LXELaJvK56u => ToggleRounding;
    public static Optional<float> __v_AItEFFcIfn4LBaDlTv95Ke => ToggleBorderSize;
    /// <summary>
    /// The single-entry "None" list, returned as the same Spread instance that NoSourceLabels
    /// holds.
    /// </summary>
    public static Spread<string> __slot_LFpxh9mXF7dLs1oLVM5Jol => NoSourceLabels;
    public static string __slot_C3sgPezqnDLNpdDdlfYNma => GlobalChannelLabel;
    public static string __slot_KSEZTkUM7XxOqpFpcRndbo => NewItemTypeLabel;
    public static float __slot_P8WjK6oOZ2GOYJ0v2MJZ34 => SmallColumnWidth;
    public static float __slot_LcEBxBiPFtAPIrQguLgvRj => MediumColumnWidth;
    public static float __slot_LHwwY9HPTTLMJ8XmXi7Xix => WideColumnWidth;
    public static ImGuiComboFlags __slot_Aei5vvlhH75M6HJmj5Glru => ItemTypeComboFlags;
    public static Vector2 __slot_Bl3xNL69a9DP3UWfNQDhQX => SpacerSize;
    public static float __slot_Sk6hOmWiw5iODc54elO70y => ChildHeight;
    public static ImGuiWindowFlags __slot_IPrzhcQW5skMroq9DgPf7Y => ChildFlagNoScrollbar;
    public static ImGuiWindowFlags __slot_Fkf9kg6wBKwLgCeW815TNR => ChildFlagNoScrollWithMouse;
    public static ImGuiWindowFlags __v_OEhRfNWVZvpLHeBrAxegyx => ChildExtraFlags;
    public static ImGuiChildFlags __v_Nc3hQU3fxZANyAxOMiSuks => ChildFlags;
    public static string __slot_TlRFWuBBsaJPI7z2NOtl8Z => PanelBackgroundLabel;
    /// <summary>
    /// Each access wraps the current colour in a new Optional that holds a value. Reassigning
    /// PanelBackgroundColor to a grey of 0.3, for example, makes the next read return Optional(0.3,
    /// 0.3, 0.3, 1).
    /// </summary>
    public static Optional<Color4> __slot_UGZEkMX67ViLvg0zsMc6MH => new Optional<Color4>(PanelBackgroundColor);
    public static Optional<Color4> __slot_Fpd2A48ljdaLvNU4KKCs8L => new Optional<Color4>(PanelButtonHoveredColor);
    public static Optional<Color4> __slot_I4JitMwnhyaMCRHWEVh9Q1 => new Optional<Color4>(PanelButtonActiveColor);
    public static Optional<Vector2> __slot_GYhsuVuDNF2OTurDL6RvKO => new Optional<Vector2>(PanelPadding);
    public static Optional<float> __slot_Ftjp1pYqlkvOfXaj8fOTu1 => new Optional<float>(PanelRounding);
    public static Optional<float> __slot_RiMnQykl0VMQCYWUaaQfx4 => new Optional<float>(PanelBorderSize);
    public static Optional<Color4> __slot_QStepZ9ZZb2NWHPAdyZYDz => new Optional<Color4>(PanelButtonColor);
    public static Optional<Color4> __slot_KFNFfhlOvrgNQCyhApVmDx => new Optional<Color4>(PanelButtonHoveredColor);
    public static Optional<Vector2> __slot_LXMek6EVZKYPffr8GD1tgz => new Optional<Vector2>(PanelTextAlign);
    public static Optional<Color4> __slot_DC7xPpm5xwzPIozns6L7Dh => new Optional<Color4>(ComboBackgroundColor);
    public static Optional<Color4> __slot_F59hmEh54bQLeC3FbZ6FWn => new Optional<Color4>(ComboButtonHoveredColor);
    public static Optional<Color4> __slot_BZMvdhQrw2vOY0IgS2JWbM => new Optional<Color4>(ComboButtonActiveColor);
    public static Optional<Vector2> __slot_SyDQtdBwMUSOEFA05VyEZk => new Optional<Vector2>(ComboPadding);
    public static Optional<float> __slot_PY4KFFccaaYP4ImySwUEyQ => new Optional<float>(ComboRounding);
    public static Optional<float> __slot_Hivt2pWDrrFLTb0bMWKaLs => new Optional<float>(ComboBorderSize);
    public static Optional<Color4> __slot_VwLHfD0PUaEPvax0es79Sg => new Optional<Color4>(ComboButtonColor);
    public static Optional<Color4> __slot_GIXcGhVa2StN41Ujor0Sd4 => new Optional<Color4>(ComboButtonHoveredColor);
    public static Optional<Color4> __slot_SFGF2p3dbeuPF6UEPKHzJg => new Optional<Color4>(ComboButtonActiveColor);
    public static Optional<Vector2> __slot_Qm6TgguxnP3MzKbBaFBGws => new Optional<Vector2>(ComboTextAlign);
    /// <summary>
    /// The header, combo and panel groups share the same grey 0.2 background and 0.25 and 0.3 hover
    /// and active values, but each alias reads its own field, so they can be changed independently.
    /// </summary>
    public static Optional<Color4> __slot_CAHHy1AdmNVLjgEMbZ8GBP => new Optional<Color4>(HeaderBackgroundColor);
    public static Optional<Color4> __slot_A90i9rpXORzNgxK4NbYHqE => new Optional<Color4>(SettingsButtonHoveredColor);
    public static Optional<Color4> __slot_Izyojf8jYFlNbwDaldeTro4Igct => new Optional<Color4>(SettingsButtonActiveColor);
    public static Optional<Vector2> __slot_Mivw5mrCvWTMDlu1xx94CV => new Optional<Vector2>(SettingsPadding);
    public static Optional<float> __slot_VtOxJocC69lMqqprXrxug6 => new Optional<float>(SettingsBorderSize);
    public static Optional<Color4> __slot_IwTi0DLmB2LQY1AtmNFtCX => new Optional<Color4>(SettingsButtonColor);
    public static Optional<Color4> __slot_OpuYekHQhgQLfarkol9C7r => new Optional<Color4>(SettingsButtonHoveredColor);
    public static Optional<Vector2> __slot_Ni5UQN3lNenNr6bxourxWu => new Optional<Vector2>(HeaderTextAlign);
    public static Optional<Vector2> __slot_O7pzPHzoD9nQO9L4ZVG3M1 => new Optional<Vector2>(WindowPadding);
    public static Optional<float> __slot_R6smFa5eGOlOGGWJKNIMdR => new Optional<float>(WindowRounding);
    /// <summary>
    /// Returns an empty Optional on every read and is not tied to WindowStyleRounding, unlike the
    /// window-style aliases that follow.
    /// </summary>
    public static Optional<float> __slot_HKrmWLRzLKdLZeGjJH2EA0 => default(Optional<float>);
    /// <summary>
    /// These window-style aliases pass through Optionals that start empty, so they carry no colour,
    /// size or rounding until the fields they read are assigned.
    /// </summary>
    public static Optional<Color4> __v_Ndk3evBwllIOA3snrQElA3 => WindowBackground;
    public static Optional<Color4> __v_NRuNptftix7MWcqTTEhVSH => MenuBarBackground;
    public static Optional<Color4> __v_LGLVUcGEwNoL5cA09LewK7 => TitleBackground;
    public static Optional<Color4> __v_K8PFlNCvvPkPFtmeELg9DD => TitleBackgroundActive;
    public static Optional<Color4> __v_Ma8K15cRMgELcCgeMoSN12 => TitleBackgroundCollapsed;
    public static Optional<Color4> __v_Ph25tVmyLhzOI4JeEPDo9U => ResizeGripColor;
    public static Optional<Color4> __v_KebjPi1apZXNk5cbmfzBx7 => ResizeGripHovered;
    public static Optional<Color4> __v_DPnFPFwC6TxONmluQqAm6X => ResizeGripActive;
    public static Optional<Vector2> __v_Jv6vGE2APyPPQx7CY3jEow => WindowMinSize;
    public static Optional<Vector2> __v_J4T6MykfNlZNothGWJy3zU => TitleAlign;
    public static Optional<float> __v_Rn3n8OsGObuOx2eT0oSYCd => WindowStyleRounding;
    public static string PanelBackgroundLabel = "Panel Background";
    public static Color4 PanelFrameColor = new Color4(0.15000018f, 0.15000018f, 0.15000018f, 1f);
    public static Color4 PanelTextColor = new Color4(0.6900003f, 0.6900003f, 0.6900003f, 0.99f);
    public static Vector2 PanelTextAlign = new Vector2(0.5f, 0.5f);
    /// <summary>
    /// Zero rounding gives square panel corners, while PanelBorderSize of 0.01 still draws a thin
    /// border.
    /// </summary>
    public static float PanelRounding = 0f;
    public static Vector2 PanelPadding = new Vector2(0.04f, 0.01f);
    public static Color4 PanelButtonColor = new Color4(0.20000021f, 0.20000021f, 0.20000021f, 1f);
    public static Color4 PanelButtonHoveredColor = new Color4(0.2500002f, 0.2500002f, 0.2500002f, 1f);
    public static Color4 PanelButtonActiveColor = new Color4(0.30000046f, 0.30000046f, 0.30000046f, 1f);
    public static float PanelBorderSize = 0.01f;

    public static Color4 HeaderBackgroundColor = new Color4(0.20000012f, 0.20000012f, 0.20000012f, 1f);
    public static Color4 HeaderFrameColor = new Color4(0.15000018f, 0.15000018f, 0.15000018f, 1f);
    public static Color4 HeaderTextColor = new Color4(0.86000013f, 0.86000013f, 0.86000013f, 0.99f);
    public static Vector2 HeaderTextAlign = new Vector2(0.5f, 0.5f);

    /// <summary>
    /// In the same order as NewItemTypes: index 0 "Constant Value" matches ConstantValue, index 1
    /// "Live Value" matches LiveValue, and index 2 "Layer" matches Layer.
    /// </summary>
    public static Spread<string> NewItemTypeLabels = new[] { "Constant Value", "Live Value", "Layer" }.ToSpread();

    public static Color4 ComboBackgroundColor = new Color4(0.20000012f, 0.20000012f, 0.20000012f, 1f);
    public static Color4 ComboFrameColor = new Color4(0.15000018f, 0.15000018f, 0.15000018f, 1f);
    public static Color4 ComboTextColor = new Color4(0.6900003f, 0.6900003f, 0.6900003f, 0.99f);
    public static Vector2 ComboTextAlign = new Vector2(0.5f, 0.5f);
    public static float ComboRounding = 0f;
    /// <summary>
    /// Negative zero compares equal to 0f, so this padding is effectively zero on both axes.
    /// </summary>
    public static Vector2 ComboPadding = new Vector2(-0f, -0f);
    public static Color4 ComboButtonColor = new Color4(0.20000021f, 0.20000021f, 0.20000021f, 1f);
    public static Color4 ComboButtonHoveredColor = new Color4(0.2500002f, 0.2500002f, 0.2500002f, 1f);
    public static Color4 ComboButtonActiveColor = new Color4(0.30000046f, 0.30000046f, 0.30000046f, 1f);
    public static float ComboBorderSize = 0.01f;

    public static string RecEnabledLabel = "Rec Enabled";
    public static string RecSourceLabel = "Rec Source";
    public static string RecNewItemTypeLabel = "Rec New Item Type";
    /// <summary>
    /// Holds only the first two labels of NewItemTypeLabels, so "Layer" is absent from the
    /// recording item-type list.
    /// </summary>
    public static Spread<string> RecNewItemTypeLabels = new[] { "Constant Value", "Live Value" }.ToSpread();

    public static float SettingsLabelWidth = 0.08f;
    public static Vector2 SettingsPadding = new Vector2(0.04f, 0.01f);
    public static Color4 SettingsButtonColor = new Color4(0.20000021f, 0.20000021f, 0.20000021f, 1f);
    public static Color4 SettingsButtonHoveredColor = new Color4(0.2500002f, 0.2500002f, 0.2500002f, 1f);
    public static Color4 SettingsButtonActiveColor = new Color4(0.30000046f, 0.30000046f, 0.30000046f, 1f);
    public static float SettingsBorderSize = 0.01f;

    /// <summary>
    /// Starts true; as a static it is shared by all managers of this generic type.
    /// </summary>
    public static bool WindowOpen = true;
    public static ImGuiWindowFlags WindowFlagNoTitleBar = ImGuiWindowFlags.NoTitleBar;
    /// <summary>
    /// In ImGui, NoDecoration already combines NoTitleBar, NoResize, NoScrollbar and NoCollapse, so
    /// it overlaps with the separate flags beside it.
    /// </summary>
    public static ImGuiWindowFlags WindowFlagNoDecoration = ImGuiWindowFlags.NoDecoration;
    public static ImGuiWindowFlags WindowFlagNoResize = ImGuiWindowFlags.NoResize;
    public static ImGuiWindowFlags WindowFlagNoCollapse = ImGuiWindowFlags.NoCollapse;
    public static ImGuiWindowFlags WindowFlagNoMove = ImGuiWindowFlags.NoMove;
    public static ImGuiWindowFlags WindowFlagNoBackground = ImGuiWindowFlags.NoBackground;
    public static ImGuiWindowFlags WindowFlagNoScrollWithMouse = ImGuiWindowFlags.NoScrollWithMouse;
    public static float WindowRounding = 0f;
    public static Vector2 WindowPadding = new Vector2(0.03f, 0.03f);
    public static ImGuiWindowFlags WindowFlagNoFocusOnAppearing = ImGuiWindowFlags.NoFocusOnAppearing;
    public static ImGuiWindowFlags WindowFlagNoDocking = ImGuiWindowFlags.NoDocking;
    /// <summary>
    /// Built once when the type is initialised, from the library's default anchor.
    /// </summary>
    public static RectangleAnchor WindowAnchor = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
    /// <summary>
    /// The panel's own collapsed state (each track's panel has its own).
    /// </summary>
    public IChannel<bool> WindowCollapsed = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
    /// <summary>
    /// The panel's own bounds (each track's panel has its own).
    /// </summary>
    public IChannel<RectangleF> WindowBounds = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<RectangleF>();
    /// <summary>
    /// Static, so every manager of this generic type sees the same lifespan setting.
    /// </summary>
    public static ProcessLifespan WindowLifespan = ProcessLifespan.Long;

    public static Color4 RecButtonTextColor = new Color4(1f, 1f, 1f, 1f);
    public static Vector2 RecButtonSize = new Vector2(0.15f, 0.15f);
    public static Vector2 RecButtonPadding = new Vector2(-0f, -0f);
    public static string RecButtonLabel = "R";
    /// <summary>
    /// A one-entry list whose only label is "None".
    /// </summary>
    public static Spread<string> NoSourceLabels = new[] { "None" }.ToSpread();
    public static Color4 ToggleOffColor = new Color4(0.1f, 0.1f, 0.1f, 1f);
    public static Optional<float> ToggleRounding = default(Optional<float>);
    /// <summary>
    /// Rounding is left empty while the border size holds 0.01; the toggle-style aliases near the
    /// top of the type read these two fields.
    /// </summary>
    public static Optional<float> ToggleBorderSize = new Optional<float>(0.01f);

    public static string GlobalChannelLabel = "Global Channel";
    public static string NewItemTypeLabel = "New Item Type";
    public static float SmallColumnWidth = 0.04f;
    public static float MediumColumnWidth = 0.12f;
    public static float WideColumnWidth = 0.2f;
    /// <summary>
    /// HeightLargest asks ImGui for the tallest popup list, so more entries show before the list
    /// scrolls.
    /// </summary>
    public static ImGuiComboFlags ChannelComboFlags = ImGuiComboFlags.HeightLargest;
    public static Vector2 SpacerSize = new Vector2(0f, 0.03f);
    public static ImGuiComboFlags ItemTypeComboFlags = ImGuiComboFlags.HeightLargest;

    public static string LiveButtonLabel = "L";
    public static Color4 ToggleButtonOffColor = new Color4(0.1f, 0.1f, 0.1f, 1f);
    /// <summary>
    /// A teal on-colour set against the dark 0.1 grey of ToggleButtonOffColor; the two differ in
    /// colour as well as in brightness.
    /// </summary>
    public static Color4 ToggleButtonOnColor = new Color4(0.18880007f, 0.5899998f, 0.5899997f, 1f);
    public static Color4 ToggleButtonTextColor = new Color4(1f, 1f, 1f, 1f);
    public static string TypeButtonLabel = "T";
    /// <summary>
    /// Unlike Toggle* above, these ToggleButton* fields are separate values: padding and rounding
    /// are empty, and the border size holds 0.01.
    /// </summary>
    public static Optional<Vector2> ToggleButtonPadding = default(Optional<Vector2>);
    public static Optional<float> ToggleButtonRounding = default(Optional<float>);
    public static Optional<float> ToggleButtonBorderSize = new Optional<float>(0.01f);

    public static float ChildHeight = 0.18f;
    public static ImGuiWindowFlags ChildFlagNoScrollbar = ImGuiWindowFlags.NoScrollbar;
    public static ImGuiWindowFlags ChildFlagNoScrollWithMouse = ImGuiWindowFlags.NoScrollWithMouse;
    /// <summary>
    /// Both extra flags are None, which adds no bits when OR'd with the child-window flags above.
    /// </summary>
    public static ImGuiWindowFlags ChildExtraFlags = ImGuiWindowFlags.None;
    public static ImGuiChildFlags ChildFlags = ImGuiChildFlags.None;

    /// <summary>
    /// A fixed name string that is held in a static field and can be changed like the other values
    /// here.
    /// </summary>
    public static string CompositionSamplerName = "CompositionSampler";
    /// <summary>
    /// Three entries in the order used by NewItemTypeLabels; DefaultNewItemType below equals the
    /// first entry.
    /// </summary>
    public static Spread<TrackItemType> NewItemTypes = new[] { TrackItemType.ConstantValue, TrackItemType.LiveValue, TrackItemType.Layer }.ToSpread();
    public static TrackItemType DefaultNewItemType = TrackItemType.ConstantValue;
    /// <summary>
    /// Created once when the type is initialised and shared through this static field by every
    /// manager of the same generic type.
    /// </summary>
    public static global::_VL_Skia_.Graphics.Skia.SkiaPaint_R DefaultPaint = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

    /// <summary>
    /// Each starts as an empty Optional, so the matching window-style aliases carry no value until
    /// these fields are assigned.
    /// </summary>
    public static Optional<Color4> WindowBackground = default(Optional<Color4>);
    public static Optional<Color4> MenuBarBackground = default(Optional<Color4>);
    public static Optional<Color4> TitleBackground = default(Optional<Color4>);
    public static Optional<Color4> TitleBackgroundActive = default(Optional<Color4>);
    public static Optional<Color4> TitleBackgroundCollapsed = default(Optional<Color4>);
    public static Optional<Color4> ResizeGripColor = default(Optional<Color4>);
    public static Optional<Color4> ResizeGripHovered = default(Optional<Color4>);
    public static Optional<Color4> ResizeGripActive = default(Optional<Color4>);
    public static Optional<Vector2> WindowMinSize = default(Optional<Vector2>);
    public static Optional<Vector2> TitleAlign = default(Optional<Vector2>);
    public static Optional<float> WindowStyleRounding = default(Optional<float>);
}
