/*
 * This is an immutable model of one timeline track, holding a parameter, a set of author IDs, an
 * ID string and a dictionary of keyframe models keyed by each keyframe's own ID. Every setter and
 * item operation returns either the same instance, when nothing changed, or a new copy built
 * through the copy constructor, so callers must keep the returned object. Create fills a fresh
 * instance through __Create__ with a new GUID string as its ID, while CreateDefault builds one
 * shared default through __CreateDefault__ and caches it. CreateRuntime turns the parameter's type
 * name into a runtime track object. GetBounds folds the keyframes' bounds into one range, and the
 * explicit interface members forward to the public methods under the app host.
 */
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Kairos.Runtime.CSharp.Base;


namespace _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track
{
    /// <summary>
    /// Patch - TrackModel (Timeline)
    /// </summary>
    [Serializable]
    [Name("TrackModel (Timeline)")]
    public sealed class TrackModel_Timeline_R : PatchedObject<TrackModel_Timeline_R>, ITrackModel_I, IIDProvider_I, IVLObject, IAuthorable_I, IBounds1DProvider_I, IDisposable
    {
        /// <summary>
        /// Cached default instance, filled by the first CreateDefault call and returned by every
        /// later one.
        /// </summary>
        public static TrackModel_Timeline_R __DEFAULT__;

        /// <summary>
        /// Per-thread marker for a default that is still being built; CreateDefault checks it to
        /// catch a default that asks for itself while under construction.
        /// </summary>
        [ThreadStatic]
        public static TrackModel_Timeline_R __instanceBeingConstructed__;

        //Creates
        [CreateNew]
        public static TrackModel_Timeline_R Create(
            NodeContext Node_Context,
            // ---------------------------------------------------
            [Node(Summary = "In")]
            Parameter_R Parameter_In,
            // ---------------------------------------------------
            [Node(
                Summary = "Author ID",
                ControlType = "Hidden",
                DefaultValue = "Model Process Node")]
            string Author_In)
        {
            // Tags the context with this definition's ids and marks it immutable before the
            // instance is built.
            Node_Context = Node_Context.WithDefinitionId("UaF07rFVakaO1PRgf471XZ", "IOzIm2cYCsxO3iy3LPmCbt").WithIsImmutable(true);
            // Each call takes a fresh identity, so two Create calls with equal inputs still yield
            // distinct objects.
            return new TrackModel_Timeline_R(Node_Context, PatchedObject.NewIdentity())
                .__Create__(
                    Node_Context,
                    // ---------------------------------------------------
                    Parameter_In,
                    // ---------------------------------------------------
                    Author_In);
        }

