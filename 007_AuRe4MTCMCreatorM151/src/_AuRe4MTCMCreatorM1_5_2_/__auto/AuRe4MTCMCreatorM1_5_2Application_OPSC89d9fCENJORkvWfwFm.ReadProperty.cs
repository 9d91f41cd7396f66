/*
 * Exposes the application object's state by name and holds the static values its logic reads.
 * __ReadProperty__ turns a string key into the current value of the field or property with that
 * name, and gives null for any key it does not list, so callers can read state without knowing the
 * member. The nested disposable class wraps a single TogEdge field; it can be built empty or
 * copied from another instance, and it disposes that field through a helper. The static fields
 * hold path fragments, file name parts, labels, default spreads, string split options, a process
 * priority and a special folder. They are set when the type is initialized, and none is readonly,
 * so other code can reassign them.
 */
using System;
using System.Diagnostics;
using VL.Core;
using _CoreLibBasics_;
using _VL_Collections_;
using VL.AppServices;
using VL.Core.CompilerServices;
namespace _AuRe4MTCMCreatorM1_5_2_.__auto
{
  // [Serializable] is on another piece of this class
  [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 38938, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "OPSC89d9fCENJORkvWfwFm", Name = "AlneRel-TC-Creator-1.5.2Application")]
  [VL.Core.CompilerServices.NameAttribute("AlneRel-TC-Creator-1.5.2Application")]
  [VL.Core.CompilerServices.CategoryAttribute("Main")]
  [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
  public sealed partial class AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm : PatchedObject<AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm>, IDisposable
  {
    /// <summary>
    /// Keys are matched by exact, case-sensitive string equality, so "projectpath" gets null while
    /// "Projectpath" gets the Projectpath value. A null key matches no case and also falls through
    /// to null without throwing. A null result can therefore mean an unknown key or a listed member
    /// that is currently null. Value-type members come back boxed, so the caller holds a snapshot
    /// taken at the time of the call. Any member added later must also get a case here, or reading
    /// it by name gives null.
    /// </summary>
    protected override object __ReadProperty__(string key) => key switch
    {
      "__slot_BLyCn20ErzcLUF3dMWBmi1" => __slot_BLyCn20ErzcLUF3dMWBmi1,
      "__slot_A6JvX9qAkzWNm0X4pbxBlm" => __slot_A6JvX9qAkzWNm0X4pbxBlm,
      "__slot_SKRtl69Qe5wMU3pVYjUixX" => __slot_SKRtl69Qe5wMU3pVYjUixX,
      "__slot_V4T5qZkKXQ7MBbacNhd2W3" => __slot_V4T5qZkKXQ7MBbacNhd2W3,
      "__slot_RKfsot7vsYuNOpzixFSBE0" => __slot_RKfsot7vsYuNOpzixFSBE0,
      "Projectpath" => Projectpath,
      "SaveProjectBang" => SaveProjectBang,
      "EditModeOn" => EditModeOn,
      "NewProjectName" => NewProjectName,
      "createProject" => createProject,
      "Refresh" => Refresh,
      "Exit" => Exit,
      "ClientBounds" => ClientBounds,
      "LiveParameters" => LiveParameters,
      "SavedParameters" => SavedParameters,
      "ID" => ID,
      "LocalStyleRules" => LocalStyleRules,
      "GradientColors" => GradientColors,
      "GlobalProjectPath" => GlobalProjectPath,
      "TexturesSpread" => TexturesSpread,
      "ParametersNames" => ParametersNames,
      "SelectedTrack" => SelectedTrack,
      "SelectedBangs" => SelectedBangs,
      "SelectedAdsr" => SelectedAdsr,
      "SelectedReacTime" => SelectedReacTime,
      "GlobalControlParams" => GlobalControlParams,
      "EditorActive" => EditorActive,
      "StepCount" => StepCount,
      "ReadedParameters" => ReadedParameters,
      "GlobalParametersOut" => GlobalParametersOut,
      "GeneralPaternParams" => GeneralPaternParams,
      "SaveGlobalPaternoverr" => SaveGlobalPaternoverr,
      "RSIP" => RSIP,
      "STIP" => STIP,
      "SetupParameters" => SetupParameters,
      "ProjectName" => ProjectName,
      "LiveResolution" => LiveResolution,
      "STTCPaternSpread" => STTCPaternSpread,
      "Globalfontlist" => Globalfontlist,
      "LiveTextSpread" => LiveTextSpread,
      "LiveFontNameSpread" => LiveFontNameSpread,
      "StringSpreadToSave" => StringSpreadToSave,
      "ReadedText" => ReadedText,
      "GeneralPatSelectedChange" => GeneralPatSelectedChange,
      "SelectedStep" => SelectedStep,
      "MainControls" => MainControls,
      "MidiControlsout" => MidiControlsout,
      "MidiPath" => MidiPath,
      "MidiActivator" => MidiActivator,
      "EditorPaternControls" => EditorPaternControls,
      "PaternsAssignedyes" => PaternsAssignedyes,
      "SelectedFXTab" => SelectedFXTab,
      "TOsendTExttures" => TOsendTExttures,
      "BusParametersOut" => BusParametersOut,
      "ProjectAsread" => ProjectAsread,
      "VideoImporterParams" => VideoImporterParams,
      "ImportVideoPath" => ImportVideoPath,
      "ImportImagePath" => ImportImagePath,
      "ImageImportParams" => ImageImportParams,
      "VideoImportCompleted" => VideoImportCompleted,
      "VideoPathsListprocessed" => VideoPathsListprocessed,
      "imageimportCompleted" => imageimportCompleted,
      "ImagePathListProcessed" => ImagePathListProcessed,
      "__p_HlE8RCjcpaHOPUM1ZZvHSN" => __p_HlE8RCjcpaHOPUM1ZZvHSN,
      "__p_GFxRmdBYFrXPsQzHAgnts7" => __p_GFxRmdBYFrXPsQzHAgnts7,
      "__p_JYVqTepzfsoLB0DHqTl9kl" => __p_JYVqTepzfsoLB0DHqTl9kl,
      "__p_IDoJAYuGy7MOlVwrt1FfGw" => __p_IDoJAYuGy7MOlVwrt1FfGw,
      "__p_DxOFMX4fLIJOwGU1iGWumw" => __p_DxOFMX4fLIJOwGU1iGWumw,
      "__p_Hk5vb35fatBP3NskffzRZ2" => __p_Hk5vb35fatBP3NskffzRZ2,
      "__p_VxpKdOVNVzxLKrrCDcOvvp" => __p_VxpKdOVNVzxLKrrCDcOvvp,
      "__p_AZV63NszRLKO9jhA2HBHfV" => __p_AZV63NszRLKO9jhA2HBHfV,
      "__p_Q3GOp0wtM40L7m2CEt8mcG" => __p_Q3GOp0wtM40L7m2CEt8mcG,
      "__p_A6rC4BCfb9VMVmgYNDS6ZJ" => __p_A6rC4BCfb9VMVmgYNDS6ZJ,
      "__p_Bsc8U0atCnOLtrNS3uwoDk" => __p_Bsc8U0atCnOLtrNS3uwoDk,
      "__p_CLsMmdn0z00NEyaRxYnMYb" => __p_CLsMmdn0z00NEyaRxYnMYb,
      "__p_JSow3W3DSPIM6RZpHHuUpo" => __p_JSow3W3DSPIM6RZpHHuUpo,
      "__cp_FKRFVu49PF6LPzSD00JExl" => __cp_FKRFVu49PF6LPzSD00JExl,
      "__p_RZW0uozCRWRMtmahdc2M3W" => __p_RZW0uozCRWRMtmahdc2M3W,
      "__loop_JoBU0WR3JGQP2TFD5pHu2I" => __loop_JoBU0WR3JGQP2TFD5pHu2I,
      "__cp_TOcYZFx7BnBQCMzVnz0m7U" => __cp_TOcYZFx7BnBQCMzVnz0m7U,
      "__cp_AY2qYM9RZx9M0SGIqxsEYd" => __cp_AY2qYM9RZx9M0SGIqxsEYd,
      "__cp_DnXJ1sfb7IVOjFft4FPa90" => __cp_DnXJ1sfb7IVOjFft4FPa90,
      "__pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM" => __pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM,
      "__pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6" => __pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6,
      "__pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY" => __pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY,
      "__pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY" => __pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY,
      "__p_J6HQDQwj0T2MQWm0dhIGNC" => __p_J6HQDQwj0T2MQWm0dhIGNC,
      "__p_O18K5zfdmskQJCqTp3uAsZ" => __p_O18K5zfdmskQJCqTp3uAsZ,
      "__p_AeuFbjwUwJWL737VlZE76H" => __p_AeuFbjwUwJWL737VlZE76H,
      "__pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe" => __pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe,
      "__p_O2wPEgR6MaMLJZ70DGyBhY" => __p_O2wPEgR6MaMLJZ70DGyBhY,
      "__p_Ri7TzDdCSmlQVow4YLtEoS" => __p_Ri7TzDdCSmlQVow4YLtEoS,
      "__p_Uzgef02EemgMLHCTk1ZYXT" => __p_Uzgef02EemgMLHCTk1ZYXT,
      "__p_P94oO482eqOLqWhtprsAWm" => __p_P94oO482eqOLqWhtprsAWm,
      "__p_Htx4ckiDRSnL28PfZRl7UF" => __p_Htx4ckiDRSnL28PfZRl7UF,
      _ => null
    };
    
    /// <summary>
    /// A serializable, disposable holder for one TogEdge member. It keeps that member as a field so
    /// its value persists between uses.
    /// </summary>
    [Serializable]
    sealed class __KzBe4HnUcH1OHzZUt49Qcs : IDisposable
    {
      /// <summary>
      /// The only field. It is public and flagged as managed, which is why Dispose hands it to the
      /// managed-field disposal helper.
      /// </summary>
      [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39161, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "MS476Psu1QgPVAWyK9B88N", Name = "TogEdge", IsManaged = true, IsAutoGenerated = true)]
      public global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_MS476Psu1QgPVAWyK9B88N;
      
      /// <summary>
      /// Leaves the field at its default value until something assigns it.
      /// </summary>
      public __KzBe4HnUcH1OHzZUt49Qcs() {}
      
      /// <summary>
      /// The copy source must not be null, because reading its field would then throw a
      /// NullReferenceException.
      /// </summary>
      public __KzBe4HnUcH1OHzZUt49Qcs(__KzBe4HnUcH1OHzZUt49Qcs other)
      {
        // This is the only field, so this assignment copies the whole state of the other instance.
        __p_MS476Psu1QgPVAWyK9B88N = other.__p_MS476Psu1QgPVAWyK9B88N;
      }
      
      /// <summary>
      /// The implementation is explicit, so Dispose can be reached only through an IDisposable
      /// reference, such as a using statement or a cast. It cannot be called on a variable of the
      /// class type.
      /// </summary>
      void IDisposable.Dispose()
      {
        // The field is not cleared after this call, so it still holds the disposed value.
        CompilationHelper.ShieldedDisposeForManagedFields(__p_MS476Psu1QgPVAWyK9B88N);
      }
    }
    
    /// <summary>
    /// Starts with a backslash so it can be appended to a base folder path. For example, appending
    /// it to the Documents folder gives "&lt;Documents&gt;\AuRea4\TC", the folder the project saver and
    /// the pattern manager use (GlobalSystemFolder). The backslash is the Windows separator.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39103, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "UagSt1EVsijQJqWXp5oQW5", Name = "__slot_UagSt1EVsijQJqWXp5oQW5", IsAutoGenerated = true)]
    public static string __slot_UagSt1EVsijQJqWXp5oQW5 = "\\AuRea4\\TC";
    
    /// <summary>
    /// Has a separator at both ends, so it can sit between a folder and a file name. For example,
    /// "C:\\Base" + "\\Paterns\\" + "Patern.xml" gives "C:\\Base\\Paterns\\Patern.xml" with no
    /// extra separators.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39324, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "TcvbRSykYF3MFqXVCOTcyM", Name = "__slot_TcvbRSykYF3MFqXVCOTcyM", IsAutoGenerated = true)]
    public static string __slot_TcvbRSykYF3MFqXVCOTcyM = "\\Paterns\\";
    
    /// <summary>
    /// A bare word with no separator or extension. Any joining with numbers, folders or ".xml" has
    /// to add those parts.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39358, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "S8ejo3djWbUQIBV14Dkg1f", Name = "__slot_S8ejo3djWbUQIBV14Dkg1f", IsAutoGenerated = true)]
    public static string __slot_S8ejo3djWbUQIBV14Dkg1f = "Track";
    
    /// <summary>
    /// A bare name part with no separator or extension, like the "Track" slot. Note the spelling
    /// "Patern", which matches the "\\Paterns\\" folder fragment.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39359, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "RCNh5642aOyML5QkQ0XqWN", Name = "__slot_RCNh5642aOyML5QkQ0XqWN", IsAutoGenerated = true)]
    public static string __slot_RCNh5642aOyML5QkQ0XqWN = "Patern";
    
    /// <summary>
    /// Includes the leading dot, so appending it to a bare name such as "Patern" gives "Patern.xml"
    /// without adding a dot by hand.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39373, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "TUSfq3JU4NvMjajQXBE477", Name = "__slot_TUSfq3JU4NvMjajQXBE477", IsAutoGenerated = true)]
    public static string __slot_TUSfq3JU4NvMjajQXBE477 = ".xml";
    
    /// <summary>
    /// Contains no separator. Unlike the "\\Paterns\\" fragment, joining it to a folder needs a
    /// separator from the caller or from a path API.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39580, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "KX3HXG8qf1IPxG4JJFajho", Name = "__slot_KX3HXG8qf1IPxG4JJFajho", IsAutoGenerated = true)]
    public static string __slot_KX3HXG8qf1IPxG4JJFajho = "Videos";
    
    /// <summary>
    /// Same form as the "Videos" slot: a plain name with no separators, so it needs one added
    /// before it is joined to a path.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39598, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "DkXSqU6fJzoOIbSDpinyJt", Name = "__slot_DkXSqU6fJzoOIbSDpinyJt", IsAutoGenerated = true)]
    public static string __slot_DkXSqU6fJzoOIbSDpinyJt = "Images";
    
    /// <summary>
    /// A fixed label held as a single string. Nothing in this class parses or splits it.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39627, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "UpGx1BQ8YRMOtSBiUknTRy", Name = "__slot_UpGx1BQ8YRMOtSBiUknTRy", IsAutoGenerated = true)]
    public static string __slot_UpGx1BQ8YRMOtSBiUknTRy = "Copyright - Jane Roe - JRStudio - studio.example - 2025";
    
    /// <summary>
    /// A fixed title string. Its version text is plain text, and nothing here reads or compares it
    /// as a number.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39628, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "LQCOejPp2G5LMSc5OVnvR7", Name = "__slot_LQCOejPp2G5LMSc5OVnvR7", IsAutoGenerated = true)]
    public static string __slot_LQCOejPp2G5LMSc5OVnvR7 = "AlneRel TC Creator - v 1.4 - Texture Controller";
    
    /// <summary>
    /// A display label with an embedded space. Code that uses it as a file or folder name has to
    /// allow for the space.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39630, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "EaJncF5jp7HNkDidqaBwcc", Name = "__slot_EaJncF5jp7HNkDidqaBwcc", IsAutoGenerated = true)]
    public static string __slot_EaJncF5jp7HNkDidqaBwcc = "Help System";
    
    /// <summary>
    /// A single-word label with no separators or extension.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39631, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "RFDCDaWnz5IPjnDEdbBvtu", Name = "__slot_RFDCDaWnz5IPjnDEdbBvtu", IsAutoGenerated = true)]
    public static string __slot_RFDCDaWnz5IPjnDEdbBvtu = "Presets";
    
    /// <summary>
    /// A single word with no separators. It reads as a key or name rather than as an actual path.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39639, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "HJXgoQtUonMOGiWWeq6vvI", Name = "__slot_HJXgoQtUonMOGiWWeq6vvI", IsAutoGenerated = true)]
    public static string __slot_HJXgoQtUonMOGiWWeq6vvI = "GlobalImagePath";
    
    /// <summary>
    /// Built by deserializing an inline XML value that has exactly one Item whose text is ".", so
    /// the spread starts with one element: a single period. Editing the XML changes the start
    /// contents, and it must stay valid for the Spread&lt;string&gt; deserializer.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39645, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "VnoX8gFXJ1xOCx5IbgoqQp", Name = "__slot_VnoX8gFXJ1xOCx5IbgoqQp", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<string> __slot_VnoX8gFXJ1xOCx5IbgoqQp = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">.</Item>\r\n</Value>", true, "JlpPWjmi3SdOxvTjetMJ84", "VnoX8gFXJ1xOCx5IbgoqQp");
    
    /// <summary>
    /// A static default path, so every instance of the application class shares the same value
    /// until it is reassigned.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 38947, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "NLs624DUDEzN85pEEsYFPZ", Name = "NewProject", IsAutoGenerated = true)]
    public static global::VL.Lib.IO.Path __v_NLs624DUDEzN85pEEsYFPZ = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
    
    /// <summary>
    /// A three-level nested float spread, starting as the library's default for that type. Being
    /// static, any change made by one instance is seen by all.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39021, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "KIXFeNzT4GBLKtjR48Ndwf", Name = "Liveparameters", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __v_KIXFeNzT4GBLKtjR48Ndwf = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
    
    /// <summary>
    /// None keeps empty entries and does not trim them. Splitting "a,,b" on ',' gives three
    /// entries: "a", "", "b".
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39207, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "K3j4ooCUeFUOkPHuFl0C96", Name = "Options", IsAutoGenerated = true)]
    public static global::System.StringSplitOptions __v_K3j4ooCUeFUOkPHuFl0C96 = System.StringSplitOptions.None;
    
    /// <summary>
    /// Same setting as the other Options fields. Empty pieces between adjacent separators stay in
    /// the result, so entry counts include them.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39217, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "F9hG9RHcrtAOZuluCZut0X", Name = "Options", IsAutoGenerated = true)]
    public static global::System.StringSplitOptions __v_F9hG9RHcrtAOZuluCZut0X = System.StringSplitOptions.None;
    
    /// <summary>
    /// A default value for a two-level float spread, starting as the library default for that type.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39228, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "CqaWtU9eHnaQAEarxAlAVs", Name = "Default Value", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __v_CqaWtU9eHnaQAEarxAlAVs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
    
    /// <summary>
    /// Another default two-level float spread of the same type. It is a separate field, so
    /// reassigning one does not change the other.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39277, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "KS083E8qgZCLMtWvcZJTvS", Name = "Default Value", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __v_KS083E8qgZCLMtWvcZJTvS = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
    
    /// <summary>
    /// A static path that starts as the library default. It is separate from the instance member
    /// that __ReadProperty__ returns under the key "Projectpath".
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39175, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "R1JhgMb2PUvN1Zdia78jPp", Name = "Projectpath", IsAutoGenerated = true)]
    public static global::VL.Lib.IO.Path __v_R1JhgMb2PUvN1Zdia78jPp = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
    
    /// <summary>
    /// A default flat float spread, one level below the nested default values.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39259, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "JWTGWASMMgTNpcl0IrhoBy", Name = "Default Value", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<float> __v_JWTGWASMMgTNpcl0IrhoBy = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
    
    /// <summary>
    /// With None, a trailing separator also gives an empty last entry. Splitting "a;b;" on ';'
    /// gives "a", "b", "".
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39313, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "Qf1wdLL3etUM5Za57NYCto", Name = "Options", IsAutoGenerated = true)]
    public static global::System.StringSplitOptions __v_Qf1wdLL3etUM5Za57NYCto = System.StringSplitOptions.None;
    
    /// <summary>
    /// A two-level float spread default, created the same way as the other "Default Value" fields.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39301, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "M0zPbBZLpaDLXEO5vz767p", Name = "Default Value", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __v_M0zPbBZLpaDLXEO5vz767p = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
    
    /// <summary>
    /// A flat float spread default, created the same way as the other one-level default.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39306, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "RWRQHQhKGC7Ob4vZ2nHOTs", Name = "Default Value", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<float> __v_RWRQHQhKGC7Ob4vZ2nHOTs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
    
    /// <summary>
    /// Another two-level float spread default. All these default fields are static and shared
    /// across instances.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39501, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "LuCO2BKWde9QaGQf3rhtNP", Name = "Default Value", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __v_LuCO2BKWde9QaGQf3rhtNP = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
    
    /// <summary>
    /// Parsed by name from "RealTime", so the text must match a ProcessPriorityClass member name
    /// exactly. RealTime is the highest class that enum offers. On Windows, a process without the
    /// needed privilege that asks for it is given High instead.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39626, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "ECbjTRN75iXPcjYfarc0b2", Name = "Priority", IsAutoGenerated = true)]
    public static global::System.Diagnostics.ProcessPriorityClass __v_ECbjTRN75iXPcjYfarc0b2 = global::VL.AppServices.CompilationHelper.Deserialize<global::System.Diagnostics.ProcessPriorityClass>("RealTime", false, "JlpPWjmi3SdOxvTjetMJ84", "ECbjTRN75iXPcjYfarc0b2");
    
    /// <summary>
    /// Also None: no empty entries are removed and no whitespace is trimmed. Splitting " x , y" on
    /// ',' gives " x " and " y".
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39643, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "DvxojDRNWDyMqODxHVYCg0", Name = "Options", IsAutoGenerated = true)]
    public static global::System.StringSplitOptions __v_DvxojDRNWDyMqODxHVYCg0 = System.StringSplitOptions.None;
    
    /// <summary>
    /// Parsed by name from "Personal", so the string has to match a member name of the VL
    /// SpecialFolder enum for deserialization to succeed.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 39094, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "NRwAIR6XyXePBbnPZ4VqjP", Name = "Special Folder", IsAutoGenerated = true)]
    public static global::VL.Lib.IO.SpecialFolder __v_NRwAIR6XyXePBbnPZ4VqjP = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.IO.SpecialFolder>("Personal", false, "JlpPWjmi3SdOxvTjetMJ84", "NRwAIR6XyXePBbnPZ4VqjP");
  }
}
