/*
 * Builds a new SetupUI_ExwEM3mYzHCQHhczucTDaU from an existing instance of the same class. It
 * hands that instance to the base constructor and then takes over each of its members in a fixed
 * sequence. No member is computed, checked or transformed here: every line reads one member of
 * other and stores that value in the member of the same name on the new object. The members are
 * declared in other pieces of this partial class, so a member added elsewhere must also be
 * assigned here. Otherwise the new instance keeps that member's initializer value, or its type's
 * default. Where a member is a plain field of a reference type, both instances refer to the same
 * object afterwards, so a change made through one is visible through the other.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    #pragma warning disable CS0169
    
    #pragma warning disable IDE1006
    
    using System;
    using System.Numerics;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.AppServices;
    
    
    /// <summary>
    /// Hier ist alles fürs Setup und fürs auf der Stage zeigen rein, welche, wo und wie und andere solche Sachen
    /// </summary>
    // [Serializable] is on another piece of this class
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=3550u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="ExwEM3mYzHCQHhczucTDaU", Name="SetupUI")]
    [VL.Core.CompilerServices.NameAttribute("SetupUI")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.User)]
    public sealed partial class SetupUI_ExwEM3mYzHCQHhczucTDaU : VL.Core.PatchedObject<SetupUI_ExwEM3mYzHCQHhczucTDaU>, System.IDisposable
    {
        /// <summary>
        /// C# runs the base constructor with other before any assignment in this body, so the base
        /// part of the object is set up first. A null argument cannot produce a usable object: if
        /// the base constructor does not reject it, the first read of other in the body throws, so
        /// callers must pass an existing instance.
        /// </summary>
        public SetupUI_ExwEM3mYzHCQHhczucTDaU(SetupUI_ExwEM3mYzHCQHhczucTDaU other) : 
                base(other)
        {
            // The __slot_ members come first. Each value is stored as it is read, with no cloning.
            // For example, if other holds a list in one of these members, the new instance holds
            // that very list, not a second one with the same items.
            this.__slot_UrRqkZcodSZQbzhnwpSXrm = other.__slot_UrRqkZcodSZQbzhnwpSXrm;
            this.__slot_KyvvHLyhfT9Ptuv7uT30tc = other.__slot_KyvvHLyhfT9Ptuv7uT30tc;
            this.__slot_J7kw67nQJ6EPfEKF1OGepF = other.__slot_J7kw67nQJ6EPfEKF1OGepF;
            this.__slot_OoM2jRMFFxWMMCmZVvWXSw = other.__slot_OoM2jRMFFxWMMCmZVvWXSw;
            this.__slot_KSDEeAunI5rQacpATaYSau = other.__slot_KSDEeAunI5rQacpATaYSau;
            this.__slot_FJn49Ri73ETNwneGnHLXrS = other.__slot_FJn49Ri73ETNwneGnHLXrS;
            this.__slot_N7WPmgW30cOL0IGlSpEJzH = other.__slot_N7WPmgW30cOL0IGlSpEJzH;
            this.__slot_RuArVz7u9ThMRKnbJck72C = other.__slot_RuArVz7u9ThMRKnbJck72C;
            this.__slot_TthlBZqqkshQcANeyyczzP = other.__slot_TthlBZqqkshQcANeyyczzP;
            this.__slot_CyYauMlrsbbOVUUvjve3Ra = other.__slot_CyYauMlrsbbOVUUvjve3Ra;
            this.__slot_CCcyvfOBz40MvkHQR2r90U = other.__slot_CCcyvfOBz40MvkHQR2r90U;
            this.__slot_LTiLu7zr61OMPTsIHxIe4m = other.__slot_LTiLu7zr61OMPTsIHxIe4m;
            this.__slot_N5BNCgEJF6tPJOyOzcXorU = other.__slot_N5BNCgEJF6tPJOyOzcXorU;
            this.__slot_Dx4ikSTXTPiPAf0aTCUvuo = other.__slot_Dx4ikSTXTPiPAf0aTCUvuo;
            this.__slot_T32mUm3bCejOl5VHxUIOOS = other.__slot_T32mUm3bCejOl5VHxUIOOS;
            this.__slot_NAr2wWaYXT0P9ddFcIIIu9 = other.__slot_NAr2wWaYXT0P9ddFcIIIu9;
            this.__slot_BHtar4Nz0WpPYWC1Pnpgn5 = other.__slot_BHtar4Nz0WpPYWC1Pnpgn5;
            this.__slot_LcFGQp0mWQjP1DQHoVn0VL = other.__slot_LcFGQp0mWQjP1DQHoVn0VL;
            this.__slot_AwPSiLbmZNcLTjrgUx50tp = other.__slot_AwPSiLbmZNcLTjrgUx50tp;
            this.__slot_A1fhj84phkZPsSdIJ5jd16 = other.__slot_A1fhj84phkZPsSdIJ5jd16;
            this.__slot_VVJBYA9U6f0NCmzka61fPL = other.__slot_VVJBYA9U6f0NCmzka61fPL;
            this.__slot_J0DuaagzZFJLcyrFUcrA78 = other.__slot_J0DuaagzZFJLcyrFUcrA78;
            // LocalStyleRules is taken over with the same single assignment as the slots. The new
            // instance starts with exactly the rules other had at the moment of the call, and
            // later replacing the member on one instance does not replace it on the other.
            this.LocalStyleRules = other.LocalStyleRules;
            
            // The members with readable names start here and run through ImageImportParams. They
            // are assigned one by one in the same way, so the copy begins in the state other is in
            // now rather than in a fresh state.
            this.Viewport_Size = other.Viewport_Size;
            this.Enabled = other.Enabled;
            this.ColorImage = other.ColorImage;
            this.CellPositions = other.CellPositions;
            this.TierSize = other.TierSize;
            this.QuarterSize = other.QuarterSize;
            this.ID = other.ID;
            // SavedParameters, RSIP, STIP and SetupParameters are carried over unchanged. Nothing
            // here reads, merges or compares them, so whatever values other holds, including null,
            // end up on the new instance.
            this.SavedParameters = other.SavedParameters;
            this.RSIP = other.RSIP;
            this.STIP = other.STIP;
            this.SetupParameters = other.SetupParameters;
            this.LiveResolution = other.LiveResolution;
            this.LiveTextSpread = other.LiveTextSpread;
            this.Globalfontlist = other.Globalfontlist;
            this.LiveFontNameSpread = other.LiveFontNameSpread;
            this.ReadedText = other.ReadedText;
            // The Midi members are taken over as a group. A value that only makes sense together
            // with another one, such as a path and its companion member, stays consistent because
            // both come from the same instance.
            this.MidiActivate = other.MidiActivate;
            this.MidiLoad = other.MidiLoad;
            this.MidiPath = other.MidiPath;
            this.MidipathLoaded = other.MidipathLoaded;
            this.MidiControlsout = other.MidiControlsout;
            // The video import members are copied as a group, from the path through the
            // parameters. Note the lower-case importVideoPathloaded, which is assigned under that
            // exact name.
            this.ImportVideoPath = other.ImportVideoPath;
            this.importVideoPathloaded = other.importVideoPathloaded;
            this.ImportVideoBang = other.ImportVideoBang;
            this.VideoImporterParams = other.VideoImporterParams;
            // The image import members follow the same pattern: the bang, path, loaded member and
            // parameters all come from other, so the two instances agree on them when this
            // constructor returns.
            this.ImportImageBang = other.ImportImageBang;
            this.ImportImagePath = other.ImportImagePath;
            this.ImportImagePathloaded = other.ImportImagePathloaded;
            this.ImageImportParams = other.ImageImportParams;
            // The __cp_, __p_ and __loop_ members are copied alongside the named ones. Leaving any
            // of them out would give the new object a mix of other's current values and initial
            // values.
            this.__cp_U45v9nSsedsL7AkHg0ehMB = other.__cp_U45v9nSsedsL7AkHg0ehMB;
            this.__p_GQNkJtGBX5fO9UFlduPkfg = other.__p_GQNkJtGBX5fO9UFlduPkfg;
            this.__cp_B0p4SEJnkBpL6gUVirCQkw = other.__cp_B0p4SEJnkBpL6gUVirCQkw;
            this.__p_MBRiElf57T4MIeJZqDWliR = other.__p_MBRiElf57T4MIeJZqDWliR;
            this.__p_OuLy8sGat33MW1CEWRAFfL = other.__p_OuLy8sGat33MW1CEWRAFfL;
            this.__p_FVhGPbCLIIUNJjT7f5ZQIP = other.__p_FVhGPbCLIIUNJjT7f5ZQIP;
            this.__cp_ELnwNgcJs9cLIypq3MNEtg = other.__cp_ELnwNgcJs9cLIypq3MNEtg;
            this.__p_QKT6mZ6kKyhQaBJADuCpxV = other.__p_QKT6mZ6kKyhQaBJADuCpxV;
            this.__p_HxMRs7Cv8nkLbInz7MqpWj = other.__p_HxMRs7Cv8nkLbInz7MqpWj;
            this.__p_O7Jmo0J1Dw1MqbWhu2UIxj = other.__p_O7Jmo0J1Dw1MqbWhu2UIxj;
            this.__p_U9NDeiHZvEzLgUxmrKpWrE = other.__p_U9NDeiHZvEzLgUxmrKpWrE;
            this.__loop_UmN9V9RVVm3OdeBCeIq5Ek = other.__loop_UmN9V9RVVm3OdeBCeIq5Ek;
            this.__cp_TQGaan7DKpAOuuOqdo6dSj = other.__cp_TQGaan7DKpAOuuOqdo6dSj;
            this.__cp_OOKzzr8uID5LeaAPEPfJ4a = other.__cp_OOKzzr8uID5LeaAPEPfJ4a;
            this.__p_VYOIfJ7Dn7oMpa2lUrxMdB = other.__p_VYOIfJ7Dn7oMpa2lUrxMdB;
            this.__p_Is1zLc4Ez3DMHXxl11QAfu = other.__p_Is1zLc4Ez3DMHXxl11QAfu;
            this.__p_J0Wc7NvQVN5MIM0kHxdsFO = other.__p_J0Wc7NvQVN5MIM0kHxdsFO;
            this.__p_SNr9UB3pcaDLcefLMpCxMS = other.__p_SNr9UB3pcaDLcefLMpCxMS;
            this.__loop_F85n4MMt2IkLZAXq42CVhD = other.__loop_F85n4MMt2IkLZAXq42CVhD;
            this.__cp_Ru7IJ4hsJRcORfBe9ifpri = other.__cp_Ru7IJ4hsJRcORfBe9ifpri;
            this.__cp_Q6rbRyG7KAeNwA9EDRx8YY = other.__cp_Q6rbRyG7KAeNwA9EDRx8YY;
            this.__p_Ch0QW6BfeOPQFar28JQZmU = other.__p_Ch0QW6BfeOPQFar28JQZmU;
            this.__p_IgL4qoXlHeZPwva6KWUqaW = other.__p_IgL4qoXlHeZPwva6KWUqaW;
            this.__p_Bx1qwq7tzvSOOYJUsDALyk = other.__p_Bx1qwq7tzvSOOYJUsDALyk;
            this.__p_HunylWlmYRjLHHSB1k7Odt = other.__p_HunylWlmYRjLHHSB1k7Odt;
            this.__p_MpiK6IdklCANyiiumVRmNw = other.__p_MpiK6IdklCANyiiumVRmNw;
            this.__p_Mq6v8dYAZWzOk6fB1CJd2k = other.__p_Mq6v8dYAZWzOk6fB1CJd2k;
            // The __pin_group_ members are interleaved with the __p_ members and copied in the
            // same single-assignment way. Each pair of lines is independent of the others, and
            // none of them reads a member of this.
            this.__pin_group_Input_In_KfW19zX6WUbLDmrrP8uapH = other.__pin_group_Input_In_KfW19zX6WUbLDmrrP8uapH;
            this.__p_GSVFluyt5wEP6s6s4hlLyu = other.__p_GSVFluyt5wEP6s6s4hlLyu;
            this.__p_A5UYB4QBzRkLVfwBh8t4vt = other.__p_A5UYB4QBzRkLVfwBh8t4vt;
            this.__p_VcSbrtCfCKLLO2dkFdeYy7 = other.__p_VcSbrtCfCKLLO2dkFdeYy7;
            this.__pin_group_Input_In_Owxw63tM3R2Ot2FQ3TFqcO = other.__pin_group_Input_In_Owxw63tM3R2Ot2FQ3TFqcO;
            this.__p_MygtZeOTcKdLNZttcyd6Fa = other.__p_MygtZeOTcKdLNZttcyd6Fa;
            this.__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9 = other.__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9;
            this.__p_HDNpF1sPbzbOLYyfEPLiy1 = other.__p_HDNpF1sPbzbOLYyfEPLiy1;
            this.__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72 = other.__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72;
            this.__p_LcHFg4nutMzLvsNqqR21IL = other.__p_LcHFg4nutMzLvsNqqR21IL;
            this.__p_MLN4dz6tibZNqg0D3rrmC7 = other.__p_MLN4dz6tibZNqg0D3rrmC7;
            this.__pin_group_Input_In_AOyUUvkGKclLtKGxIP1fMA = other.__pin_group_Input_In_AOyUUvkGKclLtKGxIP1fMA;
            this.__loop_Pq79dMH2YYcMZHTRhuPsoa = other.__loop_Pq79dMH2YYcMZHTRhuPsoa;
            this.__cp_IHTZwLSyzwzP2tz8jXfy98 = other.__cp_IHTZwLSyzwzP2tz8jXfy98;
            this.__pin_group_Input_In_IFTP8OOy6eHPp1LIX0fcWF = other.__pin_group_Input_In_IFTP8OOy6eHPp1LIX0fcWF;
            this.__loop_MDi4JE67h2uOH9aSCfdxI0 = other.__loop_MDi4JE67h2uOH9aSCfdxI0;
            this.__cp_GSvuqqs3xFMOGZ8XwOobZk = other.__cp_GSvuqqs3xFMOGZ8XwOobZk;
            this.__pin_group_Input_In_SeLegNZbra6OAjk1Y30qSh = other.__pin_group_Input_In_SeLegNZbra6OAjk1Y30qSh;
            this.__pin_group_Input_In_RlaN0HLHLEGLuFRKea2JK7 = other.__pin_group_Input_In_RlaN0HLHLEGLuFRKea2JK7;
            // Everything from here to the end still comes only from other. No assignment here
            // depends on a value set earlier in this constructor.
            this.__p_S0Hwphx2v18P9lcecsScLe = other.__p_S0Hwphx2v18P9lcecsScLe;
            this.__pin_group_Input_In_R7u0BSIlyqDLM79ExAh2M9 = other.__pin_group_Input_In_R7u0BSIlyqDLM79ExAh2M9;
            this.__p_L46IIcd9P8WOR7VWmHFhD5 = other.__p_L46IIcd9P8WOR7VWmHFhD5;
            this.__p_JCTa2atzxQtPvAfCjMc3dN = other.__p_JCTa2atzxQtPvAfCjMc3dN;
            this.__pin_group_Input_In_EW94KdGdarWQT30ZahqJbF = other.__pin_group_Input_In_EW94KdGdarWQT30ZahqJbF;
            this.__p_T7f80RzAqGaQJsfdCsDyIN = other.__p_T7f80RzAqGaQJsfdCsDyIN;
            this.__p_KGTFi6fJmiKODwq9gBGm4C = other.__p_KGTFi6fJmiKODwq9gBGm4C;
            this.__pin_group_Input_In_LdoCswkiChYOhVgH0vEDUl = other.__pin_group_Input_In_LdoCswkiChYOhVgH0vEDUl;
            this.__p_AaegOwIQW7tMEKqB3e2fDD = other.__p_AaegOwIQW7tMEKqB3e2fDD;
            this.__p_FPBki8Cb2RGL6w9chpm201 = other.__p_FPBki8Cb2RGL6w9chpm201;
            this.__pin_group_Input_In_S94CwOVyHlzN6U0JC64OwB = other.__pin_group_Input_In_S94CwOVyHlzN6U0JC64OwB;
            this.__p_Gqb8mAKJIR3NxZ6Xe2x6xl = other.__p_Gqb8mAKJIR3NxZ6Xe2x6xl;
            this.__pin_group_Input_In_CLI0mpOo4WULeDhiuXyk0M = other.__pin_group_Input_In_CLI0mpOo4WULeDhiuXyk0M;
            this.__p_PnaFdudjk1wLNaGhr2D9sG = other.__p_PnaFdudjk1wLNaGhr2D9sG;
            this.__pin_group_Input_In_TkrsZwJHupMPr4UEDConze = other.__pin_group_Input_In_TkrsZwJHupMPr4UEDConze;
            this.__p_LMvDC6eMfjPMFoKkQjbl2x = other.__p_LMvDC6eMfjPMFoKkQjbl2x;
            this.__pin_group_Input_In_Bs1Tk3uZcyDMcJQXLsqsfv = other.__pin_group_Input_In_Bs1Tk3uZcyDMcJQXLsqsfv;
            this.__p_KTURHQXTTUOP2BW5Xr59uH = other.__p_KTURHQXTTUOP2BW5Xr59uH;
            this.__p_KlcbRbDdXZyPbDnoQbxONw = other.__p_KlcbRbDdXZyPbDnoQbxONw;
            this.__p_UI06gwXuOMnQFXmK47zFA8 = other.__p_UI06gwXuOMnQFXmK47zFA8;
            this.__p_PDpiSGBmgRHMPRL3PJIHME = other.__p_PDpiSGBmgRHMPRL3PJIHME;
            this.__p_DN68V5hNWdaLT6FMuhao0D = other.__p_DN68V5hNWdaLT6FMuhao0D;
            this.__p_Gi5448QG9ABNycHF0R2jc0 = other.__p_Gi5448QG9ABNycHF0R2jc0;
            this.__p_EAw8h9O7cVdQP4kKfs9G5C = other.__p_EAw8h9O7cVdQP4kKfs9G5C;
            // This member shares its suffix with __p_Gi5448QG9ABNycHF0R2jc0 just above, and both
            // are copied. Neither one is left at its initial value while the other holds other's
            // value.
            this.__pin_group_Component_In_Gi5448QG9ABNycHF0R2jc0 = other.__pin_group_Component_In_Gi5448QG9ABNycHF0R2jc0;
            this.__p_DAD4VCubBd8PXIQi7NUr45 = other.__p_DAD4VCubBd8PXIQi7NUr45;
            // This is the last assignment. The constructor returns right after it, with no further
            // setup, validation or call of its own, so the new instance holds only what the base
            // constructor and these assignments gave it.
            this.__p_MeoW6PEgy0KOHQMKeOJxD0 = other.__p_MeoW6PEgy0KOHQMKeOJxD0;
        }
    }
}