        //Creates Default
        [CreateDefault]
        public static TrackModel_Timeline_R CreateDefault()
        {
            TrackModel_Timeline_R ComputeDefault()
            {
                try
                {
                    // The field is assigned before __CreateDefault__ runs, so a nested
                    // CreateDefault call on this thread sees it and reports recursion instead of
                    // looping.
                    return (__instanceBeingConstructed__ = new TrackModel_Timeline_R(
                        NodeContext.CurrentRoot.WithDefinitionId("UaF07rFVakaO1PRgf471XZ", "IOzIm2cYCsxO3iy3LPmCbt").WithIsImmutable(true),
                        PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so that an exception during construction doesn't leave
                    // this thread marked as mid-construction.
                    __instanceBeingConstructed__ = null;
                }
            }

            // The recursion check must come before the cache lookup, because __DEFAULT__ is still
            // null while the first default is being built.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

            // ??= runs ComputeDefault only while the cache is null, so the default is built once
            // and shared afterwards.
            return __DEFAULT__ ??= ComputeDefault();
        }

        #region props
        /// <summary>
        /// Static text handed to CreateInstanceByTypeName as its first argument in CreateRuntime;
        /// it is never stored to disk.
        /// </summary>
        [Node(
            DiskStoreType = DiskStoreType.DoNotDisk,
            IsTargetable = false,
            NeverRestoreValue = true)]
        [Slot(DefaultValue = "Track (Timeline)")]
        public static string __slot_GWsh67ZsRuNM5FQvGWQ4jh = "Track (Timeline)";

        /// <summary>
        /// Spread of type names from the last CreateRuntime call; it seeds the builder there, and
        /// the model is copied only when the new spread differs from it.
        /// </summary>
        [Node(IsTargetable = false)]
        public VL.Lib.Collections.Spread<string>? __pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV;
        #endregion props

        //Properties
        #region fields 'n props2
        [Node(
            Description = "Items Model",
            DiskStoreType = DiskStoreType.DoNotDisk,
            IsBrowsable = false,
            IsTargetable = false,
            NeverRestoreValue = true)]
        public ImmutableDictionary<string, IKeyframeModel_Timeline_I> Items_Model;

        /// <summary>
        /// Set to a GUID string by __Create__ and to an empty string by __CreateDefault__.
        /// </summary>
        [Node(
            Description = "ID",
            DiskStoreType = DiskStoreType.OnChange,
            IsBrowsable = false,
            IsTargetable = false,
            NeverRestoreValue = true)]
        public string ID;

        /// <summary>
        /// Author set; __Create__ seeds it with the single author string.
        /// </summary>
        [Node(
            Description = "Author IDs",
            DiskStoreType = DiskStoreType.OnChange,
            IsBrowsable = false,
            IsTargetable = false,
            NeverRestoreValue = true)]
        public ImmutableHashSet<string> Author_IDs;

        /// <summary>
        /// Its type full name decides which runtime object CreateRuntime builds.
        /// </summary>
        [Node(Description = "Parameter",
            DiskStoreType = DiskStoreType.DoNotDisk,
            IsBrowsable = false,
            IsTargetable = false,
            NeverRestoreValue = true)]
        public Parameter_R Parameter;

        #endregion fields 'n props2

        #region Constructors
        /// <summary>
        /// Leaves every field at its default; the factory methods are what fill them.
        /// </summary>
        public TrackModel_Timeline_R()
        {
        }

        public TrackModel_Timeline_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies each field reference. The dictionary and set are immutable types, so copies share
        /// them and a copy changes only by having a field replaced.
        /// </summary>
        public TrackModel_Timeline_R(TrackModel_Timeline_R other) : base((PatchedObject)other)
        {
            Items_Model = other.Items_Model;
            ID = other.ID;
            Author_IDs = other.Author_IDs;
            Parameter = other.Parameter;
            __pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV = other.__pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV;
        }
        #endregion Constructors

        //Methods
        #region Creates
        public TrackModel_Timeline_R __Create__(
            NodeContext Node_Context,
            // ---------------------------------------------------
            [Node(Summary = "In")]
            Parameter_R Parameter_In,
            // ---------------------------------------------------
            [Node(
                Summary = "Author ID",
                ControlType = "Hidden",
                DefaultValue = "Model Process Node")]
            string Author_In)
        {
            NodeContext _Node_Context_ = Node_Context;
            // Throws InsufficientExecutionStackException if the stack is close to exhausted,
            // rather than overflowing during deeply nested creation.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Wraps the single author string in a one-element set, so the default author value
            // gives {"Model Process Node"}.
            _VL_Collections_.Collections.HashSet._Operations_.FromValue<string>(Author_In, out ImmutableHashSet<string> Author_Ungeneric_Out);
            // A new GUID is generated from a sub-context, and its string form becomes this track's
            // ID.
            _CoreLibBasics_.System.GUID._Operations_.Create(_Node_Context_.CreateSubContext("UaF07rFVakaO1PRgf471XZ", "OiLUeNpGBb3DSQcvAt0cxl"), out System.Guid OutElement);
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(OutElement, out string ToString);

            // Fields are written in place rather than copied, because the instance was only just
            // constructed by Create.
            TrackModel_Timeline_R textsCSperatedbyNULLToSpread = this;
            textsCSperatedbyNULLToSpread.__pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV = default;

            textsCSperatedbyNULLToSpread.Parameter = Parameter_In;

            textsCSperatedbyNULLToSpread.Author_IDs = Author_Ungeneric_Out;

            textsCSperatedbyNULLToSpread.ID = ToString;

            // Every new track starts with an empty keyframe dictionary.
            textsCSperatedbyNULLToSpread.Items_Model = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, IKeyframeModel_Timeline_I>();

            return textsCSperatedbyNULLToSpread;
        }

        public TrackModel_Timeline_R __CreateDefault__()
        {
            TrackModel_Timeline_R tracks = this;
            tracks.__pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV = default;

            tracks.Items_Model = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, IKeyframeModel_Timeline_I>();

            tracks.ID = "";

            // The default track has no author IDs and no generated ID.
            tracks.Author_IDs = _VL_Collections_.Collections.HashSet._Operations_.CreateDefault<string>();

            tracks.Parameter = _VL_Kairos_Runtime_Core_.Kairos.Track.Parameter._Operations_.CreateDefault();

            return tracks;
        }
        #endregion Creates

        #region 'Methods
        /// <summary>
        /// Getters return this so that calls can be chained; the value comes out through the out
        /// parameter.
        /// </summary>
        [Node()]
        [Name("GetID")]
        public TrackModel_Timeline_R GetID_([Node()] out string ID_Out)
        {
            ID_Out = ID;
            return this;
        }

        [Node()]
        [Name("GetAuthorIDs")]
        public TrackModel_Timeline_R GetAuthorIDs_([Node()] out ImmutableHashSet<string> Author_IDs_Out)
        {
            Author_IDs_Out = Author_IDs;
            return this;
        }

        [Node()]
        [Name("SetAuthorIDs")]
        public TrackModel_Timeline_R SetAuthorIDs_([Node()] ImmutableHashSet<string> Author_IDs_In)
        {
            TrackModel_Timeline_R model = this;
            // Compares by reference, so a different set with the same contents still produces a
            // copy.
            model = this.Author_IDs == Author_IDs_In ? model : new TrackModel_Timeline_R(this)
            {
                Author_IDs = Author_IDs_In
            };

            return model;
        }

        //ItemsModel
        [Node()]
        public TrackModel_Timeline_R GetItemsModel([Node()] out ImmutableDictionary<string, IKeyframeModel_Timeline_I> Items_Model_Out)
        {
            Items_Model_Out = Items_Model;
            return this;
        }

        [Node()]
        public TrackModel_Timeline_R SetItemsModel([Node()] ImmutableDictionary<string, IKeyframeModel_Timeline_I> Items_Model_In)
        {
            TrackModel_Timeline_R model = this;
            // Compares by reference. Passing the current dictionary back keeps this instance, and
            // any other dictionary produces a copy.
            model = this.Items_Model == Items_Model_In ? model : new TrackModel_Timeline_R(this)
            {
                Items_Model = Items_Model_In
            };

            return model;
        }

        //Parameter
        [Node()]
        [Name("GetParameter")]
        public TrackModel_Timeline_R GetParameter_([Node()] out Parameter_R Parameter_Out)
        {
            Parameter_Out = Parameter;
            return this;
        }

        [Node()]
        [Name("SetParameter")]
        public TrackModel_Timeline_R SetParameter_([Node()] Parameter_R Parameter_In)
        {
            TrackModel_Timeline_R model = this;
            // Uses Parameter_R's default equality rather than reference equality. When the
            // parameter is equal, this instance is returned unchanged.
            model = EqualityComparer<Parameter_R>.Default.Equals(Parameter_In, this.Parameter) ? model : new TrackModel_Timeline_R(this)
            {
                Parameter = Parameter_In
            };

            return model;
        }

        [Node()]
        [Name("CreateRuntime")]
        public TrackModel_Timeline_R CreateRuntime_([Node()] out ITrack_Ungeneric_I Runtime_Out)
        {
            string BoundText = __slot_GWsh67ZsRuNM5FQvGWQ4jh;

            // Only the parameter's type full name is passed on, as the sole element of the spread.
            Parameter.GetTypeFullName(out string TypeName);
            // The builder starts from the spread kept by the previous call, with capacity for one
            // element.
            var SpreadBuilderDefaultChange5_0 = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(
                __pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV,
                1);
            SpreadBuilderDefaultChange5_0.Add(TypeName);
            VL.Lib.Collections.Spread<string> Spread = SpreadBuilderDefaultChange5_0.Commit();

            // Builds the runtime object from the slot text and the one-element type name spread.
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.CreateInstanceByTypeName(BoundText, Spread, out object ResultByType);
            _CoreLibBasics_.Primitive.Object._Operations_.HardCast(ResultByType, out ITrack_Ungeneric_I ResultByType_Converted);

            Runtime_Out = ResultByType_Converted;

            TrackModel_Timeline_R track = this;
            // The runtime is created on every call. The model is copied only when the type name
            // spread differs from the stored one, so a repeated call with an unchanged parameter
            // can return this.
            track = EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(Spread, __pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV) ? track : new TrackModel_Timeline_R(this)
            {
                __pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV = Spread
            };
            return track;
        }

        //TrackItems
        #region keyframes
        [Node()]
        public TrackModel_Timeline_R AddItem(
            [Node(Description = "Item In")]
            IKeyframeModel_Timeline_I Item_In)
        {
            ((IIDProvider_I)Item_In).GetID(out string KeyID);

            // Keys come from the item's own ID, so adding a keyframe whose ID already exists
            // replaces the stored one. SetItem returns the same dictionary when that key already
            // holds an equal value, and the reference check below then keeps this.
            var NewKeyframesModel = Items_Model.SetItem(KeyID, Item_In);
            TrackModel_Timeline_R track = this;
            track = this.Items_Model == NewKeyframesModel ? track : new TrackModel_Timeline_R(this)
            {
                Items_Model = NewKeyframesModel
            };

            return track;
        }

        [Node()]
        public TrackModel_Timeline_R RemoveItemByID(
            [Node(Description = "ID In")]
            string ID_In)
        {
            // Remove returns the same dictionary when ID_In isn't a key, so removing an unknown ID
            // returns this instance unchanged.
            ImmutableDictionary<string, IKeyframeModel_Timeline_I> RemovedKeyframeModel = Items_Model.Remove(ID_In);

            TrackModel_Timeline_R track = this;
            track = Items_Model == RemovedKeyframeModel ? track : new TrackModel_Timeline_R(this)
            {
                Items_Model = RemovedKeyframeModel
            };

            return track;
        }
        #endregion keyframes

        [Node()]
        [Name("GetBounds")]
        public TrackModel_Timeline_R GetBounds_([Node()] out double Bounds_Min_Out, [Node()] out double Bounds_Max_Out)
        {
            ImmutableDictionary<string, IKeyframeModel_Timeline_I> items = Items_Model;

            // An empty track can't be folded into a range, so the case is split off first.
            _VL_Collections_.Collections.Sequence._Operations_.Any<KeyValuePair<string, IKeyframeModel_Timeline_I>>(items, out bool HasItems);
            if (!HasItems)
            {
                // An empty track reports the two static slots, which are 0 unless assigned, so by
                // default its range is 0 to 0.
                Bounds_Min_Out = __slot_OoszPQefZXiLdttY6lNQnj;
                Bounds_Max_Out = __slot_DzspiqYGVYPOmTy4bMWVfT;
                return this;
            }

            // The seeds are infinities so that the first item sets both ends. For example, items
            // spanning 2–5 and 1–3 give min 1 and max 5.
            double min = double.PositiveInfinity;
            double max = double.NegativeInfinity;
            foreach (KeyValuePair<string, IKeyframeModel_Timeline_I> item in items)
            {
                ((IBounds1DProvider_I)item.Value).GetBounds(out double itemMin, out double itemMax);
                min = Math.Min(itemMin, min);
                max = Math.Max(itemMax, max);
            }

            Bounds_Min_Out = min;
            Bounds_Max_Out = max;
            return this;
        }

        /// <summary>
        /// Does nothing; the model holds nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
        #endregion 'Methods

        #region Interfaces
        ITrackModel_I ITrackModel_I.GetParameter(out Parameter_R Parameter_Out)
        {
            // MakeCurrentIfNone makes this object's app host current only if none is, and the
            // using block undoes that when the call returns.
            using (base.__GetAppHost__().MakeCurrentIfNone())
                return GetParameter_(out Parameter_Out);
        }

        ITrackModel_I ITrackModel_I.SetParameter(Parameter_R Parameter_In)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
                return SetParameter_(Parameter_In);
        }

        /// <summary>
        /// Returns this unchanged; no check is run.
        /// </summary>
        ITrackModel_I ITrackModel_I.Validate()
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
                return this;
        }

