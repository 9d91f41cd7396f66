/*
 * Lets code look up this object's members by a string key, and keeps a set of shared starting
 * values and two small state holders. The key lookup checks a fixed chain of names and returns the
 * matching member as an object, or null when nothing matches. The public static fields each carry
 * element metadata in their attribute and hold starting values: text, numbers, a flag, a
 * special-folder choice, and spreads read from stored text. The two nested holders can be built
 * empty or copied field by field from another instance. One of them disposes its managed field;
 * the other has nothing to release.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.__auto
{
  public sealed partial class AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm : global::VL.Core.PatchedObject<AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm>, System.IDisposable
  {
    /// <summary>
    /// Overrides the base lookup with a linear chain of string comparisons, so the cost grows with
    /// the position of the key in the chain. C# string equality is ordinal and case-sensitive, so
    /// only an exact spelling matches: "projectpath" finds nothing, while "Projectpath" returns the
    /// Projectpath member. Value-type members come back boxed because the return type is object.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
      // The first test in the chain. Tests run top to bottom and the first match returns, so a key
      // is answered by the earliest line that names it.
      if (key == "__slot_RpRNxAjILWcMJINgjdPZeX")
        return __slot_RpRNxAjILWcMJINgjdPZeX;
      if (key == "Projectpath")
        return Projectpath;
      if (key == "SaveProjectBang")
        return SaveProjectBang;
      if (key == "EditModeOn")
        return EditModeOn;
      if (key == "NewProjectName")
        return NewProjectName;
      if (key == "createProject")
        return createProject;
      if (key == "Refresh")
        return Refresh;
      if (key == "Exit")
        return Exit;
      if (key == "ClientBounds")
        return ClientBounds;
      if (key == "LiveParameters")
        return LiveParameters;
      if (key == "SavedParameters")
        return SavedParameters;
      if (key == "ID")
        return ID;
      if (key == "LocalStyleRules")
        return LocalStyleRules;
      if (key == "Play")
        return Play;
      if (key == "ResetClock")
        return ResetClock;
      if (key == "StopClock")
        return StopClock;
      if (key == "LoopStartEnd")
        return LoopStartEnd;
      if (key == "LoopActive")
        return LoopActive;
      if (key == "GradientColors")
        return GradientColors;
      if (key == "GlobalProjectPath")
        return GlobalProjectPath;
      if (key == "ClockPosition")
        return ClockPosition;
      if (key == "Bpmvalue")
        return Bpmvalue;
      if (key == "ClockBeat")
        return ClockBeat;
      if (key == "OBJAmount")
        return OBJAmount;
      if (key == "LightAmount")
        return LightAmount;
      // "Asread" here and "asread" further down are two separate keys because the comparison is
      // case-sensitive. Each returns its own member, and neither ever shadows the other.
      if (key == "Asread")
        return Asread;
      if (key == "RDMOBJSpreadOut")
        return RDMOBJSpreadOut;
      if (key == "RDMLiteSpreadOut")
        return RDMLiteSpreadOut;
      if (key == "TMObjSpreadOut")
        return TMObjSpreadOut;
      if (key == "TMLiteSpreadOut")
        return TMLiteSpreadOut;
      if (key == "ActualPlayMode")
        return ActualPlayMode;
      if (key == "TMTCspreadout")
        return TMTCspreadout;
      if (key == "TCSpreadOut")
        return TCSpreadOut;
      if (key == "ZoomValues")
        return ZoomValues;
      if (key == "A43DObjectTrackscontrol")
        return A43DObjectTrackscontrol;
      if (key == "A43DlightsTrackControl")
        return A43DlightsTrackControl;
      if (key == "A4TCTracksControls")
        return A4TCTracksControls;
      if (key == "Mouse")
        return Mouse;
      if (key == "TCTracksValuesOut")
        return TCTracksValuesOut;
      if (key == "A43DOBJHoveredSliceIndex")
        return A43DOBJHoveredSliceIndex;
      if (key == "A43DlightsHoveredSliceIndex")
        return A43DlightsHoveredSliceIndex;
      if (key == "A4TCHoveredSliceIndex")
        return A4TCHoveredSliceIndex;
      if (key == "ProjectDuration")
        return ProjectDuration;
      if (key == "ZoomRatio")
        return ZoomRatio;
      if (key == "ViewPosition")
        return ViewPosition;
      if (key == "PannelHoverd")
        return PannelHoverd;
      if (key == "ZoomSlidervalue")
        return ZoomSlidervalue;
      if (key == "TCSelectedtrack")
        return TCSelectedtrack;
      if (key == "TCSelectedKey")
        return TCSelectedKey;
      if (key == "Saved3DOBJValues")
        return Saved3DOBJValues;
      if (key == "Saved3DLightsValues")
        return Saved3DLightsValues;
      if (key == "SavedTCValues")
        return SavedTCValues;
      if (key == "ModifiedTCValue")
        return ModifiedTCValue;
      if (key == "ModifiedOBJValues")
        return ModifiedOBJValues;
      if (key == "ModifiedLightValues")
        return ModifiedLightValues;
      if (key == "LightsValusOut")
        return LightsValusOut;
      if (key == "OBJValuesOut")
        return OBJValuesOut;
      if (key == "OBJSelectedTrack")
        return OBJSelectedTrack;
      if (key == "ObjSelectedKey")
        return ObjSelectedKey;
      if (key == "LightSelectedTrack")
        return LightSelectedTrack;
      if (key == "LightSelectedKey")
        return LightSelectedKey;
      if (key == "RecordRamdomizer")
        return RecordRamdomizer;
      if (key == "loadproject")
        return loadproject;
      if (key == "RamdomizerParameters")
        return RamdomizerParameters;
      if (key == "ProjectLiveFloat")
        return ProjectLiveFloat;
      if (key == "ProjectLiveString")
        return ProjectLiveString;
      if (key == "asread")
        return asread;
      if (key == "SavedRandomValues")
        return SavedRandomValues;
      if (key == "ObjNames")
        return ObjNames;
      if (key == "SavedObjNames")
        return SavedObjNames;
      if (key == "ActualOBJsended")
        return ActualOBJsended;
      if (key == "ActualLightSended")
        return ActualLightSended;
      if (key == "ActualTCSended")
        return ActualTCSended;
      if (key == "SavedProjectValues")
        return SavedProjectValues;
      if (key == "LiveOBJSpreadOut")
        return LiveOBJSpreadOut;
      if (key == "LiveLiteSpreadOut")
        return LiveLiteSpreadOut;
      if (key == "LiveTCSpreadOut")
        return LiveTCSpreadOut;
      if (key == "RecordLive")
        return RecordLive;
      // Keys from here on, including the __p_, __pin_group_, __cp_ and __loop_ forms, are matched
      // as whole literal strings like the readable ones. No prefix or pattern matching happens.
      if (key == "__p_UJUYRBdPvdPLdgooCYE8fP")
        return __p_UJUYRBdPvdPLdgooCYE8fP;
      if (key == "__p_GFxRmdBYFrXPsQzHAgnts7")
        return __p_GFxRmdBYFrXPsQzHAgnts7;
      if (key == "__p_JYVqTepzfsoLB0DHqTl9kl")
        return __p_JYVqTepzfsoLB0DHqTl9kl;
      if (key == "__p_DGfUoXbwI5MMyKicLsZIZH")
        return __p_DGfUoXbwI5MMyKicLsZIZH;
      if (key == "__p_HYkcqHvO9uOPbf2FspArYn")
        return __p_HYkcqHvO9uOPbf2FspArYn;
      if (key == "__p_Hk5vb35fatBP3NskffzRZ2")
        return __p_Hk5vb35fatBP3NskffzRZ2;
      if (key == "__p_VxpKdOVNVzxLKrrCDcOvvp")
        return __p_VxpKdOVNVzxLKrrCDcOvvp;
      if (key == "__p_SbOOhxiNwXYNbwJ07XXxzc")
        return __p_SbOOhxiNwXYNbwJ07XXxzc;
      if (key == "__pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5")
        return __pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5;
      if (key == "__p_K94JTH1Q46vPZLJeQh9Pqv")
        return __p_K94JTH1Q46vPZLJeQh9Pqv;
      if (key == "__p_Q3GOp0wtM40L7m2CEt8mcG")
        return __p_Q3GOp0wtM40L7m2CEt8mcG;
      if (key == "__p_A6rC4BCfb9VMVmgYNDS6ZJ")
        return __p_A6rC4BCfb9VMVmgYNDS6ZJ;
      if (key == "__pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE")
        return __pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE;
      if (key == "__p_Bsc8U0atCnOLtrNS3uwoDk")
        return __p_Bsc8U0atCnOLtrNS3uwoDk;
      if (key == "__cp_HTXJxV4GRbLPloOP7eWzBT")
        return __cp_HTXJxV4GRbLPloOP7eWzBT;
      if (key == "__pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH")
        return __pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH;
      if (key == "__p_FZKDVRdS3zuOXMJ02ZjQCF")
        return __p_FZKDVRdS3zuOXMJ02ZjQCF;
      if (key == "__pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK")
        return __pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK;
      if (key == "__pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d")
        return __pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d;
      if (key == "__pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN")
        return __pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN;
      if (key == "__cp_UPymnuVXsQbPhMtEdkj02D")
        return __cp_UPymnuVXsQbPhMtEdkj02D;
      if (key == "__pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj")
        return __pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj;
      if (key == "__p_PZBhe6mtHzULe6x75VezMu")
        return __p_PZBhe6mtHzULe6x75VezMu;
      if (key == "__p_IDtF2KZ7kdyQSu5q9cLI2P")
        return __p_IDtF2KZ7kdyQSu5q9cLI2P;
      // A __loop_ key returns that loop member itself, not a value taken from it. Callers get
      // whatever object the member holds at the time of the call.
      if (key == "__loop_E6AzmoAyzMqLwBOUX4kLqy")
        return __loop_E6AzmoAyzMqLwBOUX4kLqy;
      if (key == "__cp_VBQmyKbgEmOOeZBbqQt06X")
        return __cp_VBQmyKbgEmOOeZBbqQt06X;
      if (key == "__loop_T0l796QH7AWNSRUj3m4jRk")
        return __loop_T0l796QH7AWNSRUj3m4jRk;
      if (key == "__cp_M7Czxm1wNVoL1UwbzJtsQ6")
        return __cp_M7Czxm1wNVoL1UwbzJtsQ6;
      if (key == "__loop_BHoz0jYvEInPorhvDNMjk4")
        return __loop_BHoz0jYvEInPorhvDNMjk4;
      if (key == "__cp_QFSRW5zVU37MPcAbT326CF")
        return __cp_QFSRW5zVU37MPcAbT326CF;
      if (key == "__pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw")
        return __pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw;
      if (key == "__p_A0W9ggPxWIaQOY9FBjH83L")
        return __p_A0W9ggPxWIaQOY9FBjH83L;
      if (key == "__p_Hqq2ZnGemUMO7YBKs0fVT3")
        return __p_Hqq2ZnGemUMO7YBKs0fVT3;
      if (key == "__p_UpfIXV28ISkLcodmOfYxha")
        return __p_UpfIXV28ISkLcodmOfYxha;
      if (key == "__p_MTz9OHudFZVOt0y6ipxsFD")
        return __p_MTz9OHudFZVOt0y6ipxsFD;
      if (key == "__pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw")
        return __pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw;
      if (key == "__p_N3ycB66Rse9Px9mky9wOqe")
        return __p_N3ycB66Rse9Px9mky9wOqe;
      if (key == "__p_T3lm6CF2VpeLbB35ykuTRQ")
        return __p_T3lm6CF2VpeLbB35ykuTRQ;
      if (key == "__p_N49DQ6CK1zFOZ5WLbNUVZc")
        return __p_N49DQ6CK1zFOZ5WLbNUVZc;
      // Reached for any key not listed above, and also for a null key, since every == test against
      // a literal is false for null. Callers cannot tell an unknown key apart from a listed member
      // whose value is null.
      return null;
    }
    
    /// <summary>
    /// Each static field below carries TracingId, DocumentId, PersistentId and Name metadata in its
    /// attribute. Being public and static, one copy is shared by every instance and can be
    /// overwritten from outside. At run time this value holds single backslashes, because each
    /// doubled backslash in the literal is an escape.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28511u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "UagSt1EVsijQJqWXp5oQW5", Name = "__slot_UagSt1EVsijQJqWXp5oQW5", IsAutoGenerated = true)]
    public static string __slot_UagSt1EVsijQJqWXp5oQW5 = "\\BelneVo4\\ST";
    /// <summary>
    /// This slot holds 4490 and a second int slot further down holds 4491. They are independent
    /// fields, so changing one leaves the other as it is.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28552u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "DabNaLXV1Y7LdOBbrVrcHt", Name = "__slot_DabNaLXV1Y7LdOBbrVrcHt", IsAutoGenerated = true)]
    public static int __slot_DabNaLXV1Y7LdOBbrVrcHt = 4490;
    /// <summary>
    /// This slot and the next hold two text values that differ only in their last segment. Each is
    /// a plain string with no link to the other.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28571u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "I9okhp7T0ZwOaPjnFNYEIW", Name = "__slot_I9okhp7T0ZwOaPjnFNYEIW", IsAutoGenerated = true)]
    public static string __slot_I9okhp7T0ZwOaPjnFNYEIW = "/AuRe4RSOBJ";
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28572u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "Aq3ZHwz5eVMMUvSL8CtX0S", Name = "__slot_Aq3ZHwz5eVMMUvSL8CtX0S", IsAutoGenerated = true)]
    public static string __slot_Aq3ZHwz5eVMMUvSL8CtX0S = "/AuRe4RSLIGHT";
    /// <summary>
    /// A shared flag that starts as true. Any code that writes it changes the value seen by every
    /// instance.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28591u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "Msk8fQ8h6tCMYeDqbC5qjc", Name = "__slot_Msk8fQ8h6tCMYeDqbC5qjc", IsAutoGenerated = true)]
    public static bool __slot_Msk8fQ8h6tCMYeDqbC5qjc = true;
    /// <summary>
    /// Only text that spells out a five-item tuple type. Editing it changes no real type, and
    /// nothing here parses it.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28848u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "UF30enHwHS7QNCmG4Fw77V", Name = "__slot_UF30enHwHS7QNCmG4Fw77V", IsAutoGenerated = true)]
    public static string __slot_UF30enHwHS7QNCmG4Fw77V = "Tuple (5 Items)<Spread<Spread<Spread<Spread<Spread<Float32>>>>>, Spread<Spread<Spread<Integer32>>>, Spread<Float32>, Spread<String>, String>";
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28935u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "SOeHb45IDXVLmBOMBV8ywy", Name = "__slot_SOeHb45IDXVLmBOMBV8ywy", IsAutoGenerated = true)]
    public static int __slot_SOeHb45IDXVLmBOMBV8ywy = 4491;
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28957u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "Iegp3JuZEIKQDAIwjib5wH", Name = "__slot_Iegp3JuZEIKQDAIwjib5wH", IsAutoGenerated = true)]
    public static string __slot_Iegp3JuZEIKQDAIwjib5wH = "127.0.0.1";
    /// <summary>
    /// Display text held as a plain string. Nothing in this code reads its contents or compares
    /// against them.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28979u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "J8mRwXEbPYuOT6oESQKPmH", Name = "__slot_J8mRwXEbPYuOT6oESQKPmH", IsAutoGenerated = true)]
    public static string __slot_J8mRwXEbPYuOT6oESQKPmH = "AuRe4 ST Creator v 1.2 - Story Teller";
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28980u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "E5nhN8tOPKCQIqmdXxtURU", Name = "__slot_E5nhN8tOPKCQIqmdXxtURU", IsAutoGenerated = true)]
    public static string __slot_E5nhN8tOPKCQIqmdXxtURU = "Copyright - Jordan Sample - JSMPL - studio.example - 2025";
    /// <summary>
    /// This slot and the three that follow hold short plain labels. Each is a separate field with
    /// no link to the others.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28982u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "VdjsipIpYFaN5lf5UPKaaO", Name = "__slot_VdjsipIpYFaN5lf5UPKaaO", IsAutoGenerated = true)]
    public static string __slot_VdjsipIpYFaN5lf5UPKaaO = "Help System";
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28983u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "LYoOAOhZMjRNjIJdxggnuJ", Name = "__slot_LYoOAOhZMjRNjIJdxggnuJ", IsAutoGenerated = true)]
    public static string __slot_LYoOAOhZMjRNjIJdxggnuJ = "Midi Controller";
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28984u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "EAxMWM3PuKtNavcunrMpdF", Name = "__slot_EAxMWM3PuKtNavcunrMpdF", IsAutoGenerated = true)]
    public static string __slot_EAxMWM3PuKtNavcunrMpdF = "midi clock";
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28985u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "KZVyDUSrrv2LS5meV0kGOp", Name = "__slot_KZVyDUSrrv2LS5meV0kGOp", IsAutoGenerated = true)]
    public static string __slot_KZVyDUSrrv2LS5meV0kGOp = "tests";
    /// <summary>
    /// The literal "C:\\" becomes three characters at run time: C, a colon and one backslash.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29007u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "JrftztbEMQEPSuKPgI3HuJ", Name = "__slot_JrftztbEMQEPSuKPgI3HuJ", IsAutoGenerated = true)]
    public static string __slot_JrftztbEMQEPSuKPgI3HuJ = "C:\\";
    /// <summary>
    /// Built at start-up from stored XML in property form, keeping item order: eight items with the
    /// numbers 1 to 8 in that order, then a ninth that differs from them. The call passes true, as
    /// do the other XML-based fields here, while the plain-text ones below pass false.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29117u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "UaLGxDIx9a0OS1wBb5uymp", Name = "__slot_UaLGxDIx9a0OS1wBb5uymp", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<string> __slot_UaLGxDIx9a0OS1wBb5uymp = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">/A4TCTexture1</Item>\r\n  <Item xmlns=\"\">/A4TCTexture2</Item>\r\n  <Item xmlns=\"\">/A4TCTexture3</Item>\r\n  <Item xmlns=\"\">/A4TCTexture4</Item>\r\n  <Item xmlns=\"\">/A4TCTexture5</Item>\r\n  <Item xmlns=\"\">/A4TCTexture6</Item>\r\n  <Item xmlns=\"\">/A4TCTexture7</Item>\r\n  <Item xmlns=\"\">/A4TCTexture8</Item>\r\n  <Item xmlns=\"\">/A4TCGlobal</Item>\r\n</Value>", true, "QmsOHtKvTHCPglLVWMHYLA", "UaLGxDIx9a0OS1wBb5uymp");
    /// <summary>
    /// Starts as the default path produced by the library's CreateDefault. No path is filled in
    /// here.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28256u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "NLs624DUDEzN85pEEsYFPZ", Name = "NewProject", IsAutoGenerated = true)]
    public static global::VL.Lib.IO.Path __v_NLs624DUDEzN85pEEsYFPZ = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
    /// <summary>
    /// This field and the one at 283 share the Name "Servers" but have different PersistentIds, so
    /// they are two separate fields. Both are read from an empty DefaultValue element.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28537u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "LaGPaNmnSnHPvh3V2bfrv6", Name = "Servers", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<string> __v_LaGPaNmnSnHPvh3V2bfrv6 = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<string>>(@"<DefaultValue xmlns=""property"" />", true, "QmsOHtKvTHCPglLVWMHYLA", "LaGPaNmnSnHPvh3V2bfrv6");
    /// <summary>
    /// Starts as the default int spread from CreateDefault. Like the Ports field at 285, it has the
    /// same Name as another field but its own PersistentId.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28538u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "Jcl7YNBoiMgQOk9swyalSI", Name = "Ports", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<int> __v_Jcl7YNBoiMgQOk9swyalSI = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28927u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "IY6fBwHjBuFLaUuGvEJhrx", Name = "Servers", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<string> __v_IY6fBwHjBuFLaUuGvEJhrx = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<string>>(@"<DefaultValue xmlns=""property"" />", true, "QmsOHtKvTHCPglLVWMHYLA", "IY6fBwHjBuFLaUuGvEJhrx");
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28928u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "UXBLVz8atykOxE26oSik3d", Name = "Ports", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<int> __v_UXBLVz8atykOxE26oSik3d = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
    /// <summary>
    /// Slots here come in three groups of three: two float fields at 0.0f, then a float spread. The
    /// two floats in each group have consecutive TracingIds.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28703u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "Uy09pFmti8kOjDngH7fUIH", Name = "__slot_Uy09pFmti8kOjDngH7fUIH", IsAutoGenerated = true)]
    public static float __slot_Uy09pFmti8kOjDngH7fUIH = 0.0f;
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28704u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "Q2CwH3WTh6SPcDh0uJUlOP", Name = "__slot_Q2CwH3WTh6SPcDh0uJUlOP", IsAutoGenerated = true)]
    public static float __slot_Q2CwH3WTh6SPcDh0uJUlOP = 0.0f;
    /// <summary>
    /// The spread is read from the plain text "1", not from XML, and the flag passed is false. The
    /// same text and flag are used for the spreads at 297 and 303.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28709u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "Q4pADEfxuL3NsmqR066PKA", Name = "__slot_Q4pADEfxuL3NsmqR066PKA", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<float> __slot_Q4pADEfxuL3NsmqR066PKA = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<float>>(@"1", false, "QmsOHtKvTHCPglLVWMHYLA", "Q4pADEfxuL3NsmqR066PKA");
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28757u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "GmZwviIEqLQOqhRyITyKfQ", Name = "__slot_GmZwviIEqLQOqhRyITyKfQ", IsAutoGenerated = true)]
    public static float __slot_GmZwviIEqLQOqhRyITyKfQ = 0.0f;
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28758u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "PnkN6We1EsdMSlZtq4wP2p", Name = "__slot_PnkN6We1EsdMSlZtq4wP2p", IsAutoGenerated = true)]
    public static float __slot_PnkN6We1EsdMSlZtq4wP2p = 0.0f;
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28763u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "JQ2vZsKLWq5O7X9fXBSaKr", Name = "__slot_JQ2vZsKLWq5O7X9fXBSaKr", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<float> __slot_JQ2vZsKLWq5O7X9fXBSaKr = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<float>>(@"1", false, "QmsOHtKvTHCPglLVWMHYLA", "JQ2vZsKLWq5O7X9fXBSaKr");
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28730u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "IyovFVVkW8YLUZbQm7XsWc", Name = "__slot_IyovFVVkW8YLUZbQm7XsWc", IsAutoGenerated = true)]
    public static float __slot_IyovFVVkW8YLUZbQm7XsWc = 0.0f;
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28731u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "VLO539eXASqPJ83Fj9dp7D", Name = "__slot_VLO539eXASqPJ83Fj9dp7D", IsAutoGenerated = true)]
    public static float __slot_VLO539eXASqPJ83Fj9dp7D = 0.0f;
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28736u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "ORDzuYO9IyOMaOzYpCgRKV", Name = "__slot_ORDzuYO9IyOMaOzYpCgRKV", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<float> __slot_ORDzuYO9IyOMaOzYpCgRKV = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<float>>(@"1", false, "QmsOHtKvTHCPglLVWMHYLA", "ORDzuYO9IyOMaOzYpCgRKV");
    /// <summary>
    /// The SpecialFolder value is read from its name, the text "Personal", with the false flag used
    /// for plain-text values.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 28502u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "NRwAIR6XyXePBbnPZ4VqjP", Name = "Special Folder", IsAutoGenerated = true)]
    public static global::VL.Lib.IO.SpecialFolder __v_NRwAIR6XyXePBbnPZ4VqjP = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.IO.SpecialFolder>(@"Personal", false, "QmsOHtKvTHCPglLVWMHYLA", "NRwAIR6XyXePBbnPZ4VqjP");

    /// <summary>
    /// Serializable holder with one managed field and one spread field. Instances are made empty or
    /// copied from another holder.
    /// </summary>
    [global::System.Serializable]
    sealed class __UBlFdFvt20oOj0oX0h4091 : System.IDisposable
    {
      /// <summary>
      /// Marked IsManaged = true, which sets this field apart from the spread below. It is the only
      /// field the Dispose method passes on for disposal.
      /// </summary>
      [global::VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
      public global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_RGafm5SLXFSNCS3CsgnOuv;
      [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
      public global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __cp_I6iWgcKKVZPQBDN0CThTMS;
      
      /// <summary>
      /// Leaves both fields at their defaults, which is null for these types, until something
      /// assigns them.
      /// </summary>
      public __UBlFdFvt20oOj0oX0h4091() { }
      
      /// <summary>
      /// Assigns each field from other, one by one, with no deeper copy made here. The loop field
      /// becomes shared: disposing one holder reaches the same object the other holds. A null other
      /// throws NullReferenceException on the first field access.
      /// </summary>
      public __UBlFdFvt20oOj0oX0h4091(AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm.__UBlFdFvt20oOj0oX0h4091 other)
      {
        __loop_RGafm5SLXFSNCS3CsgnOuv = other.__loop_RGafm5SLXFSNCS3CsgnOuv;
        __cp_I6iWgcKKVZPQBDN0CThTMS = other.__cp_I6iWgcKKVZPQBDN0CThTMS;
      }
      
      /// <summary>
      /// Implemented explicitly, so it can be called only through an IDisposable reference and not
      /// directly on the class.
      /// </summary>
      void System.IDisposable.Dispose()
      {
        // Passes only the managed loop field to the library's shielded dispose helper. The spread
        // field is left as it is.
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_RGafm5SLXFSNCS3CsgnOuv);
      }
    }

    /// <summary>
    /// Serializable holder for two spread inputs, one of floats and one of float spreads. Neither
    /// field is marked managed.
    /// </summary>
    [global::System.Serializable]
    sealed class __JwaI4QYzDBRPBF7S2Ia9bk : System.IDisposable
    {
      /// <summary>
      /// Unlike the first holder, neither field here sets IsManaged. That matches the empty Dispose
      /// below.
      /// </summary>
      [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
      public global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_CZwo4Z6MGpcM6d0uN0qM16;
      [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
      public global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_DbcYxvDfPWaOHRKSufASii;
      
      /// <summary>
      /// Leaves both spreads at their default, null, until something assigns them.
      /// </summary>
      public __JwaI4QYzDBRPBF7S2Ia9bk() { }
      
      /// <summary>
      /// Copies both spread fields from other, field by field. A null other throws
      /// NullReferenceException.
      /// </summary>
      public __JwaI4QYzDBRPBF7S2Ia9bk(AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm.__JwaI4QYzDBRPBF7S2Ia9bk other)
      {
        __pin_group_Input_In_CZwo4Z6MGpcM6d0uN0qM16 = other.__pin_group_Input_In_CZwo4Z6MGpcM6d0uN0qM16;
        __pin_group_Input_In_DbcYxvDfPWaOHRKSufASii = other.__pin_group_Input_In_DbcYxvDfPWaOHRKSufASii;
      }
      
      /// <summary>
      /// Intentionally does nothing, because this holder owns no managed field. It still satisfies
      /// IDisposable, so callers can dispose both holder types the same way.
      /// </summary>
      void System.IDisposable.Dispose()
      {
      }
    }
  }
}
