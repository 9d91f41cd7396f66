/*
 * Sets up a new recording manager for later use and returns the same instance. It creates four
 * monadic channel-value holders, takes the channel dictionary from the reactive channel hub, and
 * resolves a theme color into both the default and the current background color. It then builds
 * four ImGui styles. Three of them chain a frame style into a button style, and the fourth is a
 * window style. Each styling node is created, fed from stored fields, updated once, and its output
 * style is kept. After that it creates the Skia, reactive-channel and ImGui window nodes and
 * stores them in fields. Finally it resets the input channels and the remaining fields to
 * defaults.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _VL_Kairos_Common_.Kairos.Common.Recording
{
    public sealed partial class TrackRecordingManager_C<TTrackUIModel, TTrackModel> : PatchedObject<TrackRecordingManager_C<TTrackUIModel, TTrackModel>>, System.IDisposable
        where TTrackUIModel : class, ITrackUIModel_I
        where TTrackModel : _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I
    {
        /// <summary>
        /// Every sub-context and node created below comes from Node_Context, so all of them sit
        /// under this instance's context. The method returns this rather than a new object, so a
        /// caller can chain on the instance it already has.
        /// </summary>
        public TrackRecordingManager_C<TTrackUIModel, TTrackModel> __Create__(NodeContext Node_Context)
        {
            var node_Context = Node_Context;
            // This throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before any node is created. Deeply nested creation therefore fails with a catchable
            // exception instead of overflowing the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each monadic holder gets its own sub-context under the same parent id. The first
            // holds a channel of string spreads, and the other three hold string channels.
            __monadicValue_Hrwv1i8KYINLhkdGCU0av8 = CompilationHelper.CreateMonadicValue<IChannel<Spread<string>>, Spread<string>>(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "Hrub1u2DIHWOwjaCES2te4"));
            __monadicValue_JH8xi5gfTVFPEbPtCl9JnR = CompilationHelper.CreateMonadicValue<IChannel<string>, string>(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "JH8qo4xnWMRBKvKzMi6IaY"));
            __monadicValue_DTjx0GLXjc4NlKp5IcPuXK = CompilationHelper.CreateMonadicValue<IChannel<string>, string>(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "DTwk4PVDao6WrCb7QgPmTJ"));
            __monadicValue_OI6GSbbgA3mNQMxjPZgpEx = CompilationHelper.CreateMonadicValue<IChannel<string>, string>(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "OI4MTyujO1zUYSewITrwZf"));

            // The color name is read from its slot first because GetThemeColor needs it as an
            // input.
            string backgroundColorName = __slot_TlRFWuBBsaJPI7z2NOtl8Z;
            IDictionary<string, IChannel<object>> channels;
            // The first argument is passed as null. The out dictionary maps string keys to object
            // channels and is kept in Channels.
            _VL_Reactive_.Reactive.ChannelHub._Operations_.Channels(null, out channels);
            Channels = channels;
            Color4 backgroundColor;
            _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetThemeColor(backgroundColorName, out backgroundColor);
            // Default_Background_Color and Background_Color start from the same theme color. They
            // are separate fields, so the current color can change while the default keeps its
            // starting value.
            Default_Background_Color = backgroundColor;
            Background_Color = backgroundColor;

            // Styling
            IVLNode styleButtonNode;
            // The button node is created before the frame node but updated after it, because the
            // button node takes the frame node's output style on its pin 0.
            styleButtonNode = CompilationHelper.CreateNodeById(node_Context, "SetButtonStyle", "ImGui.Styling");
            __p_Imd0iUIzDNwMyLs8GxZBpY = styleButtonNode;
            IVLNode styleFrameNode;
            styleFrameNode = CompilationHelper.CreateNodeById(node_Context, "SetFrameStyle", "ImGui.Styling");
            __p_Ss0lXQ1d5DDNDOqGawBFDQ = styleFrameNode;
            Optional<Color4> styleFrameBackground = __slot_UGZEkMX67ViLvg0zsMc6MH;
            Optional<Color4> styleFrameHovered = __slot_Fpd2A48ljdaLvNU4KKCs8L;
            Optional<Color4> styleFrameActive = __slot_I4JitMwnhyaMCRHWEVh9Q1;
            Optional<Vector2> styleFramePadding = __slot_GYhsuVuDNF2OTurDL6RvKO;
            Optional<float> styleFrameRounding = __slot_Ftjp1pYqlkvOfXaj8fOTu1;
            Optional<float> styleFrameBorderSize = __slot_RiMnQykl0VMQCYWUaaQfx4;
            // Pin 0 receives null, so no earlier style is fed into this chain and the frame node
            // is its first link.
            VL.ImGui.IStyle styleFrameInput = null;
            var styleFramePins = styleFrameNode.Inputs;
            // The pin indexes must follow the node's input order. Pins 1 to 3 all take
            // Optional<Color4>, so swapping two of these indexes would still compile and would
            // silently pass a color to the wrong setting.
            CompilationHelper.WritePin<VL.ImGui.IStyle>(styleFramePins[0], ref styleFrameInput);
            CompilationHelper.WritePin<Optional<Color4>>(styleFramePins[1], ref styleFrameBackground);
            CompilationHelper.WritePin<Optional<Color4>>(styleFramePins[2], ref styleFrameHovered);
            CompilationHelper.WritePin<Optional<Color4>>(styleFramePins[3], ref styleFrameActive);
            CompilationHelper.WritePin<Optional<Vector2>>(styleFramePins[4], ref styleFramePadding);
            CompilationHelper.WritePin<Optional<float>>(styleFramePins[5], ref styleFrameRounding);
            CompilationHelper.WritePin<Optional<float>>(styleFramePins[6], ref styleFrameBorderSize);
            // Update runs after every write and before the read, so Outputs[0] holds a style built
            // from the values written above.
            styleFrameNode.Update();
            CompilationHelper.ReadPin<VL.ImGui.IStyle>(styleFrameNode.Outputs[0], out var styleFrameStyle);
            __p_Ss0lXQ1d5DDNDOqGawBFDQ = styleFrameNode;
            Optional<Color4> styleButtonColor = __slot_QStepZ9ZZb2NWHPAdyZYDz;
            Optional<Color4> styleButtonHovered = __slot_KFNFfhlOvrgNQCyhApVmDx;
            // Hovered and active both read the same slot, so the first button style gives these
            // two states one shared value.
            Optional<Color4> styleButtonActive = __slot_KFNFfhlOvrgNQCyhApVmDx;
            Optional<Vector2> styleButtonTextAlign = __slot_LXMek6EVZKYPffr8GD1tgz;
            var styleButtonPins = styleButtonNode.Inputs;
            // The frame style just produced goes into pin 0 here. As a result, the button style
            // read below carries both the frame settings and the button settings.
            CompilationHelper.WritePin<VL.ImGui.IStyle>(styleButtonPins[0], ref styleFrameStyle);
            CompilationHelper.WritePin<Optional<Color4>>(styleButtonPins[1], ref styleButtonColor);
            CompilationHelper.WritePin<Optional<Color4>>(styleButtonPins[2], ref styleButtonHovered);
            CompilationHelper.WritePin<Optional<Color4>>(styleButtonPins[3], ref styleButtonActive);
            CompilationHelper.WritePin<Optional<Vector2>>(styleButtonPins[4], ref styleButtonTextAlign);
            styleButtonNode.Update();
            // Only this button node is updated and read again. The frame node is not touched
            // further, so the button's output is the final result of the chain.
            CompilationHelper.ReadPin<VL.ImGui.IStyle>(styleButtonNode.Outputs[0], out var style);
            __p_Imd0iUIzDNwMyLs8GxZBpY = styleButtonNode;
            // The first chain's result is exposed through Style. The second and third chains are
            // kept in slot fields instead.
            Style = style;

            IVLNode secondButtonNode;
            // The second chain repeats the same create, write, update and read order as the first.
            // It draws every value from its own slot fields, so it can differ from the first style
            // in any setting.
            secondButtonNode = CompilationHelper.CreateNodeById(node_Context, "SetButtonStyle", "ImGui.Styling");
            __p_FIX82mQ3bsoMrGyd4YxopY = secondButtonNode;
            IVLNode secondFrameNode;
            secondFrameNode = CompilationHelper.CreateNodeById(node_Context, "SetFrameStyle", "ImGui.Styling");
            __p_QKFxMOfP52RMfAa2JSg04h = secondFrameNode;
            Optional<Color4> secondFrameBackground = __slot_DC7xPpm5xwzPIozns6L7Dh;
            Optional<Color4> secondFrameHovered = __slot_F59hmEh54bQLeC3FbZ6FWn;
            Optional<Color4> secondFrameActive = __slot_BZMvdhQrw2vOY0IgS2JWbM;
            Optional<Vector2> secondFramePadding = __slot_SyDQtdBwMUSOEFA05VyEZk;
            Optional<float> secondFrameRounding = __slot_PY4KFFccaaYP4ImySwUEyQ;
            Optional<float> secondFrameBorderSize = __slot_Hivt2pWDrrFLTb0bMWKaLs;
            VL.ImGui.IStyle secondFrameInput = null;
            var secondFramePins = secondFrameNode.Inputs;
            // A null input again starts a fresh chain, so the second style does not build on the
            // first.
            CompilationHelper.WritePin<VL.ImGui.IStyle>(secondFramePins[0], ref secondFrameInput);
            CompilationHelper.WritePin<Optional<Color4>>(secondFramePins[1], ref secondFrameBackground);
            CompilationHelper.WritePin<Optional<Color4>>(secondFramePins[2], ref secondFrameHovered);
            CompilationHelper.WritePin<Optional<Color4>>(secondFramePins[3], ref secondFrameActive);
            CompilationHelper.WritePin<Optional<Vector2>>(secondFramePins[4], ref secondFramePadding);
            CompilationHelper.WritePin<Optional<float>>(secondFramePins[5], ref secondFrameRounding);
            CompilationHelper.WritePin<Optional<float>>(secondFramePins[6], ref secondFrameBorderSize);
            secondFrameNode.Update();
            CompilationHelper.ReadPin<VL.ImGui.IStyle>(secondFrameNode.Outputs[0], out var secondFrameStyle);
            __p_QKFxMOfP52RMfAa2JSg04h = secondFrameNode;
            Optional<Color4> secondButtonColor = __slot_VwLHfD0PUaEPvax0es79Sg;
            Optional<Color4> secondButtonHovered = __slot_GIXcGhVa2StN41Ujor0Sd4;
            Optional<Color4> secondButtonActive = __slot_SFGF2p3dbeuPF6UEPKHzJg;
            Optional<Vector2> secondButtonTextAlign = __slot_Qm6TgguxnP3MzKbBaFBGws;
            var secondButtonPins = secondButtonNode.Inputs;
            // As in the first chain, the second frame style feeds the second button node.
            CompilationHelper.WritePin<VL.ImGui.IStyle>(secondButtonPins[0], ref secondFrameStyle);
            CompilationHelper.WritePin<Optional<Color4>>(secondButtonPins[1], ref secondButtonColor);
            CompilationHelper.WritePin<Optional<Color4>>(secondButtonPins[2], ref secondButtonHovered);
            CompilationHelper.WritePin<Optional<Color4>>(secondButtonPins[3], ref secondButtonActive);
            CompilationHelper.WritePin<Optional<Vector2>>(secondButtonPins[4], ref secondButtonTextAlign);
            secondButtonNode.Update();
            CompilationHelper.ReadPin<VL.ImGui.IStyle>(secondButtonNode.Outputs[0], out var secondStyle);
            __p_FIX82mQ3bsoMrGyd4YxopY = secondButtonNode;
            // The finished second style is stored in a slot field rather than in Style.
            __slot_S6y0ieQCJSfLeyjyBlVpkZ = secondStyle;

            IVLNode thirdButtonNode;
            thirdButtonNode = CompilationHelper.CreateNodeById(node_Context, "SetButtonStyle", "ImGui.Styling");
            __p_KvoDpDvSx47N8SzxGwEb1D = thirdButtonNode;
            IVLNode thirdFrameNode;
            thirdFrameNode = CompilationHelper.CreateNodeById(node_Context, "SetFrameStyle", "ImGui.Styling");
            __p_KodVRCCyZw5QYsvpq8wYiO = thirdFrameNode;
            Optional<Color4> thirdFrameBackground = __slot_CAHHy1AdmNVLjgEMbZ8GBP;
            Optional<Color4> thirdFrameHovered = __slot_A90i9rpXORzNgxK4NbYHqE;
            Optional<Color4> thirdFrameActive = __slot_Izyojf8jYFlNbwDaldeTro4Igct;
            Optional<Vector2> thirdFramePadding = __slot_Mivw5mrCvWTMDlu1xx94CV;
            Optional<float> thirdFrameRounding = __slot_HKrmWLRzLKdLZeGjJH2EA0;
            Optional<float> thirdFrameBorderSize = __slot_VtOxJocC69lMqqprXrxug6;
            VL.ImGui.IStyle thirdFrameInput = null;
            var thirdFramePins = thirdFrameNode.Inputs;
            // The third chain also starts from a null style, so it is independent of the other
            // two.
            CompilationHelper.WritePin<VL.ImGui.IStyle>(thirdFramePins[0], ref thirdFrameInput);
            CompilationHelper.WritePin<Optional<Color4>>(thirdFramePins[1], ref thirdFrameBackground);
            CompilationHelper.WritePin<Optional<Color4>>(thirdFramePins[2], ref thirdFrameHovered);
            CompilationHelper.WritePin<Optional<Color4>>(thirdFramePins[3], ref thirdFrameActive);
            CompilationHelper.WritePin<Optional<Vector2>>(thirdFramePins[4], ref thirdFramePadding);
            CompilationHelper.WritePin<Optional<float>>(thirdFramePins[5], ref thirdFrameRounding);
            CompilationHelper.WritePin<Optional<float>>(thirdFramePins[6], ref thirdFrameBorderSize);
            thirdFrameNode.Update();
            CompilationHelper.ReadPin<VL.ImGui.IStyle>(thirdFrameNode.Outputs[0], out var thirdFrameStyle);
            __p_KodVRCCyZw5QYsvpq8wYiO = thirdFrameNode;
            Optional<Color4> thirdButtonColor = __slot_IwTi0DLmB2LQY1AtmNFtCX;
            Optional<Color4> thirdButtonHovered = __slot_OpuYekHQhgQLfarkol9C7r;
            // Hovered and active read one slot here as well, so the third button style shows both
            // states with the same value.
            Optional<Color4> thirdButtonActive = __slot_OpuYekHQhgQLfarkol9C7r;
            Optional<Vector2> thirdButtonTextAlign = __slot_Ni5UQN3lNenNr6bxourxWu;
            var thirdButtonPins = thirdButtonNode.Inputs;
            CompilationHelper.WritePin<VL.ImGui.IStyle>(thirdButtonPins[0], ref thirdFrameStyle);
            CompilationHelper.WritePin<Optional<Color4>>(thirdButtonPins[1], ref thirdButtonColor);
            CompilationHelper.WritePin<Optional<Color4>>(thirdButtonPins[2], ref thirdButtonHovered);
            CompilationHelper.WritePin<Optional<Color4>>(thirdButtonPins[3], ref thirdButtonActive);
            CompilationHelper.WritePin<Optional<Vector2>>(thirdButtonPins[4], ref thirdButtonTextAlign);
            thirdButtonNode.Update();
            CompilationHelper.ReadPin<VL.ImGui.IStyle>(thirdButtonNode.Outputs[0], out var thirdStyle);
            __p_KvoDpDvSx47N8SzxGwEb1D = thirdButtonNode;
            // The third finished style goes into its own slot field.
            __slot_QzRDVm3PoPPQcwh0An2GiO = thirdStyle;

            IVLNode windowStyleNode;
            windowStyleNode = CompilationHelper.CreateNodeById(node_Context, "SetWindowStyle", "ImGui.Styling");
            __p_U515oglV9p2PxydmI3nZ8m = windowStyleNode;
            // Pins 11 and 13 are fed from slot fields, while pins 1 to 10 and pin 12 take value
            // fields. The window node has fourteen inputs: pin 0 is the style, pins 1 to 8 are
            // colors, pins 9 to 11 are vectors, and pins 12 and 13 are floats.
            Optional<Vector2> windowPin11 = __slot_O7pzPHzoD9nQO9L4ZVG3M1;
            Optional<float> windowPin13 = __slot_R6smFa5eGOlOGGWJKNIMdR;
            VL.ImGui.IStyle windowStyleInput = null;
            Optional<Color4> windowPin1 = __v_Ndk3evBwllIOA3snrQElA3;
            Optional<Color4> windowPin2 = __v_NRuNptftix7MWcqTTEhVSH;
            Optional<Color4> windowPin3 = __v_LGLVUcGEwNoL5cA09LewK7;
            Optional<Color4> windowPin4 = __v_K8PFlNCvvPkPFtmeELg9DD;
            Optional<Color4> windowPin5 = __v_Ma8K15cRMgELcCgeMoSN12;
            Optional<Color4> windowPin6 = __v_Ph25tVmyLhzOI4JeEPDo9U;
            Optional<Color4> windowPin7 = __v_KebjPi1apZXNk5cbmfzBx7;
            Optional<Color4> windowPin8 = __v_DPnFPFwC6TxONmluQqAm6X;
            Optional<Vector2> windowPin9 = __v_Jv6vGE2APyPPQx7CY3jEow;
            Optional<Vector2> windowPin10 = __v_J4T6MykfNlZNothGWJy3zU;
            Optional<float> windowPin12 = __v_Rn3n8OsGObuOx2eT0oSYCd;
            var windowStylePins = windowStyleNode.Inputs;
            // A null input makes the window style stand alone rather than extending any button or
            // frame style.
            CompilationHelper.WritePin<VL.ImGui.IStyle>(windowStylePins[0], ref windowStyleInput);
            CompilationHelper.WritePin<Optional<Color4>>(windowStylePins[1], ref windowPin1);
            CompilationHelper.WritePin<Optional<Color4>>(windowStylePins[2], ref windowPin2);
            CompilationHelper.WritePin<Optional<Color4>>(windowStylePins[3], ref windowPin3);
            CompilationHelper.WritePin<Optional<Color4>>(windowStylePins[4], ref windowPin4);
            CompilationHelper.WritePin<Optional<Color4>>(windowStylePins[5], ref windowPin5);
            CompilationHelper.WritePin<Optional<Color4>>(windowStylePins[6], ref windowPin6);
            CompilationHelper.WritePin<Optional<Color4>>(windowStylePins[7], ref windowPin7);
            CompilationHelper.WritePin<Optional<Color4>>(windowStylePins[8], ref windowPin8);
            CompilationHelper.WritePin<Optional<Vector2>>(windowStylePins[9], ref windowPin9);
            CompilationHelper.WritePin<Optional<Vector2>>(windowStylePins[10], ref windowPin10);
            CompilationHelper.WritePin<Optional<Vector2>>(windowStylePins[11], ref windowPin11);
            CompilationHelper.WritePin<Optional<float>>(windowStylePins[12], ref windowPin12);
            CompilationHelper.WritePin<Optional<float>>(windowStylePins[13], ref windowPin13);
            // The window style is built once during creation, like the other three, and is stored
            // in a slot for later use.
            windowStyleNode.Update();
            CompilationHelper.ReadPin<VL.ImGui.IStyle>(windowStyleNode.Outputs[0], out var windowStyle);
            __p_U515oglV9p2PxydmI3nZ8m = windowStyleNode;
            __slot_EzyXkltWYH6QZJSWMPgEQw = windowStyle;

            _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C rectangleNode;
            // The Skia rectangle and fill nodes are created through their own Create methods with
            // separate sub-contexts. They are kept in fields and are not updated here.
            rectangleNode = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.Create(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "TIvEA5BW9glTL0AP8OuVge"));
            __p_TItCN3QK4qmNA3TY9BqYdw = rectangleNode;
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC fillNode;
            fillNode = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "AwETb4aLLhPAhZ2p0LQTqP"));
            __p_AwZAk9zTHuJPfM0u6BKHkH = fillNode;
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo forEachNode;
            // This is one of two ForEach channel nodes. Each has its own sub-context id, so the
            // two keep separate state.
            forEachNode = _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.Create(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "NvkVB77CeMjT0Z50uOpaH7"));
            __p_NvoAG72NrSqM1Z26oXjgU8 = forEachNode;
            _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel, string> selectStringNode;
            // The three Select_ByPath nodes are all generic over TTrackUIModel and produce string,
            // bool and TrackItemType values. Each is built with the adaptive-implementations type
            // argument.
            selectStringNode = _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel, string>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "LWnuHboWyjwCzMBAI0t0Ti"));
            __p_LWljRxoVwlcNiCQJX1a7Fm = selectStringNode;
            _VL_Reactive_.Reactive.Channel.GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<string> getSliceNode;
            // GetSlice is typed on string, which matches the string spread carried by the first
            // monadic holder.
            getSliceNode = _VL_Reactive_.Reactive.Channel.GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<string>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "B1WjCcDfi4MBiVGFu1jk5n"));
            __p_B1CwKqHbp9IPwCVVa0sj0r = getSliceNode;
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<int> indexChannelNode;
            // The int channel is created with 0 as its starting value.
            indexChannelNode = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<int>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "CqN50U18bhhKPS1Y3HNhvx"), 0);
            __p_CqQ85L86etgOTN4Q4KUgsz = indexChannelNode;
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo secondForEachNode;
            secondForEachNode = _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.Create(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "CpQvzle8uvhFRoC9EWDPGh"));
            __p_CpEdeix1lngLYgC8NMVNRt = secondForEachNode;
            _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel, bool> selectBoolNode;
            selectBoolNode = _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel, bool>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "GZDKYYJAJnrZFBl1Hx89T8"));
            __p_GZTFPDIUYhpPBHf9Hc62Y1 = selectBoolNode;
            _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel, global::Kairos.Runtime.TrackItemType> selectItemTypeNode;
            selectItemTypeNode = _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel, global::Kairos.Runtime.TrackItemType>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "CoJiFbJh3tsGggGnxr5Nkv"));
            __p_CoNvRvBf8mvLqsLjda9Zfy = selectItemTypeNode;
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<string> stringChannelNode;
            // The string channel is created with an empty string as its starting value.
            stringChannelNode = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<string>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "Egn5yWac7qPKp8BRTqnPfi"), "");
            __p_Egp3fWrk0aVLu0JXJwqZpc = stringChannelNode;
            _VL_ImGui_.ImGui.Widgets.Window_QwFSMcany8NLc4VZeK5Qa6 windowNode;
            windowNode = _VL_ImGui_.ImGui.Widgets.Window_QwFSMcany8NLc4VZeK5Qa6.Create(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "CAfx9ht56KTADOmxYnNepw"));
            __p_CAbv3dl07ESORNcuZtGgbj = windowNode;
            IVLNode nextWindowSizeNode;
            // The SetNextWindowSize, SetNextWindowPosition and GetCursorScreenPos nodes are
            // created by id from the ImGui command and query categories. Unlike the styling nodes,
            // they are only stored here and are never updated or read.
            nextWindowSizeNode = CompilationHelper.CreateNodeById(node_Context, "SetNextWindowSize", "ImGui.Commands");
            __p_AohGuJnSQb8LgJ7BYwR2nE = nextWindowSizeNode;
            IVLNode nextWindowPositionNode;
            nextWindowPositionNode = CompilationHelper.CreateNodeById(node_Context, "SetNextWindowPosition", "ImGui.Commands");
            __p_MZsB3XBOQlML1CqFvF22Wf = nextWindowPositionNode;
            IVLNode cursorScreenPosNode;
            cursorScreenPosNode = CompilationHelper.CreateNodeById(node_Context, "GetCursorScreenPos", "ImGui.Queries");
            __p_RM8vlVxmoPDMKbRjivVPdI = cursorScreenPosNode;
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool> boolChannelNode;
            // The bool channel starts as false.
            boolChannelNode = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "Bm1YzyqahFEQvuHucDqsIb"), false);
            __p_Bm0DyrvriCENblInaRyjHj = boolChannelNode;

            // Inputs
            Enabled_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
            // Each input channel is replaced by a new channel from CreateDefault for its type.
            // This gives the instance its own channel objects before anything else assigns these
            // fields.
            Source_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
            Valid_Source_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
            Rec_New_Item_Type = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::Kairos.Runtime.TrackItemType>();
            TrackUI_Model_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<TTrackUIModel>();
            Track_Model_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<TTrackModel>();
            // Composition recording starts switched off, and no master manager is attached until
            // one is assigned.
            Composition_Recording_Enabled = false;
            Recording_Master_Manager = null;
            // These three region fields are cleared. Their suffixes match the fields holding the
            // window node, the second ForEach node and the first ForEach node.
            __customRegion_CAbv3dl07ESORNcuZtGgbj = null;
            __customRegion_CpEdeix1lngLYgC8NMVNRt = null;
            __customRegion_NvoAG72NrSqM1Z26oXjgU8 = null;
            // The configured instance itself is returned, not a copy.
            return this;
        }
    }
}
