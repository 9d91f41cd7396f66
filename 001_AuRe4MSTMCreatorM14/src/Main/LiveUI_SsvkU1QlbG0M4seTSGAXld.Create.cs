/*
 * Builds the starting state of the live UI object and returns it, in a fixed order. It reads the
 * layout and default properties once, then turns a range of clip numbers into clip name strings.
 * It builds a default and a hover text style rule and hands both, with the names, to three track
 * controllers. Next it creates the object, light and TC sections, each a group wrapped in a panel
 * with its own change detectors and range node, followed by a record toggle and three text
 * widgets. Only after all parts exist does it store them in fields, and it then resets every
 * runtime value to a default.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Collections;

namespace _AuRe4MSTMCreatorM1_4_.Main
{
    using SpreadRange = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
    using TextSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF;
    using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
    using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
    using ValidationResult = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
    using Group = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
    using Panel = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C;
    using Toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
    using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
    using ChangedInt = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>;
    using ChangedBool = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>;

    public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld : VL.Core.PatchedObject<global::_AuRe4MSTMCreatorM1_4_.Main.LiveUI_SsvkU1QlbG0M4seTSGAXld>, System.IDisposable
    {
        /// <summary>
        /// Initialiser called once after construction. Every child node gets its own sub-context
        /// taken from Node_Context, so children created here stay distinct from one another.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public LiveUI_SsvkU1QlbG0M4seTSGAXld __Create__(NodeContext Node_Context)
        {
            // Shared first part of every CreateSubContext call below. The second string passed
            // with it tells each child node apart, so the same pair must not be used for two
            // nodes.
            const string documentId = "QmsOHtKvTHCPglLVWMHYLA";
            var context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left. Creating
            // nested nodes can recurse deeply, so this stops with a clear error instead of
            // overflowing the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();

            // Each property is read once into a local so the whole build uses one consistent set
            // of values. Some properties, such as ObjGroupPosition, TitleTextSize and the anchors,
            // are read directly at their point of use.
            var objControllerSize = ObjControllerSize;
            var lightControllerSize = LightControllerSize;
            var tcControllerSize = TcControllerSize;
            var defaultParamValues = DefaultParamValues;
            var defaultParamNames = DefaultParamNames;
            var defaultTcAmount = DefaultTcAmount;
            var recordToggleSize = RecordToggleSize;
            var recordTogglePosition = RecordTogglePosition;
            var defaultRandomValues = DefaultRandomValues;
            var defaultPlayingEmpty = DefaultPlayingEmpty;
            var lightPanelPosition = LightPanelPosition;
            var lightPanelSize = LightPanelSize;
            var objPanelPosition = ObjPanelPosition;
            var objPanelSize = ObjPanelSize;
            var recordToggleText = RecordToggleText;
            var tcGroupSize = TcGroupSize;
            var statusTextPosition = StatusTextPosition;
            var statusTextSize = StatusTextSize;
            var statusTextContent = StatusTextContent;
            var subtitleTextPosition = SubtitleTextPosition;
            var titleTextPosition = TitleTextPosition;
            var subtitleTextContent = SubtitleTextContent;
            var titleTextContent = TitleTextContent;
            var objGroupSize = ObjGroupSize;
            var lightGroupSize = LightGroupSize;
            var tcPanelPosition = TcPanelPosition;
            var tcPanelSize = TcPanelSize;

            // The range node is updated once here with 0 and 128. Its output spread, clipNumbers,
            // is the sole source of the clip names built below.
            var recordRange = SpreadRange.Create(context.CreateSubContext(documentId, "Brz516wjeSNMScZFuIMqj0"));
            Spread<int> clipNumbers;
            recordRange = recordRange.Update(0, 128, out clipNumbers);

            // The builder is taken with the current ClipNameCopy and a size of 16. Whatever Commit
            // returns becomes the new ClipNameCopy and ClipNames further down.
            var clipNameBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(ClipNameCopy, 16);
            Spread<string> clipNames;
            try
            {
                // Walks the clip numbers in order as a span, so the name at index i always comes
                // from the number at index i.
                foreach (var clipNumber in VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(clipNumbers))
                {
                    // Converts each integer to its text form; for example, clip number 5 yields
                    // the name "5".
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(clipNumber, out string clipName);
                    clipNameBuilder.Add(clipName);
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is closed even if a conversion throws.
                // The exception still propagates, and in that case the fields below are never
                // assigned.
                clipNames = clipNameBuilder.Commit();
            }

            var defaultTextSetters = TextSetters.Create(context.CreateSubContext(documentId, "M4q8bqVSHo7MDVSuFcistT"));
            StyleRule defaultStyleRule;
            // Produces defaultStyleRule from the DefaultText properties and the literal arguments
            // 0.12 and 1.5. The track controllers receive this rule, and it is also kept in
            // DefaultStyleRule.
            defaultTextSetters = defaultTextSetters.Update(DefaultTextQuery, true, DefaultTextFont, DefaultTextStyle, 0.12f, DefaultTextColor, 1.5f, DefaultTextAlign, DefaultTextVerticalAlign, DefaultTextIntervals, out defaultStyleRule);

            var hoverTextSetters = TextSetters.Create(context.CreateSubContext(documentId, "BYVnbYAYfJjNxkfk97bwi0"));
            // Captured at creation because the query lambda may run later, outside this call.
            // MakeCurrentIfNone makes this app host current only when none is active, and the
            // using block undoes that when the query returns.
            var appHost = AppHost.Current;
            Func<Elementum, ValidationResult> hoverQuery = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    // Matches only elements that are in the "Hovered" state, so the hover rule
                    // applies just while the pointer rests on an element.
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, "Hovered", out ValidationResult validation);
                    return validation;
                }
            };
            StyleRule hoverStyleRule;
            // Built the same way as the default rule but from the Hover properties, with the same
            // literals 0.12 and 1.5. It differs from the default rule in its query and its font,
            // style, colour and alignment inputs.
            hoverTextSetters = hoverTextSetters.Update(hoverQuery, true, HoverTextFont, HoverTextStyle, 0.12f, HoverTextColor, 1.5f, HoverTextAlign, HoverTextVerticalAlign, HoverTextIntervals, out hoverStyleRule);

            // All three controllers share the same clipNames spread and both style rules. Only the
            // size passed to each one differs.
            var objTrackController = Livetrackcontroller_C.Create(context.CreateSubContext(documentId, "LkDEzyqIqPcLO6eZQj2anN"), objControllerSize, clipNames, defaultStyleRule, hoverStyleRule);
            var lightTrackController = Livetrackcontroller_C.Create(context.CreateSubContext(documentId, "LhSyyYPKXXyPhYkaW0yYvc"), lightControllerSize, clipNames, defaultStyleRule, hoverStyleRule);
            var tcTrackController = Livetrackcontroller_C.Create(context.CreateSubContext(documentId, "Vky4dHTOcHLQRSCb656IeC"), tcControllerSize, clipNames, defaultStyleRule, hoverStyleRule);

            // Packs the default parameter values and names into one tuple, which is later stored
            // as BAseparams.
            _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Create<Spread<Spread<Spread<float>>>, Spread<Spread<string>>>(defaultParamValues, defaultParamNames, out var baseParams);
            // Sets how many TC clip selection entries the loop below creates.
            var tcAmount = defaultTcAmount;

            // The object section follows the same sequence as the light and TC sections. A group
            // is positioned, its element is taken out and wrapped by a panel, and the panel is
            // positioned on its own.
            var objGroup = Group.Create(context.CreateSubContext(documentId, "BNWDmp2DJITOjXkuzBOwzI"));
            // Two int change detectors and one bool change detector are created per section. They
            // are only stored here and not updated.
            var objCountChanged = ChangedInt.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(context.CreateSubContext(documentId, "JB5YoGo2JU7OQKRCuGxlmA"), true);
            var objSpreadChanged = ChangedInt.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(context.CreateSubContext(documentId, "C3N9M9ImR5DQVoq52W87IM"), true);
            var objToggleChanged = ChangedBool.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(context.CreateSubContext(documentId, "NSRiBC4sHQsQS4MSVBuHSx"), true);
            var objSpreadNode = SpreadRange.Create(context.CreateSubContext(documentId, "GstEj34kWfwOHds3ExoTfN"));
            objGroup = objGroup.SetPositionSize(ObjGroupPosition, objGroupSize, ObjGroupAnchor);
            // The group element must be obtained before the panel is created, because SetInput on
            // the panel needs it.
            objGroup = objGroup.GetElementum(out Elementum objGroupElement);
            var objPanel = Panel.Create(context.CreateSubContext(documentId, "IxUB2ctN6KJP5TNn6NcdHv"), "Panel");
            objPanel = objPanel.SetInput(objGroupElement);
            objPanel = objPanel.SetPositionSize(objPanelPosition, objPanelSize, ObjPanelAnchor);

            // Light section, built in exactly the same order as the object section.
            var lightGroup = Group.Create(context.CreateSubContext(documentId, "SPixJ79YBslMvPQu70dtoo"));
            var lightCountChanged = ChangedInt.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(context.CreateSubContext(documentId, "G7Q2IeQeXz7NIjW9AOasvr"), true);
            var lightSpreadChanged = ChangedInt.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(context.CreateSubContext(documentId, "RbDB2CxJ3ghQIvC2a72jC7"), true);
            var lightToggleChanged = ChangedBool.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(context.CreateSubContext(documentId, "U4s0AGrPXSeLETgBINEkbX"), true);
            var lightSpreadNode = SpreadRange.Create(context.CreateSubContext(documentId, "OStQKZmWnjfLKST3aFZK0o"));
            lightGroup = lightGroup.SetPositionSize(LightGroupPosition, lightGroupSize, LightGroupAnchor);
            lightGroup = lightGroup.GetElementum(out Elementum lightGroupElement);
            var lightPanel = Panel.Create(context.CreateSubContext(documentId, "AuRSjrD2ZAGQc0fQRoDvu3"), "Panel");
            lightPanel = lightPanel.SetInput(lightGroupElement);
            lightPanel = lightPanel.SetPositionSize(lightPanelPosition, lightPanelSize, LightPanelAnchor);

            var tcGroup = Group.Create(context.CreateSubContext(documentId, "FyPCTf5LiwCPoz9iYZD5OK"));
            // The builder is taken with the current SwitchIndices and a size of 16, the same
            // pattern used for the clip names.
            var clipSelectionBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(SwitchIndices, 16);
            Spread<int> clipSelection;
            try
            {
                // Adds one DefaultClipSelection entry per TC. For example, a tcAmount of 3 with a
                // default of 2 gives [2, 2, 2]. A tcAmount of 0 or less leaves the loop unrun and
                // the spread empty.
                for (var index = 0; index < tcAmount; index++)
                {
                    clipSelectionBuilder.Add(DefaultClipSelection);
                }
            }
            finally
            {
                // Committed in finally for the same reason as the clip names. This single spread
                // is stored in both SwitchIndices and ClipSelection.
                clipSelection = clipSelectionBuilder.Commit();
            }
            var tcCountChanged = ChangedInt.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(context.CreateSubContext(documentId, "A9OHSwcTPkvPEatTGAWsht"), true);
            var tcSpreadChanged = ChangedInt.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(context.CreateSubContext(documentId, "FQO3oMoB5YaMOb7gxxMyBa"), true);
            var tcToggleChanged = ChangedBool.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(context.CreateSubContext(documentId, "TTt31qyWrfiLLSqeyY4s4T"), true);
            var tcSpreadNode = SpreadRange.Create(context.CreateSubContext(documentId, "FCN2yCl14zsOpQvPMRkjji"));
            // TC section, positioned and wrapped in the same way as the other two sections.
            tcGroup = tcGroup.SetPositionSize(TcGroupPosition, tcGroupSize, TcGroupAnchor);
            tcGroup = tcGroup.GetElementum(out Elementum tcGroupElement);
            var tcPanel = Panel.Create(context.CreateSubContext(documentId, "DOyNYsfsoM2LUFTLD1v06o"), "Panel");
            tcPanel = tcPanel.SetInput(tcGroupElement);
            tcPanel = tcPanel.SetPositionSize(tcPanelPosition, tcPanelSize, TcPanelAnchor);

            // The toggle's text comes from the snapshot of RecordToggleText. Its output element is
            // kept so it can be placed in a layout later.
            var recordToggle = Toggle.Create(context.CreateSubContext(documentId, "Oy06pUjxMwSMz7WPfaCnlV"));
            recordToggle = recordToggle.SetPositionSize(recordTogglePosition, recordToggleSize, RecordToggleAnchor);
            recordToggle = recordToggle.SetDisplayText(recordToggleText);
            recordToggle = recordToggle.GetOutput(out Elementum recordToggleElement);

            var titleText = TextWidget.Create(context.CreateSubContext(documentId, "Fj2iIkoP2H1PHXRCnVEaLM"));
            // Uses the TitleTextSize property directly, because no local snapshot of it was taken.
            titleText = titleText.SetPositionSize(titleTextPosition, TitleTextSize, TitleTextAnchor);
            // Each text widget gets its content from the snapshotted properties, with false as the
            // second argument.
            titleText = titleText.SetTextAttributes(titleTextContent, false);
            titleText = titleText.GetWidget(out Elementum titleElement);

            var subtitleText = TextWidget.Create(context.CreateSubContext(documentId, "VGO1TgaIJ76MJnM6XzhqSr"));
            subtitleText = subtitleText.SetPositionSize(subtitleTextPosition, SubtitleTextSize, SubtitleTextAnchor);
            subtitleText = subtitleText.SetTextAttributes(subtitleTextContent, false);
            subtitleText = subtitleText.GetWidget(out Elementum subtitleElement);

            var statusText = TextWidget.Create(context.CreateSubContext(documentId, "SvFLJfk3qNNNl6Q2PP9Oza"));
            statusText = statusText.SetPositionSize(statusTextPosition, statusTextSize, StatusTextAnchor);
            statusText = statusText.SetTextAttributes(statusTextContent, false);
            statusText = statusText.GetWidget(out Elementum statusElement);

            // Helper nodes that are only created here and stored, with no update made to them
            // during creation.
            var randomValueSource = randomvalue_BE4PbaJGOLMPNs8yko7idc.Create(context.CreateSubContext(documentId, "N1r2oLuJYCvLIP1aWPy8cL"));
            var inputSpreadNode = SpreadRange.Create(context.CreateSubContext(documentId, "KXqOWuVdFxoLl406nPsZRs"));
            var clipSpreadNode = SpreadRange.Create(context.CreateSubContext(documentId, "I7FauJ6PjmFNSijvjyzudf"));
            var projectReader = AUProjectReader_UnA7YqFUEmNQCWRDXAYYqn.Create(context.CreateSubContext(documentId, "JeHcr2iQcyeNY8cxKNbwyz"));
            var inputGroup = Group.Create(context.CreateSubContext(documentId, "LPDVAkpPfwOLWF4yOskkup"));

            // The five input pin group references start out null.
            InputPinGroupA = null;
            InputPinGroupB = null;
            InputPinGroupC = null;
            InputPinGroupD = null;
            InputPinGroupE = null;
            // Stores every part built above. Some values go into more than one field: clipNames
            // into ClipNameCopy and ClipNames, each panel into both its GroupPanel field and its
            // Panel field, and clipSelection into SwitchIndices and ClipSelection.
            RecordSpreadNode = recordRange;
            ClipNameCopy = clipNames;
            DefaultTextSetters = defaultTextSetters;
            DefaultStyleRule = defaultStyleRule;
            SubtitleTextSetters = hoverTextSetters;
            HoverStyleRule = hoverStyleRule;
            ClipNames = clipNames;
            LightTrackController = lightTrackController;
            TcTrackController = tcTrackController;
            ObjTrackController = objTrackController;
            BAseparams = baseParams;
            // Receives the same value as the local tcAmount used to size the clip selection.
            TCamount = defaultTcAmount;
            ObjGroup = objGroup;
            ObjCountChanged = objCountChanged;
            ObjSpreadChanged = objSpreadChanged;
            ObjToggleChanged = objToggleChanged;
            ObjSpreadNode = objSpreadNode;
            ObjGroupPanel = objPanel;
            LightGroup = lightGroup;
            LightCountChanged = lightCountChanged;
            LightSpreadChanged = lightSpreadChanged;
            LightToggleChanged = lightToggleChanged;
            LightSpreadNode = lightSpreadNode;
            LightGroupPanel = lightPanel;
            TcGroup = tcGroup;
            SwitchIndices = clipSelection;
            ClipSelection = clipSelection;
            TcCountChanged = tcCountChanged;
            TcSpreadChanged = tcSpreadChanged;
            TcToggleChanged = tcToggleChanged;
            TcSpreadNode = tcSpreadNode;
            TcGroupPanel = tcPanel;
            ObjPanel = objPanel;
            LightPanel = lightPanel;
            TcPanel = tcPanel;
            RecordToggle = recordToggle;
            RecordToggleElement = recordToggleElement;
            BaseRandomValue = defaultRandomValues;
            PlayingEmptySpread = defaultPlayingEmpty;
            TitleText = titleText;
            TitleElement = titleElement;
            SubtitleText = subtitleText;
            // The subtitle element is stored in LightContainer, and the status element further
            // down is stored in ObjContainer.
            LightContainer = subtitleElement;
            StatusText = statusText;
            ObjContainer = statusElement;
            RandomValueSource = randomValueSource;
            InputSpreadNode = inputSpreadNode;
            ClipSpreadNode = clipSpreadNode;
            ProjectReader = projectReader;
            InputGroup = inputGroup;

            // Clip indices, track indices and flags start at zero or false, so nothing counts as
            // selected or triggered yet.
            ObjClipIndex = 0;
            LightClipIndex = 0;
            ObjClipFlag = false;
            LightTrackIndex = 0;
            LightTrackClip = 0;
            LightTrackFlag = false;
            TcClipIndex = 0;
            TcLayoutIndex = 0;
            TcClipFlag = false;
            // RootElement gets a default element, and ProjectLoaded is false until a project has
            // been read.
            RootElement = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            ProjectLoaded = false;

            // The loaded-project parameters start as a default tuple. The object and light counts
            // start at zero.
            AU3DProjectLoadedParams = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<Spread<Spread<Spread<float>>>, Spread<Spread<string>>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            OBJAmount = 0;
            LightAmount = 0;
            Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Enabled = 0;
            // Clock position and beat start at zero and false.
            ClockPosition = 0d;
            ClockBeat = false;
            // Track values, spread outputs, saved values, names and the per-section sent and live
            // clip spreads all start as default spreads.
            LightsTrackValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<int>>();
            OBJTrackValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<int>>();
            OBJSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiteSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            TCTrackValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<int>>();
            TCSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            RecordRamdomizer = false;
            RDMSavecValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<int>>>();
            SavedObjAmount = 0;
            SavedLightAmount = 0;
            ObjNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SavedObjNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The internal refresh flag starts as false.
            internalrefresh = false;
            ActualOBJsended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ActualLightSended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ActualTCSended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiveObjClips = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LIveLightClips = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiveTCSClips = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();

            // Per-section bookkeeping starts empty. Each lifetime reference is null, and the
            // element, index, count, offset, selection and flag spreads are default spreads.
            ObjCountCopy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ObjLifetime = null;
            ObjElements = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Elementum>();
            ObjIndices = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ObjSpreadCount = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LightLifetime = null;
            LightElements = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Elementum>();
            LightIndices = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            TcLifetime = null;
            TcElements = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Elementum>();
            TcIndices = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            InputLifetime = null;
            InputIndices = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            InputCounts = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            InputSelection = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            InputFlags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            ClipLifetime = null;
            ClipIndices = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ClipCounts = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ClipOffsets = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ClipFlags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            RandomLifetime = null;
            RandomIndices = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            RandomCounts = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            RandomOffsets = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            RandomFlags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Returns the same instance, now fully initialised.
            return this;
        }
    }
}
