/*
 * Creates a new LiveUI_SsvkU1QlbG0M4seTSGAXld as a member-by-member copy of an existing one. The
 * constructor hands the source to the PatchedObject base constructor. It then reads each listed
 * slot, loop, pin-group, counter, text and container member from the source and writes it into the
 * new instance in one straight pass. No value is converted, checked or cloned along the way, so
 * the new object starts with the values the source holds at the moment of the call.
 */
using System;
using VL.Core;


namespace _AuRe4MSTMCreatorM1_4_.Main
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 23160u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "SsvkU1QlbG0M4seTSGAXld", Name = "LiveUI")]
    [VL.Core.CompilerServices.NameAttribute("LiveUI")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld : PatchedObject<LiveUI_SsvkU1QlbG0M4seTSGAXld>, System.IDisposable
    {
        /// <summary>
        /// The base(other) call runs before any line of this body, so base-class state is in place
        /// before the derived members are filled in. Passing null fails: if the base constructor
        /// does not reject it first, the first read of other.__slot_FMm3rdFYHxeLJBAHd5ppk5 throws a
        /// NullReferenceException, and no partially built object reaches the caller.
        /// </summary>
        public LiveUI_SsvkU1QlbG0M4seTSGAXld(LiveUI_SsvkU1QlbG0M4seTSGAXld other) : base(other)
        {
            // Plain assignment copies the stored value. For any member of reference type this
            // copies the reference, so the source and the new instance then point at the same
            // object, and a change made through one is seen through the other. Value-type members,
            // by contrast, become independent copies.
            __slot_FMm3rdFYHxeLJBAHd5ppk5 = other.__slot_FMm3rdFYHxeLJBAHd5ppk5;
            __slot_LDpWDMzlNsiPLkNLikubaC = other.__slot_LDpWDMzlNsiPLkNLikubaC;
            // LightClipIndex, TcLayoutIndex, RootElement, LightTrackController and the other named
            // members in this first block are written without a this. prefix. That is only a
            // difference in style; the target is still the member of the instance being built.
            LightClipIndex = other.LightClipIndex;
            __slot_AdlKFybcEu9MVaNkLJoVfy = other.__slot_AdlKFybcEu9MVaNkLJoVfy;
            __slot_A9YZFi5Pg2bLiNmNpNt1fJ = other.__slot_A9YZFi5Pg2bLiNmNpNt1fJ;
            __slot_SnCMada0s80NxTkcOKtZRR = other.__slot_SnCMada0s80NxTkcOKtZRR;
            __slot_FYuRRppYuI0PcKg2EI5JXG = other.__slot_FYuRRppYuI0PcKg2EI5JXG;
            __slot_RTTCLN0JR1SOUO28FMP7zj = other.__slot_RTTCLN0JR1SOUO28FMP7zj;
            TcLayoutIndex = other.TcLayoutIndex;
            __slot_Lu6bLnrE0fMPzlQco90DSD = other.__slot_Lu6bLnrE0fMPzlQco90DSD;
            __slot_NmqsW4FiogiMe6RxGFgv91 = other.__slot_NmqsW4FiogiMe6RxGFgv91;
            RootElement = other.RootElement;
            __slot_MyrZiYhGR6aMBxIlUs8Qbt = other.__slot_MyrZiYhGR6aMBxIlUs8Qbt;
            LightTrackController = other.LightTrackController;
            __slot_LY809O8UTmhOMZHg5wiRJT = other.__slot_LY809O8UTmhOMZHg5wiRJT;
            __slot_AwLZHqxPs5rO2qHQliV03l = other.__slot_AwLZHqxPs5rO2qHQliV03l;
            ClipSelection = other.ClipSelection;
            ObjContainer = other.ObjContainer;
            LightContainer = other.LightContainer;
            __slot_IarMsm2l6HyLctGsiwRe4o = other.__slot_IarMsm2l6HyLctGsiwRe4o;
            __slot_FdbIp1h9XVVLAc0iiqR477 = other.__slot_FdbIp1h9XVVLAc0iiqR477;
            __slot_RRqVQ1UYUGeQZCD0T6w1Gs = other.__slot_RRqVQ1UYUGeQZCD0T6w1Gs;
            TcPanel = other.TcPanel;
            __slot_FQdxl2EYbaWN5tcoQn3owe = other.__slot_FQdxl2EYbaWN5tcoQn3owe;
            // From here each target carries an explicit this. for the instance under construction,
            // and each source is read through other. The two sides must not be swapped, since that
            // would overwrite the source with the new object's still-default values.
            this.AU3DProjectLoadedParams = other.AU3DProjectLoadedParams;
            this.OBJAmount = other.OBJAmount;
            this.LightAmount = other.LightAmount;
            this.Viewport_Size = other.Viewport_Size;
            this.Enabled = other.Enabled;
            this.ClockPosition = other.ClockPosition;
            this.ClockBeat = other.ClockBeat;
            this.LightsTrackValues = other.LightsTrackValues;
            this.OBJTrackValues = other.OBJTrackValues;
            this.OBJSpreadOut = other.OBJSpreadOut;
            this.LiteSpreadOut = other.LiteSpreadOut;
            this.BAseparams = other.BAseparams;
            this.TCTrackValues = other.TCTrackValues;
            this.TCamount = other.TCamount;
            this.TCSpreadOut = other.TCSpreadOut;
            this.RecordRamdomizer = other.RecordRamdomizer;
            this.RDMSavecValues = other.RDMSavecValues;
            this.BaseRandomValue = other.BaseRandomValue;
            this.SavedObjAmount = other.SavedObjAmount;
            this.SavedLightAmount = other.SavedLightAmount;
            this.ObjNames = other.ObjNames;
            this.SavedObjNames = other.SavedObjNames;
            this.internalrefresh = other.internalrefresh;
            this.ActualOBJsended = other.ActualOBJsended;
            this.ActualLightSended = other.ActualLightSended;
            this.ActualTCSended = other.ActualTCSended;
            this.LiveObjClips = other.LiveObjClips;
            this.LIveLightClips = other.LIveLightClips;
            this.LiveTCSClips = other.LiveTCSClips;
            this.PlayingEmptySpread = other.PlayingEmptySpread;
            this.ClipNames = other.ClipNames;
            this.ObjCountCopy = other.ObjCountCopy;
            this.ObjCountChanged = other.ObjCountChanged;
            this.ObjSpreadChanged = other.ObjSpreadChanged;
            this.ObjToggleChanged = other.ObjToggleChanged;
            this.ObjSpreadNode = other.ObjSpreadNode;
            // The __loop_ members are copied just like the rest, so whatever state they hold
            // carries over and the copy continues from the source's values rather than from a
            // fresh start.
            this.__loop_IzjTWglz9S7PF1gX5hyiGy = other.__loop_IzjTWglz9S7PF1gX5hyiGy;
            this.ObjElements = other.ObjElements;
            this.ObjIndices = other.ObjIndices;
            this.ObjGroup = other.ObjGroup;
            this.ObjGroupPanel = other.ObjGroupPanel;
            this.ObjSpreadCount = other.ObjSpreadCount;
            this.LightCountChanged = other.LightCountChanged;
            this.LightSpreadChanged = other.LightSpreadChanged;
            this.LightToggleChanged = other.LightToggleChanged;
            this.LightSpreadNode = other.LightSpreadNode;
            this.LightLifetime = other.LightLifetime;
            this.LightElements = other.LightElements;
            this.__cp_LOnyTZYl37mN791KPBigha = other.__cp_LOnyTZYl37mN791KPBigha;
            this.__p_SPixJ79YBslMvPQu70dtoo = other.__p_SPixJ79YBslMvPQu70dtoo;
            this.LightGroupPanel = other.LightGroupPanel;
            this.TcCountChanged = other.TcCountChanged;
            this.TcSpreadChanged = other.TcSpreadChanged;
            this.__p_TTt31qyWrfiLLSqeyY4s4T = other.__p_TTt31qyWrfiLLSqeyY4s4T;
            this.TcSpreadNode = other.TcSpreadNode;
            this.__loop_RG59cCREV0yPLlgCMVUU4I = other.__loop_RG59cCREV0yPLlgCMVUU4I;
            this.TcElements = other.TcElements;
            this.TcIndices = other.TcIndices;
            this.TcGroup = other.TcGroup;
            this.__p_DOyNYsfsoM2LUFTLD1v06o = other.__p_DOyNYsfsoM2LUFTLD1v06o;
            // The __pin_group_ members are interleaved with named members such as InputGroup and
            // ProjectReader. The order of these assignments matters only if a target is a property
            // whose setter reads another member, since fields are simply written one after
            // another.
            this.__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT = other.__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT;
            this.InputGroup = other.InputGroup;
            this.__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm = other.__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm;
            this.ProjectReader = other.ProjectReader;
            this.__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk = other.__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk;
            this.__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD = other.__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD;
            this.__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck = other.__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck;
            this.InputSpreadNode = other.InputSpreadNode;
            this.InputLifetime = other.InputLifetime;
            this.InputIndices = other.InputIndices;
            this.InputCounts = other.InputCounts;
            this.InputSelection = other.InputSelection;
            this.InputFlags = other.InputFlags;
            this.ClipSpreadNode = other.ClipSpreadNode;
            this.ClipLifetime = other.ClipLifetime;
            this.ClipIndices = other.ClipIndices;
            this.ClipCounts = other.ClipCounts;
            this.ClipOffsets = other.ClipOffsets;
            this.ClipFlags = other.ClipFlags;
            this.RandomLifetime = other.RandomLifetime;
            this.RandomIndices = other.RandomIndices;
            this.__cp_PQbm7EEApdcQag7Styisb0 = other.__cp_PQbm7EEApdcQag7Styisb0;
            this.RandomOffsets = other.RandomOffsets;
            this.RandomFlags = other.RandomFlags;
            this.RandomValueSource = other.RandomValueSource;
            this.RecordToggle = other.RecordToggle;
            this.RecordSpreadNode = other.RecordSpreadNode;
            this.ClipNameCopy = other.ClipNameCopy;
            this.__p_M4q8bqVSHo7MDVSuFcistT = other.__p_M4q8bqVSHo7MDVSuFcistT;
            this.SubtitleTextSetters = other.SubtitleTextSetters;
            this.SwitchIndices = other.SwitchIndices;
            this.TitleText = other.TitleText;
            this.SubtitleText = other.SubtitleText;
            // StatusText is the last member copied. A member added to this class without a line in
            // this constructor keeps its default value or its initializer in every copy, so new
            // state must be added here to survive copying.
            this.StatusText = other.StatusText;
        }
    }
}
