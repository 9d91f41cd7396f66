/*
 * Builds a project settings panel on each call and fills its controls from a flat list of saved
 * floats: two IP addresses, three on/off toggles, a MIDI clock source and three HSVA key colours.
 * Update reads the inputs and fields stored by the previous call, pushes them into the controls,
 * gathers fifteen widgets into one positioned group returned as Output_Out, and then reads the
 * controls back into fields. A cached XML reader deserializes a project file whenever the stored
 * load flag is set. Most out pins return the field values from before this call, so they trail the
 * controls by one call. In an immutable context the object returns itself when nothing changed and
 * otherwise returns a modified copy.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    using System;
    using System.Collections.Generic;
    using Stride.Core.Mathematics;
    using VL.AppServices.CompilerServices.Intrinsics;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Utils;
    using VL.Lib.Collections;
    using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
    using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
    using LoadedParams = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;
    using CollectionHelpers = VL.Core.CompilerServices.CollectionExtensions;
    using PathOps = _CoreLibBasics_.IO._Operations_;
    using ControlOps = _CoreLibBasics_.Control._Operations_;
    using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
    using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
    using FloatOps = _CoreLibBasics_.Primitive.Float32._Operations_;
    using IntOps = _CoreLibBasics_.Primitive.Integer32._Operations_;
    using BoolOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
    using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
    using ColorOps = _CoreLibBasics_.Color.RGBA._Operations_;

    public sealed partial class ProjectUI_KJSCJdATUg1M6NBpx7CF3G : PatchedObject<ProjectUI_KJSCJdATUg1M6NBpx7CF3G>, IDisposable
    {
        /// <summary>
        /// Runs once per frame and takes the new inputs, but the body works from the fields set by
        /// the previous call. The _In parameters are only written into their fields near the end,
        /// so a changed input reaches the controls on the next call. The out pins, except
        /// Output_Out and KeyColors_Out, carry the field values captured at the start.
        /// </summary>
        public ProjectUI_KJSCJdATUg1M6NBpx7CF3G Update(int Enabled_In, VL.Lib.IO.Path GlobalProjectPath_In, Spread<float> SavedProjectParams_In, string SavedAudioPath_In, out IElementum Output_Out, out LoadedParams AU3DProjectLoadedParams_Out, out bool Asread_Out, out Spread<float> ProjectLiveFloat_Out, out string A43DIPLive_Out, out string A4TCIPLive_Out, out bool A43DMode_Out, out bool A4TCMode_Out, out bool MidiClockMode_Out, out int MidiClockSource_Out, out Spread<float> KeyColors_Out)
        {
            NodeContext context = base.__GetContext__();
            // These snapshots are taken before any field can be rewritten, so the out pins report
            // what the previous call stored and not what this call reads from the controls.
            LoadedParams previousLoadedParams = AU3DProjectLoadedParams;
            bool previousAsread = Asread;
            Spread<float> previousLiveFloat = ProjectLiveFloat;
            string previousIp3D = A43DIPLive;
            string previousIpTC = A4TCIPLive;
            bool previousMode3D = A43DMode;
            bool previousModeTC = A4TCMode;
            bool previousClockMode = MidiClockMode;
            int previousClockSource = MidiClockSource;
            IElementum headerElement = __slot_HFV09Du4YkoLA2kNkcQv8b;

            // Audio file dialog
            PathOps.ToPath(SavedAudioPath, out VL.Lib.IO.Path savedAudioPath);
            var audioDialog = __p_AQGeBPOghzlOMQNoIvbAKD;
            // Uses the stored SavedAudioPath field rather than SavedAudioPath_In. The dialog is
            // set from the saved path on every call.
            audioDialog = audioDialog.SetValue(savedAudioPath, false, false);
            IElementum audioDialogElement = __slot_AQ5csT1LrlONqMWU4QxPA1;
            IElementum projectLabelElement = __slot_UodgC2UpIrGL8JXV4nEIc2;

            // Project file dialog, defaults to Default.xml in the project folder
            _CoreLibBasics_.IO.Path._Operations_.ToString(GlobalProjectPath, out string globalProjectPath);
            // The stored global project folder is joined with a backslash and a fixed file name.
            // For example "Projects" becomes "Projects\Default.xml". An empty folder gives
            // "\Default.xml".
            StringOps.OperatorPlus(globalProjectPath, "\\Default.xml", out string defaultProjectFile);
            var projectDialog = __p_O7gOqajfvdVNrZ8yNIKKbB;
            // The same file is given both as the dialog's default and, after conversion to a path,
            // as its current value. The value is set again on every call.
            projectDialog = projectDialog.SetDefault(defaultProjectFile);
            PathOps.ToPath(defaultProjectFile, out VL.Lib.IO.Path defaultProjectPath);
            projectDialog = projectDialog.SetValue(defaultProjectPath, false, false);
            IElementum projectDialogElement = __slot_QhXh9Qt6pxEL1YBd27j6Ns;
            IElementum ipLabelElement = __slot_CmScYs2no92PwfE3ZCvEws;

            // IP address of the 3D device, built from saved params 8..11
            Spread<float> savedParams = SavedProjectParams;
            // Takes four consecutive values starting at index 8 of the saved parameters, one value
            // for each part of the address.
            SpreadOps.GetSpread<float>(savedParams, 8, 4, out Spread<float> ip3DParams);
            string ip3D = "";
            // The loop manager keeps one state object per iteration across calls. It is null on
            // the first call, so a fresh manager with no states is made.
            var ip3DLoop = __loop_NqqDM1bbZM9NehSMF1fqy3 ?? new ImmutableLifetimeManager(default(Spread<object>));
            var ip3DIterator = ip3DLoop.GetIterator(context);
            try
            {
                int index = 0;
                foreach (float part in CollectionHelpers.AsSpan<float>(ip3DParams))
                {
                    ProjectUI_KJSCJdATUg1M6NBpx7CF3G.__JS6GaZjsOopQXEZMCqjsVq state;
                    // MoveNext fails only when no state remains from an earlier call for this
                    // position. In that case a new state is created and its separator is worked
                    // out once. Later calls reuse the stored separator and skip this block.
                    if (!ip3DIterator.MoveNext<ProjectUI_KJSCJdATUg1M6NBpx7CF3G.__JS6GaZjsOopQXEZMCqjsVq>(out state))
                    {
                        state = new ProjectUI_KJSCJdATUg1M6NBpx7CF3G.__JS6GaZjsOopQXEZMCqjsVq() { __slot_FDan0JCwUICM11jVN8NFjr = "" };
                        ip3DIterator.Add(state);
                        IntOps.OperatorEquals(index, 0, out bool isFirst);
                        var separators = CollectionBuilders.GetBuilder<string>(state.__pin_group_Input_In_JYfS1zTdCAWOxnFzkTC5gE, 2);
                        separators.Add(__slot_UgqaVbXwI7IQRpwRUvqrCp);
                        separators.Add("");
                        state.__pin_group_Input_In_JYfS1zTdCAWOxnFzkTC5gE = separators.Commit();
                        // Convert.ToInt32(isFirst) selects from the two-item list. For index 0,
                        // isFirst is true, which gives 1 and picks the empty string, so no
                        // separator goes before the first part. Every later part gets the stored
                        // slot separator at index 0.
                        ControlOps.Switch<string, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Convert.ToInt32(isFirst), state.__pin_group_Input_In_JYfS1zTdCAWOxnFzkTC5gE, out string separator);
                        state.__slot_JRnjjjQIWJjPYbdDBxqKJD = separator;
                    }
                    string partSeparator = state.__slot_JRnjjjQIWJjPYbdDBxqKJD;
                    // Only the whole-number part is kept, and the fractional part is discarded.
                    // For example 192.0 gives 192 and the text "192".
                    FloatOps.Frac(part, out int whole, out float _);
                    ObjectOps.ToString(whole, out string wholeText);
                    // Each step appends separator and number to the text built so far. With parts
                    // 10, 0, 0, 5 and S for the slot separator, the string grows as "10", "10S0",
                    // "10S0S0", "10S0S0S5".
                    StringOps.OperatorPlus(ip3D, partSeparator, out string joined);
                    StringOps.OperatorPlus(joined, wholeText, out joined);
                    // In an immutable context a state is copied before it changes, so the state
                    // held by the previous object stays intact. Otherwise the state is changed in
                    // place.
                    if (context.IsImmutable)
                    {
                        if (wholeText != state.__slot_FDan0JCwUICM11jVN8NFjr)
                        {
                            state = new ProjectUI_KJSCJdATUg1M6NBpx7CF3G.__JS6GaZjsOopQXEZMCqjsVq(state);
                            state.__slot_FDan0JCwUICM11jVN8NFjr = wholeText;
                        }
                    }
                    else
                    {
                        state.__slot_FDan0JCwUICM11jVN8NFjr = wholeText;
                    }
                    ip3DIterator.Update(state);
                    ip3D = joined;
                    index++;
                }
            }
            finally
            {
                // Committing in finally stores the loop states even if an iteration throws. If
                // there are fewer iterations than before, the committed manager holds only the
                // states visited this time.
                ip3DLoop = ip3DIterator.Commit();
            }
            var ip3DField = __p_AIWMTaRlOGuM4Y1bfNNnMK;
            // The address built from the saved parameters is written into the text field on every
            // call.
            ip3DField = ip3DField.SetValue(ip3D, false, false);
            IElementum ip3DElement = __slot_AspNSxoJUgiNcrNGAFfmiN;

            // IP address of the TC device, built from saved params 12..15
            SpreadOps.GetSpread<float>(savedParams, 12, 4, out Spread<float> ipTCParams);
            // Works the same way as the 3D address but uses saved parameters 12..15 and keeps its
            // own loop states and stored separator.
            string ipTC = "";
            var ipTCLoop = __loop_MFVVHoLnNu3PHCmr9eME8K ?? new ImmutableLifetimeManager(default(Spread<object>));
            var ipTCIterator = ipTCLoop.GetIterator(context);
            try
            {
                int index = 0;
                foreach (float part in CollectionHelpers.AsSpan<float>(ipTCParams))
                {
                    ProjectUI_KJSCJdATUg1M6NBpx7CF3G.__Gln1B4NCLr5LKrGWMu8jIH state;
                    if (!ipTCIterator.MoveNext<ProjectUI_KJSCJdATUg1M6NBpx7CF3G.__Gln1B4NCLr5LKrGWMu8jIH>(out state))
                    {
                        state = new ProjectUI_KJSCJdATUg1M6NBpx7CF3G.__Gln1B4NCLr5LKrGWMu8jIH() { __slot_MmtiCCRM6aeOzwkfCpk6ZX = "" };
                        ipTCIterator.Add(state);
                        IntOps.OperatorEquals(index, 0, out bool isFirst);
                        var separators = CollectionBuilders.GetBuilder<string>(state.__pin_group_Input_In_OkpDDeeyxC0QHQQkPa5Bv2, 2);
                        separators.Add(__slot_MyFIjloAPzWLo6WsIlklY6);
                        separators.Add("");
                        state.__pin_group_Input_In_OkpDDeeyxC0QHQQkPa5Bv2 = separators.Commit();
                        ControlOps.Switch<string, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Convert.ToInt32(isFirst), state.__pin_group_Input_In_OkpDDeeyxC0QHQQkPa5Bv2, out string separator);
                        state.__slot_Cs869IDVaEbM0ZuWTkE0XF = separator;
                    }
                    string partSeparator = state.__slot_Cs869IDVaEbM0ZuWTkE0XF;
                    FloatOps.Frac(part, out int whole, out float _);
                    ObjectOps.ToString(whole, out string wholeText);
                    StringOps.OperatorPlus(ipTC, partSeparator, out string joined);
                    StringOps.OperatorPlus(joined, wholeText, out joined);
                    if (context.IsImmutable)
                    {
                        if (wholeText != state.__slot_MmtiCCRM6aeOzwkfCpk6ZX)
                        {
                            state = new ProjectUI_KJSCJdATUg1M6NBpx7CF3G.__Gln1B4NCLr5LKrGWMu8jIH(state);
                            state.__slot_MmtiCCRM6aeOzwkfCpk6ZX = wholeText;
                        }
                    }
                    else
                    {
                        state.__slot_MmtiCCRM6aeOzwkfCpk6ZX = wholeText;
                    }
                    ipTCIterator.Update(state);
                    ipTC = joined;
                    index++;
                }
            }
            finally
            {
                ipTCLoop = ipTCIterator.Commit();
            }
            var ipTCField = __p_Iv9MtpVNkn4O9He9CdYFXJ;
            ipTCField = ipTCField.SetValue(ipTC, false, false);
            IElementum ipTCElement = __slot_Qco89vLRNGcORa3iS8wO9K;

            // 3D mode toggle, saved param 6
            var mode3DDelay = __p_MVrj82mbHchNprw6fJiHQj;
            // The delay is read here, and this call's toggle value is written into it further
            // down. So the label chosen below follows the toggle value from the previous call.
            mode3DDelay = mode3DDelay.GetValue(out bool mode3DDelayed);
            var mode3DLabels = CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_GCy5lia4tViQbefQUdE7p3, 2);
            mode3DLabels.Add(__slot_AKLwwt43yNzOZjAFGpyLFV);
            mode3DLabels.Add(__slot_MROBykSWMNGO6fInNVQ8qa);
            Spread<string> mode3DLabelSpread = mode3DLabels.Commit();
            // false gives index 0 and the first label slot, and true gives index 1 and the second.
            ControlOps.Switch<string, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Convert.ToInt32(mode3DDelayed), mode3DLabelSpread, out string mode3DLabel);
            var mode3DToggle = __p_BRjMZpWog33LfFNK6PWiCO;
            mode3DToggle = mode3DToggle.SetDisplayText(mode3DLabel);
            // Reads element 6 of the saved parameters, with 0f passed as the default value.
            SpreadOps.GetSlice<float>(savedParams, 0f, 6, out float savedMode3D);
            // The comparison with 1f is exact. Only a stored 1 turns the toggle on, so 0.999 and 2
            // both count as off.
            FloatOps.OperatorEquals(savedMode3D, 1f, out bool savedMode3DOn);
            // The saved state is pushed into the toggle on every call.
            mode3DToggle = mode3DToggle.SetValue(savedMode3DOn, false, false);
            IElementum mode3DElement = __slot_NA3zsW8tlKzMoACOpI8cRH;

            // TC mode toggle, saved param 7
            var modeTCDelay = __p_EEwHU3NukLNLN1qhAFFaK6;
            // Follows the same pattern as the 3D toggle, with its own delay, label pair and saved
            // element 7.
            modeTCDelay = modeTCDelay.GetValue(out bool modeTCDelayed);
            var modeTCLabels = CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo, 2);
            modeTCLabels.Add(__slot_QPdFWf4aASaMKckuMpa2Mk);
            modeTCLabels.Add(__slot_EZVuEFRGO9GMUnKXPblP4b);
            Spread<string> modeTCLabelSpread = modeTCLabels.Commit();
            ControlOps.Switch<string, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Convert.ToInt32(modeTCDelayed), modeTCLabelSpread, out string modeTCLabel);
            var modeTCToggle = __p_SBX12reo7lfOX7MT8r4dy1;
            modeTCToggle = modeTCToggle.SetDisplayText(modeTCLabel);
            SpreadOps.GetSlice<float>(savedParams, 0f, 7, out float savedModeTC);
            FloatOps.OperatorEquals(savedModeTC, 1f, out bool savedModeTCOn);
            modeTCToggle = modeTCToggle.SetValue(savedModeTCOn, false, false);
            IElementum modeTCElement = __slot_BPVNvqVbAonLrQEt0CND9d;

            // MIDI clock mode toggle and source, saved params 16 and 17
            var clockModeDelay = __p_CT3TNKr4hJjNrvV8taeY8d;
            // The clock-mode label is picked the same way, from the toggle value written into this
            // delay on the previous call.
            clockModeDelay = clockModeDelay.GetValue(out bool clockModeDelayed);
            var clockModeLabels = CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_RbW6orvKyucPzYHLksBBEY, 2);
            clockModeLabels.Add(__slot_VKjprhGwAqVMzSUSe9zNiC);
            clockModeLabels.Add(__slot_REyCJfbzEHVN7KQklJtz9k);
            Spread<string> clockModeLabelSpread = clockModeLabels.Commit();
            ControlOps.Switch<string, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Convert.ToInt32(clockModeDelayed), clockModeLabelSpread, out string clockModeLabel);
            var clockModeToggle = __p_OHrOSURDOVEL0qjfL64XPx;
            clockModeToggle = clockModeToggle.SetDisplayText(clockModeLabel);
            // Takes elements 16 and 17. ValueOrDefault gives the float default 0 for any entry
            // that is missing, so a list shorter than 18 leaves the mode off and the source at 0.
            SpreadOps.GetSpread<float>(savedParams, 16, 2, out Spread<float> clockParams);
            SpreadOps.Decons<float>(clockParams, out Spread<float> clockValues);
            float savedClockMode = CollectionHelpers.ValueOrDefault<float>(clockValues, 0);
            float savedClockSource = CollectionHelpers.ValueOrDefault<float>(clockValues, 1);
            FloatOps.OperatorEquals(savedClockMode, 1f, out bool savedClockModeOn);
            clockModeToggle = clockModeToggle.SetValue(savedClockModeOn, false, false);
            IElementum clockModeElement = __slot_SEDvw0dsDDPOQ0qNYA9EIq;
            // The saved source is cut to its whole part, for example 3.0 gives 3, and becomes the
            // up/down control's value.
            FloatOps.Frac(savedClockSource, out int savedClockSourceIndex, out float _);
            var clockSourceUpDown = __p_P72jiN702EJMnYdClsBSWb;
            clockSourceUpDown = clockSourceUpDown.SetValue(savedClockSourceIndex, false, false);
            IElementum clockSourceElement = __slot_CsZG5NzAetgMuXNoPhqRT4;

            // These fields were written by the previous call. LoadA4ProjectBang and
            // Au3DProjectPath hold the bang and dialog path read back then, and Enabled holds the
            // previous Enabled_In.
            bool loadProject = LoadA4ProjectBang;
            string project3DPath = Au3DProjectPath;
            int enabled = Enabled;
            Vector2 enabledPosition = __slot_P41MHj7IZVAPItxO2GyfhX;
            Vector2 disabledPosition = __slot_QccUT4zphAaOHTF0l4T3v3;
            Vector2 groupSize = __slot_VEuLc6fklXNMYoO1yO1wCP;
            Spread<float> groupPadding = __slot_BeqfH4PxPq2QZjGW3nwyZc;
            Spread<float> liveFloat = __slot_MnA14P9MKMvQWvrd0VnKsa;
            string tcProjectPath = __slot_GixLkaV8aqKMhTFSwB0dzz;
            bool loadTCProject = __slot_MUa67rrIxPXMbkr3bnJnYd;
            string midiDevicesChannel = __slot_VmSd9XGCUoVNeO23G1lNSV;
            Spread<string> defaultMidiDevices = __slot_F1vwl5BrPZgP3UzhMHgY8d;

            // Name of the selected MIDI clock source
            NodeContext receiveContext = context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "LSCJaKsuNUmQP3nYOiaYXP");
            // Receives the list of MIDI device names over a global channel whose name is held in a
            // slot. The slot list is given as the default.
            ControlOps.Receive_Global<Spread<string>>(receiveContext, midiDevicesChannel, defaultMidiDevices, true, out Spread<string> midiDevices, out bool _);
            clockSourceUpDown = clockSourceUpDown.GetValue(out int clockSource);
            // The up/down value is read back and used as an index into the device names, with ""
            // as the default passed to GetSlice.
            SpreadOps.GetSlice<string>(midiDevices, "", clockSource, out string clockSourceName);
            var clockSourceText = __p_JBMis2sp9bOQJC7b89Rwoz;
            // The selected device name is shown as text, and the text widget is taken for the
            // panel.
            clockSourceText = clockSourceText.SetTextAttributes(clockSourceName, false);
            clockSourceText = clockSourceText.GetWidget(out IElementum clockSourceTextElement);

            // Key colors, saved params 18..29 as HSVA triples
            SpreadOps.GetSpread<float>(savedParams, 18, 12, out Spread<float> colorParams);
            // Twelve values from index 18 hold three colours of four values each in hue,
            // saturation, value, alpha order. Colour 1 uses 18..21, colour 2 uses 22..25 and
            // colour 3 uses 26..29.
            SpreadOps.Decons<float>(colorParams, out Spread<float> colorValues);
            // Any missing entry reads as 0, so an absent colour comes out with all four components
            // at 0.
            ColorOps.FromHSV(
                CollectionHelpers.ValueOrDefault<float>(colorValues, 0),
                CollectionHelpers.ValueOrDefault<float>(colorValues, 1),
                CollectionHelpers.ValueOrDefault<float>(colorValues, 2),
                CollectionHelpers.ValueOrDefault<float>(colorValues, 3),
                out Color4 savedColor1);
            ColorOps.FromHSV(
                CollectionHelpers.ValueOrDefault<float>(colorValues, 4),
                CollectionHelpers.ValueOrDefault<float>(colorValues, 5),
                CollectionHelpers.ValueOrDefault<float>(colorValues, 6),
                CollectionHelpers.ValueOrDefault<float>(colorValues, 7),
                out Color4 savedColor2);
            ColorOps.FromHSV(
                CollectionHelpers.ValueOrDefault<float>(colorValues, 8),
                CollectionHelpers.ValueOrDefault<float>(colorValues, 9),
                CollectionHelpers.ValueOrDefault<float>(colorValues, 10),
                CollectionHelpers.ValueOrDefault<float>(colorValues, 11),
                out Color4 savedColor3);
            var color1Picker = __p_HvqJTxjXcypNIlE650qvgF;
            // Each picker is set to its saved colour on every call, and its widget is taken for
            // the panel.
            color1Picker = color1Picker.SetValue(savedColor1, false, false);
            color1Picker = color1Picker.GetWidget(out IElementum color1Element);
            var color2Picker = __p_SH4Db2ivqB0PrGbuvGBej2;
            color2Picker = color2Picker.SetValue(savedColor2, false, false);
            color2Picker = color2Picker.GetWidget(out IElementum color2Element);
            var color3Picker = __p_R4amt5S0vDzPWDOXxSiiCs;
            color3Picker = color3Picker.SetValue(savedColor3, false, false);
            color3Picker = color3Picker.GetWidget(out IElementum color3Element);

            // Panel layout
            var elements = CollectionBuilders.GetBuilder<IElementum>(__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp, 15);
            // The fifteen widgets are added in a fixed order, which is the order they have in the
            // group. The builder is seeded with last call's list, so an unchanged list can compare
            // equal below.
            elements.Add(headerElement);
            elements.Add(audioDialogElement);
            elements.Add(projectLabelElement);
            elements.Add(projectDialogElement);
            elements.Add(ipLabelElement);
            elements.Add(ip3DElement);
            elements.Add(ipTCElement);
            elements.Add(mode3DElement);
            elements.Add(modeTCElement);
            elements.Add(clockModeElement);
            elements.Add(clockSourceElement);
            elements.Add(clockSourceTextElement);
            elements.Add(color1Element);
            elements.Add(color2Element);
            elements.Add(color3Element);
            Spread<IElementum> elementSpread = elements.Commit();
            // The single list is wrapped with Cons into the group's input.
            SpreadOps.Cons<IElementum>(elementSpread, out Spread<IElementum> groupInput);
            var group = __p_EKRl1RYQb2pNqq8sDFQ9Nk;
            group = group.SetInput(groupInput);
            var positions = CollectionBuilders.GetBuilder<Vector2>(__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K, 2);
            positions.Add(enabledPosition);
            positions.Add(disabledPosition);
            Spread<Vector2> positionSpread = positions.Commit();
            // Enabled selects the group position. With 0 the first slot position is used, and with
            // 1 the second.
            ControlOps.Switch<Vector2, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(enabled, positionSpread, out Vector2 groupPosition);
            VL.Lib.Mathematics.RectangleAnchor groupAnchor = __v_TZ9ZXcCAIiRPRLc3Ifr1VV;
            // Size, anchor and padding come from stored slot values. Only the position changes
            // with Enabled.
            group = group.SetPositionSize(groupPosition, groupSize, groupAnchor);
            group = group.SetPadding(groupPadding);
            // the panel takes the presses over all of it: none reaches the play mode's panel below
            group = group.SetHelper(false, default, true);
            var style = __p_MTm0ekNl20xNFY88I8UdDx;
            style = style.GetComponent(out IComponent styleComponent);
            var components = CollectionBuilders.GetBuilder<IComponent>(__pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv, 2);
            components.Add(styleComponent);
            // The external components list is a style component followed by a null entry.
            components.Add(null);
            Spread<IComponent> componentSpread = components.Commit();
            SpreadOps.Cons<IComponent>(componentSpread, out Spread<IComponent> externalComponents);
            group = group.SetExternalComponents(externalComponents);
            // The group's element is returned unchanged as Output_Out in this same call.
            group = group.GetElementum(out IElementum output);

            // Key colors back to HSVA values
            color1Picker = color1Picker.GetValue(out Color4 color1);
            // The picker colours are read back and converted to HSVA so they can be output in the
            // same layout as saved parameters 18..29.
            ColorOps.ToHSV(color1, out float hue1, out float saturation1, out float value1, out float alpha1);
            color2Picker = color2Picker.GetValue(out Color4 color2);
            ColorOps.ToHSV(color2, out float hue2, out float saturation2, out float value2, out float alpha2);
            color3Picker = color3Picker.GetValue(out Color4 color3);
            ColorOps.ToHSV(color3, out float hue3, out float saturation3, out float value3, out float alpha3);
            // The order is hue, saturation, value, alpha for colours 1, 2, 3 in turn. This matches
            // the order the saved values were read in, so feeding KeyColors_Out back as those
            // parameters gives the same colours.
            var keyColors = CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA, 12);
            keyColors.Add(hue1);
            keyColors.Add(saturation1);
            keyColors.Add(value1);
            keyColors.Add(alpha1);
            keyColors.Add(hue2);
            keyColors.Add(saturation2);
            keyColors.Add(value2);
            keyColors.Add(alpha2);
            keyColors.Add(hue3);
            keyColors.Add(saturation3);
            keyColors.Add(value3);
            keyColors.Add(alpha3);
            Spread<float> keyColorSpread = keyColors.Commit();
            SpreadOps.Cons<float>(keyColorSpread, out Spread<float> keyColorsOut);

            // Load the 3D project file when requested
            PathOps.ToPath(project3DPath, out VL.Lib.IO.Path project3DFile);
            // OR with false on both sides leaves load equal to the stored bang.
            BoolOps.OR(false, loadProject, out bool load);
            BoolOps.OR(load, false, out load);
            var loadCache = __cache_RrMA2QW08lkPhDFxNNjyKs;
            if (loadCache == null)
            {
                // The cache starts with a default tuple as its output, so AU3DProjectLoadedParams
                // holds that default until a load has run.
                loadCache = new CacheManager<ValueTuple<bool>, ValueTuple<LoadedParams>>(ValueTuple.Create<LoadedParams>(_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<Spread<Spread<Spread<float>>>, Spread<Spread<string>>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>()));
            }
            ValueTuple<bool> loadInputs = ValueTuple.Create<bool>(load);
            ValueTuple<LoadedParams> loadOutputs = loadCache.Outputs;
            // The block runs while load is true and also on the one call where load drops back to
            // false, because the input changed then. For example a bang that is true for one call
            // runs the block on that call and again on the next.
            bool loadChanged = load || loadCache.InputsChanged(loadInputs);
            if (loadChanged)
            {
                // The state holding the XML reader is restored from the cache. It is null on the
                // first run, and then a reader is created under its own sub-context.
                var loadState = VL.AppServices.CompilationHelper.Restore<ProjectUI_KJSCJdATUg1M6NBpx7CF3G.__NONVMpEO9VSMkffi7J1l6S>(loadCache.State, context);
                if (loadState == null)
                {
                    loadState = new ProjectUI_KJSCJdATUg1M6NBpx7CF3G.__NONVMpEO9VSMkffi7J1l6S();
                    loadState.__p_Jjl6BGAqmnSQOa7S3c03d4 = _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Jjl6BGAqmnSQOa7S3c03d4"));
                }
                var reader = loadState.__p_Jjl6BGAqmnSQOa7S3c03d4;
                // The reader gets the file path from the previous dialog value and the load flag,
                // and its XML is deserialized into the nested float and string lists.
                reader = reader.Update(project3DFile, load, out System.Xml.Linq.XElement projectXml);
                NodeContext deserializeContext = context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Arn8i0aLsBLPYsn9LYdYu3");
                _System_Serialization_.System.Serialization._Operations_.Deserialize<LoadedParams>(projectXml, deserializeContext, out LoadedParams deserialized);
                if (context.IsImmutable)
                {
                    // In an immutable context the state is copied only when the reader object
                    // itself changed.
                    if (!Same(reader, loadState.__p_Jjl6BGAqmnSQOa7S3c03d4))
                    {
                        loadState = new ProjectUI_KJSCJdATUg1M6NBpx7CF3G.__NONVMpEO9VSMkffi7J1l6S(loadState);
                        loadState.__p_Jjl6BGAqmnSQOa7S3c03d4 = reader;
                    }
                }
                else
                {
                    loadState.__p_Jjl6BGAqmnSQOa7S3c03d4 = reader;
                }
                loadOutputs = ValueTuple.Create<LoadedParams>(deserialized);
                // When the block ran, the new state and the deserialized tuple replace the cached
                // ones. Otherwise only the inputs are recorded and the old outputs are kept.
                loadCache = loadCache.Update(loadInputs, context.IsImmutable, false, loadState, loadOutputs);
            }
            else
            {
                loadCache.Update(loadInputs, context.IsImmutable, false);
            }
            LoadedParams loadedParams = loadOutputs.Item1;

            // The path chosen now is stored as Au3DProjectPath, and the next load reads it from
            // there.
            projectDialog = projectDialog.GetValue(out string projectPath);
            var loadBang = __p_BFPyJZJXRQrPvZWr7Cgt0D;
            // The bang's value becomes LoadA4ProjectBang, which drives the load on the next call.
            loadBang = loadBang.GetValue(out bool loadBangValue);
            ip3DField = ip3DField.GetValue(out string ip3DValue);
            mode3DToggle = mode3DToggle.GetValue(out bool mode3D);
            // The write into the delay comes after the toggle is read and after the label was
            // picked from the delay, which gives the one-call lag in the label.
            mode3DDelay = mode3DDelay.SetValue(mode3D);
            ipTCField = ipTCField.GetValue(out string ipTCValue);
            modeTCToggle = modeTCToggle.GetValue(out bool modeTC);
            modeTCDelay = modeTCDelay.SetValue(modeTC);
            clockModeToggle = clockModeToggle.GetValue(out bool clockMode);
            clockModeDelay = clockModeDelay.SetValue(clockMode);

            // Publish the audio file selection
            audioDialog = audioDialog.GetValue(out string audioFile);
            var sendAudioPath = __p_D3HUj2bCjIlP7uZNddKRxu;
            // Passes the chosen audio file on under the name "AudioFilePath". The returned flag is
            // ignored.
            sendAudioPath = sendAudioPath.Update(audioFile, "AudioFilePath", out bool _);
            var audioLoadBang = __p_GzGvJpGbawYNAHS7lTRJqU;
            audioLoadBang = audioLoadBang.GetValue(out bool audioLoad);
            var sendAudioLoad = __p_HtQT8tErAOWPhHV6GWVWAc;
            // The audio load bang is passed on the same way under "AudioFileLoad".
            sendAudioLoad = sendAudioLoad.Update(audioLoad, "AudioFileLoad", out bool _);

            Output_Out = output;
            // These outputs come from the snapshots taken at the start, so each shows what the
            // previous call stored. Asread_Out therefore tells whether the load block ran on the
            // previous call.
            AU3DProjectLoadedParams_Out = previousLoadedParams;
            Asread_Out = previousAsread;
            ProjectLiveFloat_Out = previousLiveFloat;
            A43DIPLive_Out = previousIp3D;
            A4TCIPLive_Out = previousIpTC;
            A43DMode_Out = previousMode3D;
            A4TCMode_Out = previousModeTC;
            MidiClockMode_Out = previousClockMode;
            MidiClockSource_Out = previousClockSource;
            // Key colours, unlike the other values, are output from this call's picker values.
            KeyColors_Out = keyColorsOut;

            ProjectUI_KJSCJdATUg1M6NBpx7CF3G result = this;
            // Every new value is compared with its stored field. If all are equal the current
            // object is returned unchanged, otherwise a copy is made and written to.
            if (context.IsImmutable)
            {
                bool unchanged = Same(audioDialog, __p_AQGeBPOghzlOMQNoIvbAKD)
                    && Same(projectDialog, __p_O7gOqajfvdVNrZ8yNIKKbB)
                    && Same(ip3DLoop, __loop_NqqDM1bbZM9NehSMF1fqy3)
                    && ip3D == __slot_VtnwubEMisQM8HCorYrzkH
                    && Same(ip3DField, __p_AIWMTaRlOGuM4Y1bfNNnMK)
                    && Same(ipTCLoop, __loop_MFVVHoLnNu3PHCmr9eME8K)
                    && ipTC == __slot_MQ2XVUzmwyqLnWezvNLdxm
                    && Same(ipTCField, __p_Iv9MtpVNkn4O9He9CdYFXJ)
                    && Same(mode3DDelay, __p_MVrj82mbHchNprw6fJiHQj)
                    && Same(mode3DLabelSpread, __pin_group_Input_In_GCy5lia4tViQbefQUdE7p3)
                    && Same(mode3DToggle, __p_BRjMZpWog33LfFNK6PWiCO)
                    && Same(modeTCDelay, __p_EEwHU3NukLNLN1qhAFFaK6)
                    && Same(modeTCLabelSpread, __pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo)
                    && Same(modeTCToggle, __p_SBX12reo7lfOX7MT8r4dy1)
                    && Same(clockModeDelay, __p_CT3TNKr4hJjNrvV8taeY8d)
                    && Same(clockModeLabelSpread, __pin_group_Input_In_RbW6orvKyucPzYHLksBBEY)
                    && Same(clockModeToggle, __p_OHrOSURDOVEL0qjfL64XPx)
                    && Same(clockSourceUpDown, __p_P72jiN702EJMnYdClsBSWb)
                    && Enabled_In == Enabled
                    && Same(GlobalProjectPath_In, GlobalProjectPath)
                    && Same(SavedProjectParams_In, SavedProjectParams)
                    && SavedAudioPath_In == SavedAudioPath
                    && Same(clockSourceText, __p_JBMis2sp9bOQJC7b89Rwoz)
                    && Same(color1Picker, __p_HvqJTxjXcypNIlE650qvgF)
                    && Same(color2Picker, __p_SH4Db2ivqB0PrGbuvGBej2)
                    && Same(color3Picker, __p_R4amt5S0vDzPWDOXxSiiCs)
                    && Same(elementSpread, __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp)
                    && Same(group, __p_EKRl1RYQb2pNqq8sDFQ9Nk)
                    && Same(positionSpread, __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K)
                    && Same(style, __p_MTm0ekNl20xNFY88I8UdDx)
                    && Same(componentSpread, __pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv)
                    && Same(keyColorSpread, __pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA)
                    && loadProject == __slot_C1Snt7ZGn5WLJhRKxCxH3o
                    && Same(loadCache, __cache_RrMA2QW08lkPhDFxNNjyKs)
                    && loadChanged == Asread
                    && Same(loadedParams, AU3DProjectLoadedParams)
                    && projectPath == Au3DProjectPath
                    && Same(loadBang, __p_BFPyJZJXRQrPvZWr7Cgt0D)
                    && loadBangValue == LoadA4ProjectBang
                    && tcProjectPath == AuTCProjectPath
                    && loadTCProject == LoadTCProjectBang
                    && Same(liveFloat, ProjectLiveFloat)
                    && ip3DValue == A43DIPLive
                    && mode3D == A43DMode
                    && ipTCValue == A4TCIPLive
                    && modeTC == A4TCMode
                    && Same(clockParams, __slot_GYaIIYQuLvvMUUzoe51qWw)
                    && clockMode == MidiClockMode
                    && clockSourceName == __slot_VakbSHAtugbN7XsjS7zBbj
                    && clockSource == MidiClockSource
                    && audioFile == __slot_Q3YQgpn3xclM4OlhsGcvk5
                    && audioFile == AudioFilePath
                    && Same(sendAudioPath, __p_D3HUj2bCjIlP7uZNddKRxu)
                    && Same(audioLoadBang, __p_GzGvJpGbawYNAHS7lTRJqU)
                    && Same(sendAudioLoad, __p_HtQT8tErAOWPhHV6GWVWAc)
                    && enabled == __slot_IMhPD0RN5MWPunxKZBqrGC
                    && ip3D == __slot_S9kdUNQVuFoPQogmixwguJ;
                // Returning this early means callers keep the same instance while nothing changes.
                if (unchanged)
                    return this;
                // The copy starts from this object, and the fields below overwrite the new values
                // on it.
                result = new ProjectUI_KJSCJdATUg1M6NBpx7CF3G(this);
            }

            // In a mutable context result is this, so these writes change the object in place.
            result.__p_AQGeBPOghzlOMQNoIvbAKD = audioDialog;
            result.__p_O7gOqajfvdVNrZ8yNIKKbB = projectDialog;
            result.__loop_NqqDM1bbZM9NehSMF1fqy3 = ip3DLoop;
            result.__slot_VtnwubEMisQM8HCorYrzkH = ip3D;
            result.__p_AIWMTaRlOGuM4Y1bfNNnMK = ip3DField;
            result.__loop_MFVVHoLnNu3PHCmr9eME8K = ipTCLoop;
            result.__slot_MQ2XVUzmwyqLnWezvNLdxm = ipTC;
            result.__p_Iv9MtpVNkn4O9He9CdYFXJ = ipTCField;
            result.__p_MVrj82mbHchNprw6fJiHQj = mode3DDelay;
            result.__pin_group_Input_In_GCy5lia4tViQbefQUdE7p3 = mode3DLabelSpread;
            result.__p_BRjMZpWog33LfFNK6PWiCO = mode3DToggle;
            result.__p_EEwHU3NukLNLN1qhAFFaK6 = modeTCDelay;
            result.__pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo = modeTCLabelSpread;
            result.__p_SBX12reo7lfOX7MT8r4dy1 = modeTCToggle;
            result.__p_CT3TNKr4hJjNrvV8taeY8d = clockModeDelay;
            result.__pin_group_Input_In_RbW6orvKyucPzYHLksBBEY = clockModeLabelSpread;
            result.__p_OHrOSURDOVEL0qjfL64XPx = clockModeToggle;
            result.__p_P72jiN702EJMnYdClsBSWb = clockSourceUpDown;
            // The new inputs are stored only here, and the next call's body reads them from these
            // fields.
            result.Enabled = Enabled_In;
            result.GlobalProjectPath = GlobalProjectPath_In;
            result.SavedProjectParams = SavedProjectParams_In;
            result.SavedAudioPath = SavedAudioPath_In;
            result.__p_JBMis2sp9bOQJC7b89Rwoz = clockSourceText;
            result.__p_HvqJTxjXcypNIlE650qvgF = color1Picker;
            result.__p_SH4Db2ivqB0PrGbuvGBej2 = color2Picker;
            result.__p_R4amt5S0vDzPWDOXxSiiCs = color3Picker;
            result.__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp = elementSpread;
            result.__p_EKRl1RYQb2pNqq8sDFQ9Nk = group;
            result.__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K = positionSpread;
            result.__p_MTm0ekNl20xNFY88I8UdDx = style;
            result.__pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv = componentSpread;
            result.__pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA = keyColorSpread;
            result.__slot_C1Snt7ZGn5WLJhRKxCxH3o = loadProject;
            result.__cache_RrMA2QW08lkPhDFxNNjyKs = loadCache;
            // Asread records whether the load block ran on this call, and the next call outputs it
            // as Asread_Out.
            result.Asread = loadChanged;
            // The loaded tuple is stored and output as AU3DProjectLoadedParams_Out on the next
            // call.
            result.AU3DProjectLoadedParams = loadedParams;
            result.Au3DProjectPath = projectPath;
            result.__p_BFPyJZJXRQrPvZWr7Cgt0D = loadBang;
            result.LoadA4ProjectBang = loadBangValue;
            result.AuTCProjectPath = tcProjectPath;
            result.LoadTCProjectBang = loadTCProject;
            result.ProjectLiveFloat = liveFloat;
            result.A43DIPLive = ip3DValue;
            result.A43DMode = mode3D;
            result.A4TCIPLive = ipTCValue;
            result.A4TCMode = modeTC;
            result.__slot_GYaIIYQuLvvMUUzoe51qWw = clockParams;
            result.MidiClockMode = clockMode;
            result.__slot_VakbSHAtugbN7XsjS7zBbj = clockSourceName;
            result.MidiClockSource = clockSource;
            result.__slot_Q3YQgpn3xclM4OlhsGcvk5 = audioFile;
            result.AudioFilePath = audioFile;
            result.__p_D3HUj2bCjIlP7uZNddKRxu = sendAudioPath;
            result.__p_GzGvJpGbawYNAHS7lTRJqU = audioLoadBang;
            result.__p_HtQT8tErAOWPhHV6GWVWAc = sendAudioLoad;
            result.__slot_IMhPD0RN5MWPunxKZBqrGC = enabled;
            // The built 3D address is stored in two fields, and the comparison above checks it
            // against both.
            result.__slot_S9kdUNQVuFoPQogmixwguJ = ip3D;
            return result;

            // Equality goes through EqualityComparer<T>.Default. That compares strings and values
            // by content and uses reference equality for types without their own Equals.
            static bool Same<T>(T first, T second) => EqualityComparer<T>.Default.Equals(first, second);
        }
    }
}
