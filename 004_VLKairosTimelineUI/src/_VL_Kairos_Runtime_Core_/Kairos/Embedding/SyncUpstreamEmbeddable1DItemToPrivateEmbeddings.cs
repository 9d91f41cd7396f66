/*
 * Mirrors a node's cloned 1D embeddings into the embeddings channel of an upstream embeddable
 * item, keyed by each embedding's own ID. Update is called repeatedly. When the linked item
 * changes, it adds the current clones to the new item, rewires subscriptions to the cloned and
 * removal channels if their instances changed, and then strips the clones from the previous item.
 * Channel callbacks add pushed clones to the linked item or remove a named key from it, and they
 * run under the captured app host. Dispose removes the clones from the last item and drops both
 * subscriptions.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Core;
using VL.Lib.Reactive;
using _VL_Kairos_Runtime_Core_.Kairos.Common;

namespace _VL_Kairos_Runtime_Core_.Kairos.Embedding
{
    /// <summary>
    /// Syncs the private (cloned) embeddings of a node into the embeddings of an upstream 1D embeddable item
    /// and keeps the upstream item up to date on every added or removed embedding.
    /// </summary>
    #nullable enable
    public sealed class SyncUpstreamEmbeddable1DItemToPrivateEmbeddings : IDisposable
    {
        /// <summary>
        /// The app host is captured at construction and again on each item change. Callbacks and
        /// Dispose make it current when none is, because they may run outside the update context.
        /// </summary>
        private AppHost appHost;

        private IEmbeddable1D_I? embeddableItem;
        private IChannel<ImmutableDictionary<string, Embedding1D_R>> clonedEmbeddings;

        /// <summary>
        /// Forces the first Update to count as a change even when its item is null, so a
        /// null-to-null comparison does not skip setup.
        /// </summary>
        private bool initialized;
        /// <summary>
        /// Callbacks write into this item, and it is replaced as soon as a change is detected.
        /// </summary>
        private IEmbeddable1D_I? linkedEmbeddableItem;
        /// <summary>
        /// Holds the previous item until after the subscriptions are rewired. For example,
        /// switching from A to B adds the clones to B first and only then removes them from A.
        /// </summary>
        private IEmbeddable1D_I? delayedEmbeddableItem;

        private IChannel<ImmutableDictionary<string, Embedding1D_R>>? clonedEmbeddingsSource;
        private IDisposable? clonedEmbeddingsSubscription;
        private IChannel<string>? removedEmbeddingsSource;
        private IDisposable? removedEmbeddingsSubscription;

        private SyncUpstreamEmbeddable1DItemToPrivateEmbeddings()
        {
            appHost = AppHost.Current;
            embeddableItem = null;
            clonedEmbeddings = Channel.Create(ImmutableDictionary<string, Embedding1D_R>.Empty);
        }

        public static SyncUpstreamEmbeddable1DItemToPrivateEmbeddings Create(NodeContext Node_Context)
        {
            // NodeContext is not used, so both factories produce the same fresh state.
            return new SyncUpstreamEmbeddable1DItemToPrivateEmbeddings();
        }

        public static SyncUpstreamEmbeddable1DItemToPrivateEmbeddings CreateDefault()
        {
            return new SyncUpstreamEmbeddable1DItemToPrivateEmbeddings();
        }

        public SyncUpstreamEmbeddable1DItemToPrivateEmbeddings Update(
            IChannel<ImmutableDictionary<string, Embedding1D_R>> Cloned_Embeddings_In,
            IChannel<string> To_Be_Removed_Embeddings_Channel_In,
            IEmbeddable1D_I? Embeddable_Item_In)
        {
            // Runs only when the upstream item changes (another composition or null)
            var itemChanged = !initialized || !EqualityComparer<IEmbeddable1D_I?>.Default.Equals(Embeddable_Item_In, linkedEmbeddableItem);
            if (itemChanged)
            {
                initialized = true;
                linkedEmbeddableItem = Embeddable_Item_In;
                appHost = AppHost.Current;

                // New composition connected: add embeddings
                if (Embeddable_Item_In is not null)
                    AddEmbeddings(Embeddable_Item_In, Cloned_Embeddings_In.Value);
            }

                // Every cloned embedding event: update the upstream composition
                if (!ReferenceEquals(Cloned_Embeddings_In, clonedEmbeddingsSource))
                {
                    // Re-subscribes only when a different channel instance arrives. The old
                    // subscription is disposed first so that events from a replaced channel stop
                    // being handled.
                    clonedEmbeddingsSubscription?.Dispose();
                    clonedEmbeddingsSource = Cloned_Embeddings_In;
                    clonedEmbeddingsSubscription = Cloned_Embeddings_In?.Subscribe(OnClonedEmbeddings);
                }

                // Every removed embedding event: remove the embedding from the upstream composition
                if (!ReferenceEquals(To_Be_Removed_Embeddings_Channel_In, removedEmbeddingsSource))
                {
                    removedEmbeddingsSubscription?.Dispose();
                    removedEmbeddingsSource = To_Be_Removed_Embeddings_Channel_In;
                    removedEmbeddingsSubscription = To_Be_Removed_Embeddings_Channel_In?.Subscribe(OnRemovedEmbedding);
                }

            // Removal from the old item uses the IDs in the current cloned value, not the set that
            // was added to that item earlier.
            if (itemChanged)
            {
                // Remove all the local embeddings from the previous composition (if assigned)
                var previousEmbeddableItem = delayedEmbeddableItem;
                delayedEmbeddableItem = Embeddable_Item_In;
                if (previousEmbeddableItem is not null)
                    RemoveEmbeddings(previousEmbeddableItem, Cloned_Embeddings_In.Value);
            }

            // Dispose reads these two fields to know what to remove and from which item.
            embeddableItem = Embeddable_Item_In;
            clonedEmbeddings = Cloned_Embeddings_In;
            return this;
        }

        private void OnClonedEmbeddings(ImmutableDictionary<string, Embedding1D_R> addedEmbeddings)
        {
            using (appHost.MakeCurrentIfNone())
            {
                // Pushes that arrive while no item is linked are dropped, not queued.
                if (linkedEmbeddableItem is IEmbeddable1D_I embeddable_item_in)
                    AddEmbeddings(embeddable_item_in, addedEmbeddings);
            }
        }

        private void OnRemovedEmbedding(string removedItem)
        {
            using (appHost.MakeCurrentIfNone())
            {
                if (linkedEmbeddableItem is IEmbeddable1D_I embeddable_item_in)
                {
                    embeddable_item_in.GetEmbeddings(out var embeddings_);
                    // Removes by the string key directly. A key that is not present leaves the
                    // dictionary unchanged, but the result is still written back.
                    var embeddingsAfterRemoval = embeddings_.Value.Remove(removedItem);
                    embeddings_.SetValueAndAuthor(embeddingsAfterRemoval, "");
                }
            }
        }

        private static void AddEmbeddings(IEmbeddable1D_I embeddable, ImmutableDictionary<string, Embedding1D_R> embeddingsToBeAdded)
        {
            embeddable.GetEmbeddings(out var embeddings_);
            var embeddings = embeddings_.Value;
            // The incoming dictionary keys are ignored, and each embedding's own ID becomes the
            // upstream key. SetItem overwrites an existing entry, so of two clones with the same
            // ID the one enumerated later wins.
            foreach (var (_, embedding_in) in embeddingsToBeAdded)
            {
                ((IIDProvider_I)embedding_in).GetID(out var id);
                embeddings = embeddings.SetItem(id, embedding_in);
            }
            // There is a single write per batch, so an empty batch writes back the unchanged
            // dictionary.
            embeddings_.SetValueAndAuthor(embeddings, "");
        }

        private static void RemoveEmbeddings(IEmbeddable1D_I embeddable, ImmutableDictionary<string, Embedding1D_R> embeddingsToBeRemoved)
        {
            embeddable.GetEmbeddings(out var embeddings_);
            var embeddings = embeddings_.Value;
            foreach (var (_, embedding_in) in embeddingsToBeRemoved)
            {
                ((IIDProvider_I)embedding_in).GetID(out var id);
                // IDs that are not present upstream are skipped by Remove without error.
                embeddings = embeddings.Remove(id);
            }
            embeddings_.SetValueAndAuthor(embeddings, "");
        }

        public void Dispose()
        {
            using (appHost.MakeCurrentIfNone())
            {
                // The finally block releases both subscriptions even if removing embeddings
                // throws.
                try
                {
                    // Remove all embeddings from the upstream composition (if assigned)
                    if (embeddableItem is IEmbeddable1D_I embeddable_item_in)
                        RemoveEmbeddings(embeddable_item_in, clonedEmbeddings.Value);
                }
                finally
                {
                    clonedEmbeddingsSubscription?.Dispose();
                    clonedEmbeddingsSubscription = null;
                    removedEmbeddingsSubscription?.Dispose();
                    removedEmbeddingsSubscription = null;
                }
            }
        }
    }
    #nullable disable
}
