/*
 * Holds the static state of MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A: fixed label lists, string
 * keys, numeric constants, default MIDI input and output devices, reactive channels of TCModel_R,
 * and empty nested spreads of strings. Every member is a public static field, so one copy is
 * shared by every instance of the class. Each field is set once when the type is initialized, in
 * the order written. Label lists are rebuilt from embedded XML through
 * CompilationHelper.Deserialize. Devices, channels, observables and spreads start from their
 * types' CreateDefault operations.
 */
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using System;
using System.Collections.Immutable;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.IO;
using VL.Lib.IO.Midi;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.Stride.Rendering;
using VC = VL.Core.CompilerServices;
using _AuRe4MTCMCreatorM1_5_1_.Main.TCModels;




namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
  public sealed partial class MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A :
      global::VL.Core.PatchedObject<MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A>,
      global::System.IDisposable
  {
    #region VL access services
    /// <summary>
    /// Six labels read from the embedded XML in document order: index 0 is None, 1 RS, 2 ST, 3 TC,
    /// 4 3D, and 5 is the empty item. The doubled quotes are how a verbatim C# string writes one
    /// quote character in the XML attributes.
    /// </summary>
    public static global::VL.Lib.Collections.Spread<string> __slot_Ni9kkoA57RLMJOsskiYeKY =
      global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<string>>(
        @"<Value xmlns=""property"">
  <Item xmlns="""">None</Item>
  <Item xmlns="""">RS</Item>
  <Item xmlns="""">ST</Item>
  <Item xmlns="""">TC</Item>
  <Item xmlns="""">3D</Item>
  <Item xmlns=""""></Item>
</Value>"
        , true, "JlpPWjmi3SdOxvTjetMJ84", "Ni9kkoA57RLMJOsskiYeKY");
    /// <summary>
    /// Plain text constants. These fields are public static and not readonly, so any code can
    /// overwrite them, and every instance then sees the new value.
    /// </summary>
    public static string __slot_ORe0edfzmvbMUu7ZVfQbIu = @"Controller";
    public static string __slot_N4AhboaBN61OlwZ42p7L6V = @"NoteOff";
    /// <summary>
    /// Integer start values 3, 2 and 0 follow. Like the strings, they keep these values only until
    /// something assigns them.
    /// </summary>
    public static int __slot_M0BoeePHzMYMsydhFX9PXA = 3;
    public static string __slot_BCrOj7DrpvGO3B2XpoP487 = @"CatSpread";
    public static string __slot_RQwAunQWT6FQSQ5XCCTvZ1 = @"GroupSpread";
    public static string __slot_RJu7MhBYIvcMsYanrCRyvB = @"ParamsSpread";
    public static int __slot_PBzNOkKJNJJNDN0WM1jI28 = 2;
    public static int __slot_TcJ0KmqsbxEQM92jDtjxut = 0;
    /// <summary>
    /// The text NotesDevices is stored again in a second field further down. The two are separate
    /// fields, so changing one leaves the other as it is.
    /// </summary>
    public static string __slot_HIcBE2oEszhLIucmdVpdjZ = @"NotesDevices";
    /// <summary>
    /// Starts from the default nested spread given by CreateDefault, not from a deserialized value
    /// like the label lists.
    /// </summary>
    public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> __slot_LX1zHdTliM2QWw61Je4fsq =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
    /// <summary>
    /// Text constant SavedGlobalParams, declared between the two NotesDevices fields.
    /// </summary>
    public static string __slot_RgDOPNavR86O3qqhU1OCyx = @"SavedGlobalParams";
    public static string __slot_NG2u5V9S0v4NeLBkP4BfnU = @"NotesDevices";
    /// <summary>
    /// Three more integer start values: 0, 0 and 3.
    /// </summary>
    public static int __slot_H6vXdOxbNkgNN45eGlxdJj = 0;
    public static int __slot_Bc85CaSEvDLOv4IoeVy6rC = 0;
    public static int __slot_MubzxTlUsvfPzKKB0dMSE8 = 3;
    /// <summary>
    /// The text sendsysex paired with a flag that starts false.
    /// </summary>
    public static string __slot_T86SLkpDp5XQGH6ciqjtkm = @"sendsysex";
    public static bool __slot_ANrpzRexEbwPRYLOX1Bmjv = false;
    /// <summary>
    /// Four labels, SelectFX1 at index 0 through SelectFX4 at index 3, in XML order.
    /// </summary>
    public static global::VL.Lib.Collections.Spread<string> __slot_Pk83aNzXKurNlwIk1KNe7F =
      global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<string>>(
        @"<Value xmlns=""property"">
  <Item xmlns="""">SelectFX1</Item>
  <Item xmlns="""">SelectFX2</Item>
  <Item xmlns="""">SelectFX3</Item>
  <Item xmlns="""">SelectFX4</Item>
</Value>"
        , true, "JlpPWjmi3SdOxvTjetMJ84", "Pk83aNzXKurNlwIk1KNe7F");
    /// <summary>
    /// Ten labels. Index 0 holds PaternLaunch1 and index 9 holds PaternLaunch10, so the number in
    /// each label is its index plus one; for example, index 4 gives PaternLaunch5.
    /// </summary>
    public static global::VL.Lib.Collections.Spread<string> __slot_DfcX7GMBc4XN68I3mAXvpR =
      global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<string>>(
        @"<Value xmlns=""property"">
  <Item xmlns="""">PaternLaunch1</Item>
  <Item xmlns="""">PaternLaunch2</Item>
  <Item xmlns="""">PaternLaunch3</Item>
  <Item xmlns="""">PaternLaunch4</Item>
  <Item xmlns="""">PaternLaunch5</Item>
  <Item xmlns="""">PaternLaunch6</Item>
  <Item xmlns="""">PaternLaunch7</Item>
  <Item xmlns="""">PaternLaunch8</Item>
  <Item xmlns="""">PaternLaunch9</Item>
  <Item xmlns="""">PaternLaunch10</Item>
</Value>"
        , true, "JlpPWjmi3SdOxvTjetMJ84", "DfcX7GMBc4XN68I3mAXvpR");
    /// <summary>
    /// Eight labels whose numbers match their indexes, SelectTrack0 at 0 through SelectTrack7 at 7.
    /// This differs from the launch list above, where the numbering starts at 1.
    /// </summary>
    public static global::VL.Lib.Collections.Spread<string> __slot_SPxDxP7YbY9QVSiz5q4Crl =
      global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<string>>(
        @"<Value xmlns=""property"">
  <Item xmlns="""">SelectTrack0</Item>
  <Item xmlns="""">SelectTrack1</Item>
  <Item xmlns="""">SelectTrack2</Item>
  <Item xmlns="""">SelectTrack3</Item>
  <Item xmlns="""">SelectTrack4</Item>
  <Item xmlns="""">SelectTrack5</Item>
  <Item xmlns="""">SelectTrack6</Item>
  <Item xmlns="""">SelectTrack7</Item>
</Value>"
        , true, "JlpPWjmi3SdOxvTjetMJ84", "SPxDxP7YbY9QVSiz5q4Crl");
    /// <summary>
    /// Text constants AllNotesOFF and TCModels.
    /// </summary>
    public static string __slot_TAvvYEO3NYhM7jyyjbubLt = @"AllNotesOFF";
    public static string __slot_CVciMczX6J3PBtkASnoSnc = @"TCModels";
    /// <summary>
    /// Deserialized from empty text with false as the flag, while the label lists pass true. The
    /// float and bool spreads declared later use the same call pattern.
    /// </summary>
    public static global::VL.Lib.Collections.Spread<float> __slot_AZ9JVsiBLgKMZ4m13S69xp =
      global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<float>>(
        @""
        , false, "JlpPWjmi3SdOxvTjetMJ84", "AZ9JVsiBLgKMZ4m13S69xp");
    public static global::VL.Lib.Collections.Spread<bool> __slot_VLlaSqvxRBcNS2dd2dGnBM =
      global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<bool>>(
        @""
        , false, "JlpPWjmi3SdOxvTjetMJ84", "VLlaSqvxRBcNS2dd2dGnBM");
    /// <summary>
    /// MIDI input device from the library's CreateDefault. One more input device is set up the same
    /// way further down, and each is a field of its own.
    /// </summary>
    public static global::VL.Lib.IO.Midi.MidiInputDevice __v_PRHUebrpAPYPoRNfieJZpK =
      _VL_IO_Midi_.IO.Midi.MidiInputDevice._Operations_.CreateDefault();
    /// <summary>
    /// Three text values, Endless, EndlessIncrease and Absolute, stored next to the two step values
    /// below.
    /// </summary>
    public static string __slot_JNt5IVRuid8LvDwL9TtSrU = @"Endless";
    public static string __slot_OYqE6FM3i09QcxrhYQd5xD = @"EndlessIncrease";
    public static string __slot_GQDg8WxNnPpMEsLN2yPOtX = @"Absolute";
    /// <summary>
    /// Step values of equal size and opposite sign, 0.01 and -0.01. Adding one and then the other
    /// brings a float back to where it started, up to rounding.
    /// </summary>
    public static float __slot_ULA8wXw6SXZPYtNPutL6tH = 0.01f;
    public static float __slot_UUE7RSnbH6FOd9XekhT2Z2 = -0.01f;
    /// <summary>
    /// A second float and bool spread pair, initialized the same way as the earlier pair.
    /// </summary>
    public static global::VL.Lib.Collections.Spread<float> __slot_P0hKRaLTorlMkMLfq4V0Ad =
      global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<float>>(
        @""
        , false, "JlpPWjmi3SdOxvTjetMJ84", "P0hKRaLTorlMkMLfq4V0Ad");
    public static global::VL.Lib.Collections.Spread<bool> __slot_FKRHtdJMtqYPICHK6AKStX =
      global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<bool>>(
        @""
        , false, "JlpPWjmi3SdOxvTjetMJ84", "FKRHtdJMtqYPICHK6AKStX");
    /// <summary>
    /// The second MIDI input device, made by its own CreateDefault call.
    /// </summary>
    public static global::VL.Lib.IO.Midi.MidiInputDevice __v_IlZ90qp5BVoNLOpIV4qvAy =
      _VL_IO_Midi_.IO.Midi.MidiInputDevice._Operations_.CreateDefault();
    /// <summary>
    /// Text constant Toggle.
    /// </summary>
    public static string __slot_ESVCLK35la9MjJDAM6hf0n = @"Toggle";
    /// <summary>
    /// Five channel fields of TCModel_R follow, each initialized by its own CreateDefault call.
    /// </summary>
    public static global::VL.Lib.Reactive.IChannel<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R> __v_OQMu0lUjlp6QZ6zzMGP47V =
      _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R>();
    public static global::VL.Lib.Reactive.IChannel<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R> __v_LcuH8Qyw3Z8QSfy7yyhO7N =
      _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R>();
    public static global::VL.Lib.Reactive.IChannel<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R> __v_KcMYNoO24IJPtaqAR6ZWpJ =
      _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R>();
    public static global::VL.Lib.Reactive.IChannel<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R> __v_OM4m4UwY00iQKbuau09SeX =
      _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R>();
    public static global::VL.Lib.Reactive.IChannel<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R> __v_TYaeV8OBeJNNO3pfhecL8e =
      _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R>();
    /// <summary>
    /// Three-level spread of strings, starting from the default. The two-level and one-level string
    /// spreads after it start the same way.
    /// </summary>
    public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> __v_CZpH5e2pSgqQFq10D18lc2 =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>();

    public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> __v_U6f6kYDZMLAQJuj5RmliJB =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
    public static global::VL.Lib.Collections.Spread<string> __v_ObIPX50sojqPV0yHKVPSoZ =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    public static global::VL.Lib.Collections.Spread<string> __v_CluL5vYwYEWPStiDTXxGmA =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    public static global::VL.Lib.Collections.Spread<string> __v_F2G1wpR0jDwM1bz2CfrcxH =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    public static global::VL.Lib.Collections.Spread<string> __v_B7vKF1592hsLOCJw5qF4Md =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> __v_SRvSbIP0gbtQZMZwQ9JSYI =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
    public static global::VL.Lib.Collections.Spread<string> __v_VZX4lk2pywFNJBCdVGxkGC =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    /// <summary>
    /// Integer constant 128, declared just before the MoveUp and MoveDown labels.
    /// </summary>
    public static int __slot_Qe0PkHAwVoiO9tYYNigNY6 = 128;
    /// <summary>
    /// Two labels, MoveUp at index 0 and MoveDown at index 1.
    /// </summary>
    public static global::VL.Lib.Collections.Spread<string> __slot_FKOS5WJggj6M3T1NPkThlw =
      global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<string>>(
        @"<Value xmlns=""property"">
  <Item xmlns="""">MoveUp</Item>
  <Item xmlns="""">MoveDown</Item>
</Value>"
        , true, "JlpPWjmi3SdOxvTjetMJ84", "FKOS5WJggj6M3T1NPkThlw");
    /// <summary>
    /// Start values: two flags set to true, a float of 0 and an integer of 0.
    /// </summary>
    public static bool __slot_Er6wsB0RSzVOXAJRt6umNF = true;
    public static float __slot_Vxp0FMWeB6PLX7oykcCyma = 0f;
    public static int __slot_LxbaEH20hQEPTAL6JcoFjp = 0;
    public static bool __slot_MX8df324JAqMDPTB3nAvks = true;
    /// <summary>
    /// Default observable of Sanford.Multimedia.Midi ChannelMessage values. One more field of the
    /// same type and initializer is declared further down.
    /// </summary>
    public static global::System.IObservable<global::Sanford.Multimedia.Midi.ChannelMessage> __slot_URzB9vCEs8xOdC28s2Qm1j =
      _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::Sanford.Multimedia.Midi.ChannelMessage>();
    /// <summary>
    /// MIDI output device from CreateDefault. This is the first of three output device fields, each
    /// a separate static.
    /// </summary>
    public static global::VL.Lib.IO.Midi.MidiOutputDevice __v_BXYQVEvxlreOIOb9MV2njn =
      _VL_IO_Midi_.IO.Midi.MidiOutputDevice._Operations_.CreateDefault();
    /// <summary>
    /// Two strings that start as null, so any read before they are assigned gets null.
    /// </summary>
    public static string __v_LTsGyGQRDUtNsiecgKIctl = null;
    public static string __v_M6MGj0ehnGjPxh6nrR0h0S = null;
    /// <summary>
    /// Two one-level string spreads that start from the default.
    /// </summary>
    public static global::VL.Lib.Collections.Spread<string> __v_N72XjhAyATlO3VRiiwSLtA =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    public static global::VL.Lib.Collections.Spread<string> __v_Rv6kbyHDZhVPapO4MsX9ig =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    /// <summary>
    /// Second MIDI output device, set up like the first.
    /// </summary>
    public static global::VL.Lib.IO.Midi.MidiOutputDevice __v_Ex1SgbLIUgnPIYBbaTZjs8 =
      _VL_IO_Midi_.IO.Midi.MidiOutputDevice._Operations_.CreateDefault();
    /// <summary>
    /// Second ChannelMessage observable, declared between two output devices.
    /// </summary>
    public static global::System.IObservable<global::Sanford.Multimedia.Midi.ChannelMessage> __slot_FlPFQqo0i0HOtkQ2O1ism2 =
      _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::Sanford.Multimedia.Midi.ChannelMessage>();
    /// <summary>
    /// Third MIDI output device.
    /// </summary>
    public static global::VL.Lib.IO.Midi.MidiOutputDevice __v_GbRAyA0CTBRL5KUk3jkCIw =
      _VL_IO_Midi_.IO.Midi.MidiOutputDevice._Operations_.CreateDefault();
    /// <summary>
    /// Another run of string spreads at one, two and three levels of nesting, all from
    /// CreateDefault.
    /// </summary>
    public static global::VL.Lib.Collections.Spread<string> __v_PhEG5yn4LSSPJ3fEV0cSFb =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> __v_EULlhI9bMBfPZWBShjNm4v =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
    public static global::VL.Lib.Collections.Spread<string> __v_AoYMjfP0oarLMqlW3mg4AP =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> __v_PzMtWTeQLlgM4jyNsmuauf =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>();

    public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> __v_DVKCvGEGu3tMZpz2HtP00h =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
    public static global::VL.Lib.Collections.Spread<string> __v_HzmjJD670JlPBziihezQec =
      _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    /// <summary>
    /// A TCModel_R value from that type's own static CreateDefault, held directly rather than
    /// through a channel.
    /// </summary>
    public static global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R __v_KTSPRyPdvhIPUGcj8qq4uj =
      global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R.CreateDefault();
    /// <summary>
    /// Three flags that all start false.
    /// </summary>
    public static bool __slot_SDv8O85J8ERL5OiGCWLxfW = false;
    public static bool __slot_RWny3REKzUaM81JoLPIQ6A = false;
    public static bool __slot_QMIqPkv6brZODVaZHeJ1uL = false;

    #endregion


  }
}
