/*
 * Holds the create, update and dispose callbacks for the region bodies of a generic recording
 * manager. Each callback trio shares a state object: Create builds it, Update restores it with the
 * node context and returns it as stateOutput, and Dispose only restores it. Inputs and incoming
 * links are read by position. UpdateClosure turns a channel's latest change into a track model and
 * writes it, under a key, into a dictionary channel, skipping changes from one ignored author.
 * ManagerClosure switches recording on, pushes the recordable global channels into a target
 * channel when they change, sets the track item type by index, and rewrites the UI model through a
 * supplied function.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using VL.Core;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.ImGui;
using Kairos.Runtime;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using ChannelOps = _VL_Reactive_.Reactive.Channel._Operations_;
using UngenericChannelOps = _VL_Reactive_.Reactive.Channel_Ungeneric._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using GlobalChannelOps = _VL_Kairos_Runtime_Core_.Kairos.GlobalChannels._Operations_;
using Func1Ops = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_;
using Func2Ops = _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_;
using Func3Ops = _CoreLibBasics_.Primitive.Delegates.Delegate__3_MG_1._Operations_;

namespace _VL_Kairos_Common_.Kairos.Common.Recording;

public sealed partial class RecordingMasterManager_C<TUIModel, TClipModel> : PatchedObject<RecordingMasterManager_C<TUIModel, TClipModel>>, IRecordingMasterManagerUngeneric_I, IVLObject, IDisposable where TUIModel : class
{
    private sealed partial class UpdateClosure<AdM> where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TClipModel>
    {
        /// <summary>
        /// Records the latest change of a channel as a track item, unless the change came from the ignored author.
        /// </summary>
        internal void RecordUpdate(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
        {
            // MakeCurrentIfNone wraps the whole body, so __fallback___38 is current during the
            // channel and spread calls below when nothing else is current yet.
            using (__fallback___38.MakeCurrentIfNone())
            {
                // Restores the state object built by RecordCreate. It is handed back unchanged as
                // stateOutput, because this update keeps nothing between calls.
                var state = CompilationHelper.Restore<__GeX9sOiHdl0MbwwiPmfQg2>(stateInput, nc_23);
                object value = inputs[0];
                // The incomingLinks indices fixed here must match the order in which links are
                // wired into the region. A link of the wrong type at an index throws
                // InvalidCastException at its cast.
                var channel = (IChannel)incomingLinks[0];
                var attributeChannel = (IChannel)incomingLinks[1];
                var uniqueNodeId = (string)incomingLinks[2];
                var trackItems = (IChannel<ImmutableDictionary<string, ITrackModel_I>>)incomingLinks[3];
                var trackItemKey = (string)incomingLinks[4];
                var createFromValue = (Func<string, object, TClipModel>)incomingLinks[5];
                var textValue = (string)incomingLinks[6];
                var createTrackModel = (Func<string, Parameter_R, TClipModel, ITrackModel_I>)incomingLinks[7];
                var createFromText = (Func<string, string, TClipModel>)incomingLinks[8];
                var trackItemType = (IChannel<TrackItemType>)incomingLinks[9];
                var valueKey = (string)incomingLinks[10];
                var textKey = (string)incomingLinks[11];
                var trackModelKey = (string)incomingLinks[12];
                var author = (string)incomingLinks[13];
                var source = (IChannel)incomingLinks[14];

                string ignoredAuthor = __slot_HsSdIZGCKm5Omq0SOSsAOj;
                // LatestAuthor reports the author of the most recent write to source; only that
                // author string is used below.
                UngenericChannelOps.LatestAuthor(source, out IChannel latestChannel, out string latestAuthor);

                // Changes whose author equals the string held in __slot_HsSdIZGCKm5Omq0SOSsAOj are
                // dropped. Nothing is written, and the state and an empty output still go out. The
                // comparison is string equality, so null matches only null.
                if (latestAuthor != ignoredAuthor)
                {
                    TrackItemType valueType = __slot_KRTZw8DdUbgPjqdwKOgqae;
                    TrackItemType textType = __slot_TX6jlmDZczWME0snvy9Z8f;

                    // The attribute channel's attributes are read as a spread and copied through
                    // FromSequence into the attribute list for the parameter.
                    UngenericChannelOps.Attributes(attributeChannel, out var attributesChannel);
                    ChannelOps.Value(attributesChannel, out _, out Spread<Attribute> attributeValues);
                    SpreadOps.FromSequence<Attribute>(attributeValues, out var attributes);

                    // The full type name of the recorded channel goes into the parameter, together
                    // with uniqueNodeId and the attributes, created in a sub context of nc_23.
                    GlobalChannelOps.GetChannelTypeFullName(channel, out string typeName);
                    var parameter = Parameter_R.Create(nc_23.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "NfP0QiOq9GELQ62GYblbZi"), uniqueNodeId, typeName, attributes);

                    ChannelOps.Value(trackItemType, out _, out TrackItemType type);
                    bool isText = type == textType;
                    bool isValue = type == valueType;

                    // Default clip model from w_0, kept when the type matches neither the value
                    // nor the text slot.
                    w_0.CreateDefault(out TClipModel clipModel);

                    if (isValue)
                    {
                        // Value case: the clip is built from valueKey and the incoming value
                        // inputs[0].
                        Func2Ops.Invoke(createFromValue, valueKey, value, out clipModel);
                    }

                    // Text case: the clip is built from textKey and textValue, a link, not from
                    // inputs[0]. If both slots hold the same type, both branches run and this one,
                    // running second, decides the clip.
                    if (isText)
                    {
                        Func2Ops.Invoke(createFromText, textKey, textValue, out clipModel);
                    }

                    // The track model is built from trackModelKey, the parameter and whichever
                    // clip model was chosen above.
                    Func3Ops.Invoke(createTrackModel, trackModelKey, parameter, clipModel, out ITrackModel_I trackModel);

                    // ChannelOps.Value hands out both the channel and its current dictionary. The
                    // new dictionary is then written back to that same channel.
                    ChannelOps.Value(trackItems, out var itemsChannel, out ImmutableDictionary<string, ITrackModel_I> items);
                    // SetItem returns a new immutable dictionary that adds or replaces the entry.
                    // For example, {"a":m1} with key "a" gives {"a":m2}, and with key "b" gives
                    // {"a":m1,"b":m2}. A null trackItemKey makes SetItem throw
                    // ArgumentNullException.
                    var updatedItems = items.SetItem(trackItemKey, trackModel);
                    // The write is tagged with author, which is the string later seen as the
                    // latest author of this channel.
                    ChannelOps.SetValue(itemsChannel, updatedItems, author, true, out _);
                }

                stateOutput = state;
                outputs = Spread<object>.Empty;
            }
        }

        /// <summary>
        /// Dispose only restores the state and touches the input. There is nothing to release.
        /// </summary>
        internal void RecordDispose(object stateInput, IReadOnlyList<object> inputs)
        {
            using (__fallback___38.MakeCurrentIfNone())
            {
                CompilationHelper.Restore<__GeX9sOiHdl0MbwwiPmfQg2>(stateInput, nc_23);
                _ = inputs[0];
            }
        }

        /// <summary>
        /// Creates the empty state object that RecordUpdate restores on every call.
        /// </summary>
        internal void RecordCreate(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
        {
            using (__fallback___38.MakeCurrentIfNone())
            {
                _ = initialInputs[0];
                stateOutput = new __GeX9sOiHdl0MbwwiPmfQg2();
                initialOutputs = Spread<object>.Empty;
            }
        }

        /// <summary>
        /// Restores the state of the channels region and casts its four inputs. A mismatched type
        /// throws InvalidCastException, and a null first input throws NullReferenceException when
        /// unboxed to bool.
        /// </summary>
        internal void ChannelsDispose(object stateInput, IReadOnlyList<object> inputs)
        {
            using (__fallback___38.MakeCurrentIfNone())
            {
                CompilationHelper.Restore<__OMcH5Yqe0pTLbKM0lxKPxk>(stateInput, nc_23);
                _ = (bool)inputs[0];
                _ = (Spread<KeyValuePair<string, IChannel<object>>>)inputs[1];
                _ = (ImmutableDictionary<string, ITrackModel_I>)inputs[2];
                _ = inputs[3];
            }
        }

        /// <summary>
        /// The initial inputs get the same casts as in ChannelsDispose. The new state starts with a
        /// default key/channel spread in its field.
        /// </summary>
        internal void ChannelsCreate(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
        {
            using (__fallback___38.MakeCurrentIfNone())
            {
                _ = (bool)initialInputs[0];
                _ = (Spread<KeyValuePair<string, IChannel<object>>>)initialInputs[1];
                _ = (ImmutableDictionary<string, ITrackModel_I>)initialInputs[2];
                _ = initialInputs[3];
                stateOutput = new __OMcH5Yqe0pTLbKM0lxKPxk()
                {
                    __cp_L1otgIBCIG0LrDspRtra9j = SpreadOps.CreateDefault<KeyValuePair<string, IChannel<object>>>()
                };
                initialOutputs = Spread<object>.Empty;
            }
        }
    }

    /// <summary>
    /// Every callback below uses appHost and nodeContext. Both fields must be assigned before the
    /// first callback runs, or MakeCurrentIfNone and Restore are called on null.
    /// </summary>
    private sealed class ManagerClosure
    {
        public AppHost appHost;
        public NodeContext nodeContext;

        /// <summary>
        /// Enables recording.
        /// </summary>
        internal void EnableUpdate(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                var state = CompilationHelper.Restore<__OlfyTk73AldMyilPNCSTQm>(stateInput, nodeContext);
                _ = (Unit)inputs[0];
                var enabled = (IChannel<bool>)incomingLinks[0];
                // Each update sets enabled to true with an empty author. Nothing in this closure
                // sets it back to false.
                ChannelOps.SetValue(enabled, true, "", true, out _);
                stateOutput = state;
                outputs = Spread<object>.Empty;
            }
        }

        internal void EnableDispose(object stateInput, IReadOnlyList<object> inputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                CompilationHelper.Restore<__OlfyTk73AldMyilPNCSTQm>(stateInput, nodeContext);
                _ = (Unit)inputs[0];
            }
        }

        internal void EnableCreate(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                _ = (Unit)initialInputs[0];
                stateOutput = new __OlfyTk73AldMyilPNCSTQm();
                initialOutputs = Spread<object>.Empty;
            }
        }

        /// <summary>
        /// Updates the recordable global channels and pushes them into the target channel when they changed.
        /// </summary>
        internal void ChannelsUpdate(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                var state = CompilationHelper.Restore<__JEly9QVt0maNa2lRVPDt8K>(stateInput, nodeContext);
                var target = (IChannel<Spread<KeyValuePair<string, IChannel<object>>>>)incomingLinks[0];
                var enabled = (IChannel<bool>)incomingLinks[1];
                var composition = (IComposition_I)incomingLinks[2];

                var globalChannels = state.__p_Poszde20qQEMlnRW1lfWXv;
                Context context = null;
                IStyle style = null;
                // Context and style are passed as null. The update also yields the current
                // key/channel spread and whether it changed since the last call.
                globalChannels = globalChannels.Update(context, enabled, composition, style, out _, out var channels, out bool changed);

                // The cache is created lazily on the first update, with an empty tuple as its
                // initial inputs.
                var cache = state.__cache_CxMhVADrduQOoMFiZgffe3;
                if (cache == null)
                {
                    cache = new CacheManager<ValueTuple, ValueTuple>(ValueTuple.Create());
                }

                var cacheInputs = ValueTuple.Create();
                // The target is written only when the global channels report a change or the cache
                // reports changed inputs. Otherwise only the cache bookkeeping runs.
                if (changed || cache.InputsChanged(cacheInputs))
                {
                    // The whole spread of key/channel pairs replaces the target's value, with an
                    // empty author.
                    ChannelOps.SetValue(target, channels, "", true, out _);
                    // The cache returned by Update replaces the local one. In the else branch the
                    // return value is not kept.
                    cache = cache.Update(cacheInputs, nodeContext.IsImmutable, false, null, ValueTuple.Create());
                }
                else
                {
                    cache.Update(cacheInputs, nodeContext.IsImmutable, false);
                }

                // Writing the channels object and the cache back to the state lets the next update
                // continue from them instead of starting over.
                state.__p_Poszde20qQEMlnRW1lfWXv = globalChannels;
                state.__cache_CxMhVADrduQOoMFiZgffe3 = cache;
                stateOutput = state;
                outputs = Spread<object>.Empty;
            }
        }

        internal void ChannelsDispose(object stateInput, IReadOnlyList<object> inputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                CompilationHelper.Restore<__JEly9QVt0maNa2lRVPDt8K>(stateInput, nodeContext);
            }
        }

        internal void ChannelsCreate(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                var state = new __JEly9QVt0maNa2lRVPDt8K();
                // The recordable global channels object is created once per state, in its own sub
                // context of nodeContext, and then reused by every ChannelsUpdate.
                state.__p_Poszde20qQEMlnRW1lfWXv = RecordableGlobalChannels_KFY8VowsWtkQYvB3orwTeH.Create(nodeContext.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "Polgcz23mPUIaaNN7gpWZp"));
                stateOutput = state;
                initialOutputs = Spread<object>.Empty;
            }
        }

        /// <summary>
        /// Sets the track item type picked by index.
        /// </summary>
        internal void TypeUpdate(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                var state = CompilationHelper.Restore<__ObiQHEdJhg4Nzt5HBpNSCH>(stateInput, nodeContext);
                int index = (int)inputs[0];
                var typeChannel = (IChannel<TrackItemType>)incomingLinks[0];
                var author = (string)incomingLinks[1];

                // The track item type at index is picked from the spread in
                // __slot_SSjoG61dJWnNTQ5Dz7gyqq, with __v_GKP8Bb0qKiYLEvR8qFrtJs as the other
                // argument to GetSlice.
                SpreadOps.GetSlice(__slot_SSjoG61dJWnNTQ5Dz7gyqq, __v_GKP8Bb0qKiYLEvR8qFrtJs, index, out TrackItemType type);
                // The picked type is written under author. RecordUpdate and ModelWithTypeUpdate
                // read this channel to choose the clip kind and to update the model.
                ChannelOps.SetValue(typeChannel, type, author, true, out _);

                stateOutput = state;
                outputs = Spread<object>.Empty;
            }
        }

        internal void TypeDispose(object stateInput, IReadOnlyList<object> inputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                CompilationHelper.Restore<__ObiQHEdJhg4Nzt5HBpNSCH>(stateInput, nodeContext);
                _ = (int)inputs[0];
            }
        }

        internal void TypeCreate(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                _ = (int)initialInputs[0];
                stateOutput = new __ObiQHEdJhg4Nzt5HBpNSCH();
                initialOutputs = Spread<object>.Empty;
            }
        }

        /// <summary>
        /// Applies the current track item type to the UI model.
        /// </summary>
        internal void ModelWithTypeUpdate(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                var state = CompilationHelper.Restore<__BNPE2YDIlRqLuTZlavUn9k>(stateInput, nodeContext);
                _ = (Unit)inputs[0];
                var apply = (Func<TUIModel, TrackItemType, TUIModel>)incomingLinks[0];
                var typeChannel = (IChannel<TrackItemType>)incomingLinks[1];
                var author = (string)incomingLinks[2];
                var modelChannel = (IChannel<TUIModel>)incomingLinks[3];
                var model = (TUIModel)incomingLinks[4];

                // The model passed to apply is the linked value incomingLinks[4], not a fresh read
                // of modelChannel. The result is written to modelChannel under author.
                ChannelOps.Value(typeChannel, out _, out TrackItemType type);
                Func2Ops.Invoke(apply, model, type, out TUIModel result);
                ChannelOps.SetValue(modelChannel, result, author, true, out _);

                stateOutput = state;
                outputs = Spread<object>.Empty;
            }
        }

        internal void ModelWithTypeDispose(object stateInput, IReadOnlyList<object> inputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                CompilationHelper.Restore<__BNPE2YDIlRqLuTZlavUn9k>(stateInput, nodeContext);
                _ = (Unit)inputs[0];
            }
        }

        internal void ModelWithTypeCreate(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                _ = (Unit)initialInputs[0];
                stateOutput = new __BNPE2YDIlRqLuTZlavUn9k();
                initialOutputs = Spread<object>.Empty;
            }
        }

        /// <summary>
        /// Applies a transformation to the UI model.
        /// </summary>
        internal void ModelUpdate(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                var state = CompilationHelper.Restore<__PHjR9loetYXNNvThdhvZ2M>(stateInput, nodeContext);
                _ = (Unit)inputs[0];
                var transform = (Func<TUIModel, TUIModel>)incomingLinks[0];
                var author = (string)incomingLinks[1];
                var modelChannel = (IChannel<TUIModel>)incomingLinks[2];
                var model = (TUIModel)incomingLinks[3];

                // transform receives the linked model, and its result replaces the value of
                // modelChannel under author. A null transform fails inside Invoke rather than
                // being skipped.
                Func1Ops.Invoke(transform, model, out TUIModel result);
                ChannelOps.SetValue(modelChannel, result, author, true, out _);

                stateOutput = state;
                outputs = Spread<object>.Empty;
            }
        }

        internal void ModelDispose(object stateInput, IReadOnlyList<object> inputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                CompilationHelper.Restore<__PHjR9loetYXNNvThdhvZ2M>(stateInput, nodeContext);
                _ = (Unit)inputs[0];
            }
        }

        /// <summary>
        /// Creates the empty state object that ModelUpdate and ModelDispose restore.
        /// </summary>
        internal void ModelCreate(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
        {
            using (appHost.MakeCurrentIfNone())
            {
                _ = (Unit)initialInputs[0];
                stateOutput = new __PHjR9loetYXNNvThdhvZ2M();
                initialOutputs = Spread<object>.Empty;
            }
        }
    }
}
