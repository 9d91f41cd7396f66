/*
 * Declares, inside the generic recording manager, three empty serializable state classes and a
 * holder of callback fields for custom regions. Each state class has a default constructor, a copy
 * constructor that copies nothing, and an explicit Dispose that does nothing, so a copy is just a
 * new blank instance. RegionCallbacks groups seven numbered sets of an updator, a disposer and a
 * creator, next to an AppHost fallback and a NodeContext.
 */
using System;
using VL.Core;
using VL.AppServices.CompilerServices.CustomRegion;

namespace _VL_Kairos_Common_.Kairos.Common.Recording;

/// <summary>
/// Main managers class for the track recording system
/// </summary>
public sealed partial class TrackRecordingManager_C<  TTrackUIModel , TTrackModel  >: PatchedObject<TrackRecordingManager_C<TTrackUIModel, TTrackModel>>, IDisposable
    where  TTrackUIModel : class, ITrackUIModel_I 
    where  TTrackModel  :  _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I
{

    /// <summary>
    /// RegionStateA has no fields, so its two constructors yield identical empty objects; B and C
    /// follow the same pattern.
    /// </summary>
    [Serializable]
    private sealed class RegionStateA : IDisposable
    {
        public RegionStateA()
        {
        }

        public RegionStateA(RegionStateA other)
        {
        }

        /// <summary>
        /// Implemented explicitly, so Dispose is reachable only through an IDisposable reference;
        /// it releases nothing.
        /// </summary>
        void IDisposable.Dispose()
        {
        }
    }

    [Serializable]
    private sealed class RegionStateB : IDisposable
    {
        public RegionStateB()
        {
        }

        public RegionStateB(RegionStateB other)
        {
        }

        void IDisposable.Dispose()
        {
        }
    }

    [Serializable]
    private sealed class RegionStateC : IDisposable
    {
        public RegionStateC()
        {
        }

        public RegionStateC(RegionStateC other)
        {
        }

        void IDisposable.Dispose()
        {
        }
    }

    private sealed partial class RegionCallbacks
    {
        public AppHost AppHostFallback;
        public NodeContext Context;

        /// <summary>
        /// Each number from 1 to 7 ties one updator, disposer and creator into a set, and nothing
        /// here checks that a set is assigned in full.
        /// </summary>
        public RegionPatchUpdator Updator1;
        public RegionPatchDisposer Disposer1;
        public RegionPatchCreator Creator1;

        public RegionPatchUpdator Updator2;
        public RegionPatchDisposer Disposer2;
        public RegionPatchCreator Creator2;

        public RegionPatchUpdator Updator3;
        public RegionPatchDisposer Disposer3;
        public RegionPatchCreator Creator3;

        public RegionPatchUpdator Updator4;
        public RegionPatchDisposer Disposer4;
        public RegionPatchCreator Creator4;

        public RegionPatchUpdator Updator5;
        public RegionPatchDisposer Disposer5;
        public RegionPatchCreator Creator5;

        public RegionPatchUpdator Updator6;
        public RegionPatchDisposer Disposer6;
        public RegionPatchCreator Creator6;

        public RegionPatchUpdator Updator7;
        public RegionPatchDisposer Disposer7;
        public RegionPatchCreator Creator7;

        /// <summary>
        /// The constructor sets no field, so every delegate, AppHostFallback and Context start null
        /// until something assigns them.
        /// </summary>
        public RegionCallbacks()
        {
        }
    }

}