        ITrackModel_I ITrackModel_I.CreateRuntime(out ITrack_Ungeneric_I Runtime_Out)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
                return CreateRuntime_(out Runtime_Out);
        }

        IBounds1DProvider_I IBounds1DProvider_I.GetBounds(out double Bounds_Min_Out, out double Bounds_Max_Out)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
                return GetBounds_(out Bounds_Min_Out, out Bounds_Max_Out);
        }

        void IDisposable.Dispose()
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        IIDProvider_I IIDProvider_I.GetID(out string ID_Out)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
                return GetID_(out ID_Out);
        }

        IAuthorable_I IAuthorable_I.GetAuthorIDs(out ImmutableHashSet<string> Author_IDs_Out)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
                return GetAuthorIDs_(out Author_IDs_Out);
        }

        IAuthorable_I IAuthorable_I.SetAuthorIDs(ImmutableHashSet<string> Author_IDs_In)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
                return SetAuthorIDs_(Author_IDs_In);
        }
        #endregion Interfaces

        #region With
        /// <summary>
        /// Keys missing from values keep the current field value through GetValueOrExisting, so a
        /// partial dictionary changes only the fields it names.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<ImmutableDictionary<string, IKeyframeModel_Timeline_I>>(values, "Items_Model", ref Items_Model),
                CompilationHelper.GetValueOrExisting<string>(values, "ID", ref ID),
                CompilationHelper.GetValueOrExisting<ImmutableHashSet<string>>(values, "Author_IDs", ref Author_IDs),
                CompilationHelper.GetValueOrExisting<Parameter_R>(values, "Parameter", ref Parameter),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV", ref __pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV));
        }

        internal TrackModel_Timeline_R __WITH__(
            ImmutableDictionary<string, IKeyframeModel_Timeline_I> Items_Model,
            string ID,
            ImmutableHashSet<string> Author_IDs,
            Parameter_R Parameter,
            VL.Lib.Collections.Spread<string> __pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV)
        {
            // All five fields are compared. Only when each one matches is this returned; otherwise
            // one copy is built with all five fields replaced.
            bool unchanged =
                EqualityComparer<ImmutableDictionary<string, IKeyframeModel_Timeline_I>>.Default.Equals(Items_Model, this.Items_Model)
                && ID == this.ID
                && EqualityComparer<ImmutableHashSet<string>>.Default.Equals(Author_IDs, this.Author_IDs)
                && EqualityComparer<Parameter_R>.Default.Equals(Parameter, this.Parameter)
                && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV, this.__pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV);

            if (unchanged)
                return this;

            return new TrackModel_Timeline_R(this)
            {
                Items_Model = Items_Model,
                ID = ID,
                Author_IDs = Author_IDs,
                Parameter = Parameter,
                __pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV = __pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV
            };
        }

        /// <summary>
        /// Unknown keys give null rather than an exception.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "Items_Model":
                    return Items_Model;
                case "ID":
                    return ID;
                case "Author_IDs":
                    return Author_IDs;
                case "Parameter":
                    return Parameter;
                case "__pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV":
                    return __pin_group_Argument_Type_Name_In_Q44nz5RMPZxPeXFRyAVMlV;
                default:
                    return null;
            }
        }
        #endregion With

        /// <summary>
        /// Lower bound reported by GetBounds for a track with no keyframes.
        /// </summary>
        [Node(
            IsApplicable = false,
            IsTargetable = false)]
        [Slot()]
        public static double __slot_OoszPQefZXiLdttY6lNQnj = default;

        /// <summary>
        /// Upper bound reported by GetBounds for a track with no keyframes.
        /// </summary>
        [Node(
            IsApplicable = false,
            IsTargetable = false)]
        [Slot()]
        public static double __slot_DzspiqYGVYPOmTy4bMWVfT = default;
    }
}
