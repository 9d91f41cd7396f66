/*
 * Runs one frame of a control window that holds three switchable UI panels (editor, patterns and
 * setup) and draws them with Skia. Update reads the state stored by the previous call and updates
 * each panel with it. It then gathers their elements into a layout group, which a Try region
 * draws. That output is layered into a renderer window placed below the client bounds, and new
 * state is derived from the panels, a radio group and the editor pattern tuple. The outputs are
 * the values stored before this call, so every result lags one call behind. The new results and
 * this call's inputs are written back at the end, into a new instance when the node context is
 * immutable, otherwise into this one in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class ControlUI_VshWDvZ9FLIPBY9CJ20LQf : VL.Core.PatchedObject<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>, System.IDisposable
    {
        /// <summary>
        /// Each call runs the whole frame once, in a fixed order: the panels, then element and
        /// parameter collection, layout, the Try region, layering, the renderer and window, and
        /// last the derived state. Every stateful node is read from its field at the top and its
        /// updated value is written back at the end, so the nodes carry state across calls only
        /// through that write-back. Callers must keep the returned instance, because in an
        /// immutable context it can be a new object.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "KyKyookzipuOkq9TUYLJ0Y", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public ControlUI_VshWDvZ9FLIPBY9CJ20LQf Update(
            System.Boolean Open_In, 
            System.Boolean Refresh_In, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors_In, 
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>> ParametersNames_In, 
            System.Int32 SelectedTrack_In, 
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>> Liveparameters_In, 
            System.Int32 StepCount_In, 
            VL.Lib.Collections.Spread<System.Int32> ID_In, 
            Stride.Core.Mathematics.RectangleF ClientBounds_In, 
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>> SavedParameters_In, 
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>> ReadedParameters_In, 
            VL.Lib.Collections.Spread<System.Int32> STTCPaternSpread_In, 
            VL.Lib.Collections.Spread<System.String> Globalfontlist_In, 
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> ReadedText_In, 
            System.Tuple<VL.Lib.Collections.Spread<System.Int32>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Boolean>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>> EditorPaternControls_In, 
            System.Boolean MidiActivator_In, 
            System.Boolean PaternsAssignedyes_In, 
            out VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_Out, 
            out System.Boolean EditorActive_Out, 
            out System.Single SaveGlobalPaternoverr_Out, 
            out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>> GlobalControlParams_Out, 
            out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>> LiveParameters_Out, 
            out System.String RSIP_Out, 
            out System.String STIP_Out, 
            out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>> SetupParameters_Out, 
            out VL.Lib.Collections.Spread<System.Single> LiveResolution_Out, 
            out VL.Lib.Collections.Spread<System.String> LiveTextSpread_Out, 
            out VL.Lib.Collections.Spread<System.String> LiveFontNameSpread_Out, 
            out System.Int32 SelectedStep_Out, 
            out VL.Lib.Collections.Spread<System.Boolean> MidiControlsout_Out, 
            out System.String MidiPath_Out, 
            out System.Int32 SelectedFXTab_Out, 
            out VL.Lib.Collections.Spread<System.Boolean> VideoImporterParams_Out, 
            out System.String ImportVideoPath_Out, 
            out System.String ImportImagePath_Out, 
            out VL.Lib.Collections.Spread<System.Boolean> ImageImportParams_Out)
        {
            // The closure carries this instance and its node context into the delegates later
            // handed to the Try region and to the scroll processor settings. It has to be filled
            // before those delegates are created further down.
            var closure = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf.TryRegionClosure();
            closure.Owner = this;
            closure.NodeContext = base.__GetContext__();

            // Snapshots of the stored outputs, taken before anything changes. These are what the
            // out parameters return at the end, so a caller sees the results of the previous call,
            // not of this one.
            var previousLocalStyleRules = LocalStyleRules;
            var previousEditorActive = EditorActive;
            var previousSaveGlobalPaternoverr = SaveGlobalPaternoverr;
            var previousGlobalControlParams = GlobalControlParams;
            var previousGlobalLiveParams = GlobalLiveParams;
            var previousRSIP = RSIP;
            var previousSTIP = STIP;
            var previousSetupParameters = SetupParameters;
            var previousLiveResolution = LiveResolution;
            var previousLiveTextSpread = LiveTextSpread;
            var previousLiveFontNameSpread = LiveFontNameSpread;
            var previousSelectedStep = SelectedStep;
            var previousMidiControlsout = MidiControlsout;
            var previousMidiPath = MidiPath;
            var previousSelectedFXTab = SelectedFXTab;
            var previousVideoImporterParams = VideoImporterParams;
            var previousImportVideoPath = ImportVideoPath;
            var previousImportImagePath = ImportImagePath;
            var previousImageImportParams = ImageImportParams;

            // Current state comes from fields, not from the _In arguments. This call's inputs are
            // only stored at the end, so a new SelectedTrack_In, for example, reaches the editor
            // panel one call later.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I firstSlotElement = __slot_DLDzeVuNfo8O6j8uELO9Ta;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I secondSlotElement = __slot_J4voTuDi9E9M1AZj5kG3ky;
            Stride.Core.Mathematics.Vector2 viewportSize = Viewport_Size;
            int interactiveSource = InteractiveSource;
            var parametersNames = ParametersNames;
            int selectedTrack = SelectedTrack;
            int stepCount = StepCount;
            var readedParameters = ReadedParameters;
            var editorControls = EditorControls;
            bool midiActivator = MidiActivator;
            var fxActiveSpread = FXAcitveSpread;
            var stepManagerButs = StepManagerButs;
            int midiSelectedFX = MidiSelectedFX;
            // InteractiveSource and Viewport_Size are read again for the patterns and setup
            // panels. The values equal those read above, because no field changes before the
            // write-back at the end.
            int paternsInteractiveSource = InteractiveSource;
            Stride.Core.Mathematics.Vector2 paternsViewportSize = Viewport_Size;
            var sttcPaternSpread = STTCPaternSpread;
            float activateST = ActivateST;
            var midiPaternSpread = MidiPaternSpread;
            bool paternsMidiActivator = MidiActivator;
            bool paternsAssignedyes = PaternsAssignedyes;
            // Constant slot values: globalChannelName is the channel Send Global writes on, and
            // windowTitle is passed to the window state node. The slot elements and the slot layer
            // are placed around the panels further down.
            string globalChannelName = __slot_S6XUwjZ7U4ONIAPPT8RNwg;
            int setupInteractiveSource = InteractiveSource;
            var savedParameters = SavedParameters;
            var globalfontlist = Globalfontlist;
            var readedText = ReadedText;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I lastSlotElement = __slot_BSrHAZmvBtUNjXkKuw5ZgX;
            VL.Skia.ILayer slotLayer = __slot_RC9ti6Xe0JCM6jxyk2qKae;
            Stride.Core.Mathematics.RectangleF clientBounds = ClientBounds;
            bool open = Open;
            string windowTitle = __slot_JXUy4iWlmPPL3sUMXz3qS9;
            var editorPaternControls = EditorPaternControls;

            // Editor panel
            int editorSourceIndex = 0;
            bool isEditorSource;
            // Panel selection: InteractiveSource 0 opens the editor, 1 the patterns panel and 2
            // the setup panel. Convert.ToInt32 turns each equality into 1 or 0, so for a source of
            // 0, 1 or 2 exactly one panel receives 1, and for any other value every panel receives
            // 0.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(interactiveSource, editorSourceIndex, out isEditorSource);
            int editorOpen = System.Convert.ToInt32(isEditorSource);
            // The editor panel is a stateful node kept in a field, and its updated copy is stored
            // back at the end. It returns its UI element, its live and control parameter spreads,
            // and a selected step and effect tab, which become SelectedStep and SelectedFXTab.
            EditorUI_KJSCJdATUg1M6NBpx7CF3G editorUI = __p_TMktgkT9FYiLSr8d81kBVr;
            var editorStyleRules = __v_PY2vtTxQpsROqrPJOFZ1zo;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I editorElement;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> editorLiveParams;
            VL.Lib.Collections.Spread<float> editorControlParams;
            int newSelectedStep, newSelectedFXTab;
            editorUI = editorUI.Update(editorOpen, stepCount, editorStyleRules, viewportSize, parametersNames, selectedTrack, readedParameters, editorControls, midiActivator, fxActiveSpread, stepManagerButs, midiSelectedFX, out editorElement, out editorLiveParams, out editorControlParams, out newSelectedStep, out newSelectedFXTab);

            // Paterns panel
            int paternsSourceIndex = 1;
            bool isPaternsSource;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(paternsInteractiveSource, paternsSourceIndex, out isPaternsSource);
            int paternsOpen = System.Convert.ToInt32(isPaternsSource);
            // The patterns panel gets ActivateST, MidiPaternSpread and STTCPaternSpread as stored
            // by the previous call. Values derived at the end of this frame therefore feed it on
            // the next one.
            PaternsUI_Py67jHewcIjLxqBXMM1N5H paternsUI = __p_F4SLCvHwUDyPPlnEqkXuEG;
            var paternsStyleRules = __v_DGzvSGS4KvjQRbQpF5JSLo;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I paternsElement;
            float newSaveGlobalPaternoverr;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> paternsLiveParams;
            // Its live parameters are used twice: as entry 1 of the global live spread, and their
            // row 1 is published on the global channel.
            paternsUI = paternsUI.Update(paternsOpen, paternsStyleRules, paternsViewportSize, sttcPaternSpread, activateST, paternsAssignedyes, midiPaternSpread, paternsMidiActivator, out paternsElement, out newSaveGlobalPaternoverr, out paternsLiveParams);

            // Setup panel
            int setupSourceIndex = 2;
            bool isSetupSource;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(setupInteractiveSource, setupSourceIndex, out isSetupSource);
            int setupOpen = System.Convert.ToInt32(isSetupSource);
            SetupUI_ExwEM3mYzHCQHhczucTDaU setupUI = __p_Vhf6AQWuxXILAbKF26EfRI;
            var setupStyleRules = __v_ScH0EZ4nOcmPIFBLR1dUd1;
            // A new default image is created on every call and handed to the setup panel.
            VL.Lib.Basics.Imaging.IImage defaultImage = _VL_Imaging_.Graphics.Imaging.Image._Operations_.CreateDefault();
            VL.Lib.Collections.Spread<int> setupIndices = __v_HjILfYL3QgJNAWgbWDTpC3;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I setupElement;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> newSetupParameters;
            string newRSIP, newSTIP;
            VL.Lib.Collections.Spread<float> newLiveResolution;
            VL.Lib.Collections.Spread<string> newLiveTextSpread, newLiveFontNameSpread;
            VL.Lib.Collections.Spread<bool> newMidiControlsout;
            string newMidiPath;
            VL.Lib.Collections.Spread<bool> newVideoImporterParams;
            string newImportVideoPath, newImportImagePath;
            VL.Lib.Collections.Spread<bool> newImageImportParams;
            // The setup panel produces the setup parameter rows, the text and font spreads, the
            // MIDI and import settings, and the file paths. Row 0 of its parameters also supplies
            // ActivateST further down.
            setupUI = setupUI.Update(setupOpen, setupStyleRules, viewportSize, defaultImage, setupIndices, savedParameters, globalfontlist, readedText, out setupElement, out newSetupParameters, out newRSIP, out newSTIP, out newLiveResolution, out newLiveTextSpread, out newLiveFontNameSpread, out newMidiControlsout, out newMidiPath, out newVideoImporterParams, out newImportVideoPath, out newImportImagePath, out newImageImportParams);

            // Collect all panel elements
            var emptyElement1 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var emptyElement2 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var emptyElement3 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var emptyElement4 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The builder receives the spread stored by the previous call together with the
            // expected count of 10. The committed spread is stored back in that field, and the
            // immutable branch compares it with the field to decide whether a new instance is
            // needed.
            var elementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ, 10);
            elementsBuilder.Add(firstSlotElement);
            elementsBuilder.Add(secondSlotElement);
            elementsBuilder.Add(editorElement);
            elementsBuilder.Add(paternsElement);
            elementsBuilder.Add(emptyElement1);
            elementsBuilder.Add(setupElement);
            elementsBuilder.Add(emptyElement2);
            elementsBuilder.Add(emptyElement3);
            elementsBuilder.Add(emptyElement4);
            elementsBuilder.Add(lastSlotElement);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> elements = elementsBuilder.Commit();
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> joinedElements;
            // Cons is given this single spread, and its result is what the layout group receives
            // as input.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(elements, out joinedElements);

            // Live parameters of all panels
            var thirdLiveParams = __v_GfGttrorkVgMHp1DEp2vvV;
            var fourthLiveParams = __v_FfCsxfgZ2wyOsJhDw8zQgL;
            var liveParamsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(__pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c, 4);
            liveParamsBuilder.Add(editorLiveParams);
            liveParamsBuilder.Add(paternsLiveParams);
            liveParamsBuilder.Add(thirdLiveParams);
            liveParamsBuilder.Add(fourthLiveParams);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> liveParams = liveParamsBuilder.Commit();
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> newGlobalLiveParams;
            _VL_Collections_.Collections.Spread._Operations_.Cons<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(liveParams, out newGlobalLiveParams);

            // Share the second pattern row globally
            var defaultPaternRow = __v_HB410H2uTvLOqEtaVzL41Y;
            int paternRowIndex = 1;
            VL.Lib.Collections.Spread<float> paternRow;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<float>>(paternsLiveParams, defaultPaternRow, paternRowIndex, out paternRow);
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendGlobal = __p_NEpS6c3XzDNOiX3jXW8rCo;
            bool sendResult;
            sendGlobal = sendGlobal.Update(paternRow, globalChannelName, out sendResult);

            // Control parameters of all panels
            var secondControlParams = __v_FnIJeZJifSPPFkCVtuJHuf;
            var thirdControlParams = __v_Cs5CatZf05uMKIBO9bwfgq;
            var fourthControlParams = __v_DEKliMBThDQL1Tw5MksVRj;
            var controlParamsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<float>>(__pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K, 4);
            controlParamsBuilder.Add(editorControlParams);
            controlParamsBuilder.Add(secondControlParams);
            controlParamsBuilder.Add(thirdControlParams);
            controlParamsBuilder.Add(fourthControlParams);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> controlParams = controlParamsBuilder.Commit();
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> newGlobalControlParams;
            _VL_Collections_.Collections.Spread._Operations_.Cons<VL.Lib.Collections.Spread<float>>(controlParams, out newGlobalControlParams);
            // The setup rows are kept under a second name for the ActivateST lookup near the end.
            var setupParameterRows = newSetupParameters;

            // Layout group and client bounds
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu layoutGroup = __p_OU2cstrWRCiO4sskdzVv9m;
            layoutGroup = layoutGroup.SetInput(joinedElements);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I groupElement;
            layoutGroup = layoutGroup.GetElementum(out groupElement);
            // The client bounds node reports the viewport size. That size is stored as
            // Viewport_Size and reaches the panels on the next call. The node itself also serves
            // as one of the layers in the layer group.
            _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C clientBoundsNode = __p_DSWti59FnlvMijIxnQgNne;
            Stride.Core.Mathematics.RectangleF clientRect;
            Stride.Core.Mathematics.Vector2 newViewportSize;
            Stride.Core.Mathematics.RectangleF clientRectPixels;
            Stride.Core.Mathematics.Vector2 clientSizePixels;
            clientBoundsNode = clientBoundsNode.Update(out clientRect, out newViewportSize, out clientRectPixels, out clientSizePixels);
            VL.Skia.ILayer clientBoundsLayer = clientBoundsNode;

            // Processor settings for the UI region
            closure.__fallback___159 = VL.Core.AppHost.Current;
            var activationFunction = new System.Func<_VL_Elementa_Core_.Elementa.Core.Context_C, bool>(closure.IsActive);
            _VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C scrollSettings = __p_DVjMSnSaJ2lMwBb57aapiq;
            scrollSettings = scrollSettings.SetActivationFunction(activationFunction);
            scrollSettings = scrollSettings.Update();
            _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I scrollProcessorSettings = scrollSettings;
            // The style processor settings are taken straight from their field without an update
            // in this method.
            _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I styleProcessorSettings = __p_P3Pco4vW9tuPrpptHTnRuN;

            // Try region rendering the UI
            _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q tryNode = __p_D057YCGFY3WO9FB9etATri;
            bool tryDisabled = false;
            bool tryReset = false;
            var tryRegion = __customRegion_D057YCGFY3WO9FB9etATri ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            tryRegion.newPatchSymbol = 2710559;
            // Between BeginChanges and EndChanges the region is declared with one input (the group
            // element), two incoming links (0 for scroll settings, 1 for style settings) and one
            // ILayer output. The value arrays set below must follow this same order.
            tryRegion.BeginChanges();
            tryRegion.AddInput("", typeof(_VL_Elementa_Core_.Elementa.Core.IElementum_I), 0);
            tryRegion.AddIncomingLink(typeof(_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C), 0);
            tryRegion.AddIncomingLink(typeof(_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C), 1);
            tryRegion.AddOutput("", typeof(VL.Skia.ILayer), 0);
            tryRegion.SetInputValues(new object[]{groupElement});
            tryRegion.SetIncomingLinkValues(new object[]{scrollProcessorSettings, styleProcessorSettings});
            tryRegion.EndChanges();
            // Creating, updating and disposing of the inner patch are delegated to the closure,
            // which holds the owner and node context set at the top.
            tryRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(closure.UpdatePatch);
            tryRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(closure.DisposePatch);
            tryRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(closure.CreatePatch);
            _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q previousTryNode = tryNode;
            bool trySucceeded, tryErrorChanged;
            string tryErrorMessage;
            System.Exception tryExceptions; // the Try stand-in hands out the exception itself
            bool tryDisabledInput = tryDisabled;
            bool tryResetInput = tryReset;
            // The Try node runs the region and reports success, whether the error changed, the
            // error message and the exception.
            tryNode = previousTryNode.Update(tryRegion, tryDisabledInput, tryResetInput, out trySucceeded, out tryErrorChanged, out tryErrorMessage, out tryExceptions);
            // The drawn layer is read from output slot 0, declared above as an ILayer, and goes
            // into the layer group.
            VL.Skia.ILayer regionLayer = (VL.Skia.ILayer)((System.Collections.Generic.IReadOnlyList<object>)tryRegion.OutputValues)[0];

            // Layer group
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy layerGroup = __p_OGybMjU5xYZNANTjbu1I3b;
            VL.Skia.ILayer emptyLayer1 = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            VL.Skia.ILayer emptyLayer2 = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            bool groupDebug = false;
            bool groupEnabled = true;
            var layersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b, 5);
            layersBuilder.Add(slotLayer);
            layersBuilder.Add(clientBoundsLayer);
            layersBuilder.Add(regionLayer);
            layersBuilder.Add(emptyLayer1);
            layersBuilder.Add(emptyLayer2);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> layers = layersBuilder.Commit();
            VL.Skia.ILayer groupedLayer;
            layerGroup = layerGroup.Update(layers, groupDebug, groupEnabled, out groupedLayer);

            // Renderer window
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 renderer = __p_N9P1eg0KO6MPp5jcTBVz5A;
            VL.Skia.SkiaRenderer rendererForm;
            // GetForm comes first so that the form can be positioned below. The renderer then
            // draws the grouped layer with clearing, the cursor, vsync and keyboard shortcuts on,
            // and with no command list.
            renderer = renderer.GetForm(out rendererForm);
            Stride.Core.Mathematics.Color4 backgroundColor = __v_C5tUfc0oMkeNjQV6IokEGx;
            bool clear = true;
            VL.Skia.CommonSpace space = __v_UBWI7SpIU6cQWbPkLDO4fd;
            bool showCursor = true;
            bool vSync = true;
            VL.Core.Commands.ICommandList commands = null;
            bool enableKeyboardShortcuts = true;
            bool rendererEnabled = true;
            float rendererRefValue = default;
            renderer = renderer.Update(groupedLayer, backgroundColor, clear, space, showCursor, vSync, commands, enableKeyboardShortcuts, rendererEnabled, ref rendererRefValue);

            // Window bounds, shifted down by 50
            VL.Lib.Mathematics.RectangleAnchor splitAnchor = __v_TM8Is7vCGK9Pj1v46WF09z;
            Stride.Core.Mathematics.Vector2 boundsPosition, boundsSize;
            // Window placement: the stored ClientBounds is split at an anchor into position and
            // size, and the position is moved by 0 in x and 50 in y. For a position of (100, 200)
            // the window goes to (100, 250).
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(clientBounds, splitAnchor, out boundsPosition, out boundsSize);
            float positionX, positionY;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(boundsPosition, out positionX, out positionY);
            float offsetX = 0f;
            float windowX;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(positionX, offsetX, out windowX);
            float offsetY = 50f;
            float windowY;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(positionY, offsetY, out windowY);
            Stride.Core.Mathematics.Vector2 windowPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(windowX, windowY, out windowPosition);
            // The window size is a constant, so only the window position follows ClientBounds. The
            // position and size are joined back into a rectangle at the join anchor.
            Stride.Core.Mathematics.Vector2 windowSize = __v_LTznoogV7CCMsNRypBzW2O;
            VL.Lib.Mathematics.RectangleAnchor joinAnchor = __v_STMqeIdzehdMJMsQ0wQQuU;
            Stride.Core.Mathematics.RectangleF windowBounds;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(windowPosition, windowSize, joinAnchor, out windowBounds);
            bool applyBounds = true;
            bool boundsInDip = false;
            VL.Skia.SkiaRenderer boundedForm;
            // SetBounds applies the computed rectangle to the renderer form and returns the form,
            // which the window state node then uses.
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(rendererForm, windowBounds, applyBounds, boundsInDip, out boundedForm);

            // Window state
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK setWindowState = __p_HLw647Zu6ffP2dhqkd6gHb;
            System.Windows.Forms.FormBorderStyle borderStyle = __v_MHbJptzLY1SMJ0AIEnr3Xz;
            bool applyWindowState = true;
            System.Windows.Forms.FormWindowState windowState = __v_MVHu8JJmYGtPQ3Lwuv87d9;
            System.Windows.Forms.Form windowForm;
            setWindowState = setWindowState.Update(boundedForm, windowTitle, borderStyle, applyWindowState, windowState, open, out windowForm);

            // BoundsAndSizes derives sizes and values from the new viewport size, so it must run
            // after the client bounds node.
            BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX boundsAndSizes = __p_RsNuKPMvd5dMeMHRnU3Cet;
            Stride.Core.Mathematics.Vector2 sizeA, sizeB;
            float valueA;
            Stride.Core.Mathematics.Vector2 sizeC;
            float valueB, valueC;
            Stride.Core.Mathematics.Vector2 sizeD;
            VL.Lib.Collections.Spread<float> valuesA, valuesB;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> sizes;
            boundsAndSizes = boundsAndSizes.Update(newViewportSize, out sizeA, out sizeB, out valueA, out sizeC, out valueB, out valueC, out sizeD, out valuesA, out valuesB, out sizes);

            UIBackground_LocJzVj7qjwLylE0TAgbTO background = __p_V4YRI7U3V7JOEV1YC6r5zi;
            background = background.Update();

            // The radio group's current value becomes InteractiveSource. A change there switches
            // the open panel on the next call.
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs sourceRadioGroup = __p_LaLnlYTkqLkM4ahFHFmOWK;
            int newInteractiveSource;
            sourceRadioGroup = sourceRadioGroup.GetValue(out newInteractiveSource);

            // ActivateST from the first setup row
            var defaultSetupRow = __v_Cl068FY9h41MNsrsDpdsKY;
            int setupRowIndex = 0;
            VL.Lib.Collections.Spread<float> setupRow;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<float>>(setupParameterRows, defaultSetupRow, setupRowIndex, out setupRow);
            float defaultActivateST = 0f;
            int activateSTIndex = 1;
            float newActivateST;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(setupRow, defaultActivateST, activateSTIndex, out newActivateST);

            // Editor pattern controls
            VL.Lib.Collections.Spread<int> paternIndices;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> paternSwitches;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> newEditorControls;
            _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Split<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(editorPaternControls, out paternIndices, out paternSwitches, out newEditorControls);
            int defaultLastIndex = 0;
            VL.Lib.Collections.Spread<int> newMidiPaternSpread;
            int newMidiSelectedFX;
            // SplitLast takes the last index as MidiSelectedFX and keeps the rest as
            // MidiPaternSpread. For [3, 5, 2] this gives [3, 5] and 2. When there is no last
            // element, MidiSelectedFX gets the default 0.
            _VL_Collections_.Collections.Spread._Operations_.SplitLast<int>(paternIndices, defaultLastIndex, out newMidiPaternSpread, out newMidiSelectedFX);
            var defaultFXActive = __v_JSo8mI2aibeOE5zV9i9QXQ;
            int fxActiveIndex = 0;
            VL.Lib.Collections.Spread<bool> newFXActiveSpread;
            // Switch row 0 becomes FXAcitveSpread and row 1 becomes StepManagerButs, each falling
            // back to its own constant default row.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<bool>>(paternSwitches, defaultFXActive, fxActiveIndex, out newFXActiveSpread);
            var defaultStepManagerButs = __v_FPqtJK68HcdPOSYzNo8940;
            int stepManagerIndex = 1;
            VL.Lib.Collections.Spread<bool> newStepManagerButs;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<bool>>(paternSwitches, defaultStepManagerButs, stepManagerIndex, out newStepManagerButs);

            // Every out parameter returns the snapshot taken at the start, never a value computed
            // in this call.
            LocalStyleRules_Out = previousLocalStyleRules;
            EditorActive_Out = previousEditorActive;
            SaveGlobalPaternoverr_Out = previousSaveGlobalPaternoverr;
            GlobalControlParams_Out = previousGlobalControlParams;
            LiveParameters_Out = previousGlobalLiveParams;
            RSIP_Out = previousRSIP;
            STIP_Out = previousSTIP;
            SetupParameters_Out = previousSetupParameters;
            LiveResolution_Out = previousLiveResolution;
            LiveTextSpread_Out = previousLiveTextSpread;
            LiveFontNameSpread_Out = previousLiveFontNameSpread;
            SelectedStep_Out = previousSelectedStep;
            MidiControlsout_Out = previousMidiControlsout;
            MidiPath_Out = previousMidiPath;
            SelectedFXTab_Out = previousSelectedFXTab;
            VideoImporterParams_Out = previousVideoImporterParams;
            ImportVideoPath_Out = previousImportVideoPath;
            ImportImagePath_Out = previousImportImagePath;
            ImageImportParams_Out = previousImageImportParams;

            // In an immutable context this instance is returned only if nothing changed. Any
            // difference produces another instance carrying the new values, and this instance is
            // left as it was.
            var result = this;
            if (base.__GetContext__().IsImmutable)
            {
                ControlUI_VshWDvZ9FLIPBY9CJ20LQf updated;
                // The comparison covers all seventeen inputs, the stateful nodes against their
                // fields, the committed builder spreads against their stored spreads, and the
                // derived values. Only when all of them are equal is this instance reused.
                if (Open_In == Open && Refresh_In == Refresh && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors_In, GradientColors) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>>>.Default.Equals(ParametersNames_In, ParametersNames) && SelectedTrack_In == SelectedTrack && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>>.Default.Equals(Liveparameters_In, Liveparameters) && StepCount_In == StepCount && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Int32>>.Default.Equals(ID_In, ID) && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(ClientBounds_In, ClientBounds) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>.Default.Equals(SavedParameters_In, SavedParameters) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>>>.Default.Equals(ReadedParameters_In, ReadedParameters) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Int32>>.Default.Equals(STTCPaternSpread_In, STTCPaternSpread) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.String>>.Default.Equals(Globalfontlist_In, Globalfontlist) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>>.Default.Equals(ReadedText_In, ReadedText) && System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<System.Int32>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Boolean>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>>>.Default.Equals(EditorPaternControls_In, EditorPaternControls) && MidiActivator_In == MidiActivator && PaternsAssignedyes_In == PaternsAssignedyes && System.Collections.Generic.EqualityComparer<EditorUI_KJSCJdATUg1M6NBpx7CF3G>.Default.Equals(editorUI, __p_TMktgkT9FYiLSr8d81kBVr) && System.Collections.Generic.EqualityComparer<PaternsUI_Py67jHewcIjLxqBXMM1N5H>.Default.Equals(paternsUI, __p_F4SLCvHwUDyPPlnEqkXuEG) && System.Collections.Generic.EqualityComparer<SetupUI_ExwEM3mYzHCQHhczucTDaU>.Default.Equals(setupUI, __p_Vhf6AQWuxXILAbKF26EfRI) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(elements, __pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ) && isEditorSource == EditorActive && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>>.Default.Equals(liveParams, __pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c) && newSaveGlobalPaternoverr == SaveGlobalPaternoverr && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(sendGlobal, __p_NEpS6c3XzDNOiX3jXW8rCo) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>>.Default.Equals(newGlobalLiveParams, GlobalLiveParams) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>.Default.Equals(controlParams, __pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>.Default.Equals(newGlobalControlParams, GlobalControlParams) && newSelectedStep == SelectedStep && newSelectedFXTab == SelectedFXTab && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>.Default.Equals(newSetupParameters, SetupParameters) && !(newRSIP != RSIP) && !(newSTIP != STIP) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Single>>.Default.Equals(newLiveResolution, LiveResolution) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.String>>.Default.Equals(newLiveTextSpread, LiveTextSpread) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.String>>.Default.Equals(newLiveFontNameSpread, LiveFontNameSpread) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Boolean>>.Default.Equals(newMidiControlsout, MidiControlsout) && !(newMidiPath != MidiPath) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Boolean>>.Default.Equals(newVideoImporterParams, VideoImporterParams) && !(newImportVideoPath != ImportVideoPath) && !(newImportImagePath != ImportImagePath) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Boolean>>.Default.Equals(newImageImportParams, ImageImportParams) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(layoutGroup, __p_OU2cstrWRCiO4sskdzVv9m) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(clientBoundsNode, __p_DSWti59FnlvMijIxnQgNne) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C>.Default.Equals(scrollSettings, __p_DVjMSnSaJ2lMwBb57aapiq) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(tryRegion, __customRegion_D057YCGFY3WO9FB9etATri) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q>.Default.Equals(tryNode, __p_D057YCGFY3WO9FB9etATri) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(layers, __pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(layerGroup, __p_OGybMjU5xYZNANTjbu1I3b) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(renderer, __p_N9P1eg0KO6MPp5jcTBVz5A) && System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(setWindowState, __p_HLw647Zu6ffP2dhqkd6gHb) && !(newViewportSize != Viewport_Size) && System.Collections.Generic.EqualityComparer<BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX>.Default.Equals(boundsAndSizes, __p_RsNuKPMvd5dMeMHRnU3Cet) && System.Collections.Generic.EqualityComparer<UIBackground_LocJzVj7qjwLylE0TAgbTO>.Default.Equals(background, __p_V4YRI7U3V7JOEV1YC6r5zi) && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(sourceRadioGroup, __p_LaLnlYTkqLkM4ahFHFmOWK) && newInteractiveSource == InteractiveSource && newActivateST == ActivateST && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Int32>>.Default.Equals(newMidiPaternSpread, MidiPaternSpread) && newMidiSelectedFX == MidiSelectedFX && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Boolean>>.Default.Equals(newFXActiveSpread, FXAcitveSpread) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Boolean>>.Default.Equals(newStepManagerButs, StepManagerButs) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>>.Default.Equals(newEditorControls, EditorControls))
                {
                    updated = result;
                }
                else
                {
                    // The new instance is built from this one and then receives this call's inputs
                    // and every updated node and derived value.
                    updated = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf(this);
                    updated.Open = Open_In;
                    updated.Refresh = Refresh_In;
                    updated.GradientColors = GradientColors_In;
                    updated.ParametersNames = ParametersNames_In;
                    updated.SelectedTrack = SelectedTrack_In;
                    updated.Liveparameters = Liveparameters_In;
                    updated.StepCount = StepCount_In;
                    updated.ID = ID_In;
                    updated.ClientBounds = ClientBounds_In;
                    updated.SavedParameters = SavedParameters_In;
                    updated.ReadedParameters = ReadedParameters_In;
                    updated.STTCPaternSpread = STTCPaternSpread_In;
                    updated.Globalfontlist = Globalfontlist_In;
                    updated.ReadedText = ReadedText_In;
                    updated.EditorPaternControls = EditorPaternControls_In;
                    updated.MidiActivator = MidiActivator_In;
                    updated.PaternsAssignedyes = PaternsAssignedyes_In;
                    // Node fields get the updated node values, so the next call continues from the
                    // nodes' new state.
                    updated.__p_TMktgkT9FYiLSr8d81kBVr = editorUI;
                    updated.__p_F4SLCvHwUDyPPlnEqkXuEG = paternsUI;
                    updated.__p_Vhf6AQWuxXILAbKF26EfRI = setupUI;
                    updated.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ = elements;
                    // EditorActive records whether the editor panel was open in this call.
                    // EditorActive_Out reports it on the next call.
                    updated.EditorActive = isEditorSource;
                    updated.__pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c = liveParams;
                    updated.SaveGlobalPaternoverr = newSaveGlobalPaternoverr;
                    updated.__p_NEpS6c3XzDNOiX3jXW8rCo = sendGlobal;
                    updated.GlobalLiveParams = newGlobalLiveParams;
                    updated.__pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K = controlParams;
                    updated.GlobalControlParams = newGlobalControlParams;
                    updated.SelectedStep = newSelectedStep;
                    updated.SelectedFXTab = newSelectedFXTab;
                    updated.SetupParameters = newSetupParameters;
                    updated.RSIP = newRSIP;
                    updated.STIP = newSTIP;
                    updated.LiveResolution = newLiveResolution;
                    updated.LiveTextSpread = newLiveTextSpread;
                    updated.LiveFontNameSpread = newLiveFontNameSpread;
                    updated.MidiControlsout = newMidiControlsout;
                    updated.MidiPath = newMidiPath;
                    updated.VideoImporterParams = newVideoImporterParams;
                    updated.ImportVideoPath = newImportVideoPath;
                    updated.ImportImagePath = newImportImagePath;
                    updated.ImageImportParams = newImageImportParams;
                    updated.__p_OU2cstrWRCiO4sskdzVv9m = layoutGroup;
                    updated.__p_DSWti59FnlvMijIxnQgNne = clientBoundsNode;
                    updated.__p_DVjMSnSaJ2lMwBb57aapiq = scrollSettings;
                    updated.__customRegion_D057YCGFY3WO9FB9etATri = tryRegion;
                    updated.__p_D057YCGFY3WO9FB9etATri = tryNode;
                    updated.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b = layers;
                    updated.__p_OGybMjU5xYZNANTjbu1I3b = layerGroup;
                    updated.__p_N9P1eg0KO6MPp5jcTBVz5A = renderer;
                    updated.__p_HLw647Zu6ffP2dhqkd6gHb = setWindowState;
                    updated.Viewport_Size = newViewportSize;
                    updated.__p_RsNuKPMvd5dMeMHRnU3Cet = boundsAndSizes;
                    updated.__p_V4YRI7U3V7JOEV1YC6r5zi = background;
                    updated.__p_LaLnlYTkqLkM4ahFHFmOWK = sourceRadioGroup;
                    // InteractiveSource from the radio group decides which panel opens on the next
                    // call.
                    updated.InteractiveSource = newInteractiveSource;
                    updated.ActivateST = newActivateST;
                    updated.MidiPaternSpread = newMidiPaternSpread;
                    updated.MidiSelectedFX = newMidiSelectedFX;
                    updated.FXAcitveSpread = newFXActiveSpread;
                    updated.StepManagerButs = newStepManagerButs;
                    updated.EditorControls = newEditorControls;
                }
                result = updated;
            }
            else
            {
                // In a mutable context the same assignments happen in place, and this instance is
                // returned.
                Open = Open_In;
                Refresh = Refresh_In;
                GradientColors = GradientColors_In;
                ParametersNames = ParametersNames_In;
                SelectedTrack = SelectedTrack_In;
                Liveparameters = Liveparameters_In;
                StepCount = StepCount_In;
                ID = ID_In;
                ClientBounds = ClientBounds_In;
                SavedParameters = SavedParameters_In;
                ReadedParameters = ReadedParameters_In;
                STTCPaternSpread = STTCPaternSpread_In;
                Globalfontlist = Globalfontlist_In;
                ReadedText = ReadedText_In;
                EditorPaternControls = EditorPaternControls_In;
                MidiActivator = MidiActivator_In;
                PaternsAssignedyes = PaternsAssignedyes_In;
                __p_TMktgkT9FYiLSr8d81kBVr = editorUI;
                __p_F4SLCvHwUDyPPlnEqkXuEG = paternsUI;
                __p_Vhf6AQWuxXILAbKF26EfRI = setupUI;
                __pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ = elements;
                EditorActive = isEditorSource;
                __pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c = liveParams;
                SaveGlobalPaternoverr = newSaveGlobalPaternoverr;
                __p_NEpS6c3XzDNOiX3jXW8rCo = sendGlobal;
                GlobalLiveParams = newGlobalLiveParams;
                __pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K = controlParams;
                GlobalControlParams = newGlobalControlParams;
                SelectedStep = newSelectedStep;
                SelectedFXTab = newSelectedFXTab;
                SetupParameters = newSetupParameters;
                RSIP = newRSIP;
                STIP = newSTIP;
                LiveResolution = newLiveResolution;
                LiveTextSpread = newLiveTextSpread;
                LiveFontNameSpread = newLiveFontNameSpread;
                MidiControlsout = newMidiControlsout;
                MidiPath = newMidiPath;
                VideoImporterParams = newVideoImporterParams;
                ImportVideoPath = newImportVideoPath;
                ImportImagePath = newImportImagePath;
                ImageImportParams = newImageImportParams;
                __p_OU2cstrWRCiO4sskdzVv9m = layoutGroup;
                __p_DSWti59FnlvMijIxnQgNne = clientBoundsNode;
                __p_DVjMSnSaJ2lMwBb57aapiq = scrollSettings;
                __customRegion_D057YCGFY3WO9FB9etATri = tryRegion;
                __p_D057YCGFY3WO9FB9etATri = tryNode;
                __pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b = layers;
                __p_OGybMjU5xYZNANTjbu1I3b = layerGroup;
                __p_N9P1eg0KO6MPp5jcTBVz5A = renderer;
                __p_HLw647Zu6ffP2dhqkd6gHb = setWindowState;
                Viewport_Size = newViewportSize;
                __p_RsNuKPMvd5dMeMHRnU3Cet = boundsAndSizes;
                __p_V4YRI7U3V7JOEV1YC6r5zi = background;
                __p_LaLnlYTkqLkM4ahFHFmOWK = sourceRadioGroup;
                InteractiveSource = newInteractiveSource;
                ActivateST = newActivateST;
                MidiPaternSpread = newMidiPaternSpread;
                MidiSelectedFX = newMidiSelectedFX;
                FXAcitveSpread = newFXActiveSpread;
                StepManagerButs = newStepManagerButs;
                EditorControls = newEditorControls;
            }
            // Returns this instance, or, when an immutable context saw a change, the new instance
            // that holds the updated state.
            return result;
        }
    }
}
