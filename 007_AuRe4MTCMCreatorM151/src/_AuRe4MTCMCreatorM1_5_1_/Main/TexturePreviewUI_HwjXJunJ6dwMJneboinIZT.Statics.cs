/*
 * Holds the defaults and working values of TexturePreviewUI_HwjXJunJ6dwMJneboinIZT as public
 * static fields, one copy per process, shared by every instance of the partial class. Most values
 * are built by CompilationHelper.Deserialize from literal text. Its boolean argument is true
 * exactly where the text is an XML list of Item elements, and false where the text is
 * comma-separated numbers or a single name. The other fields come from CreateDefault factories,
 * enum members or plain literals. All initializers run once, in textual order, when the type is
 * first initialized. No field is readonly, so a value written by one instance is seen by all the
 * others for the rest of the process.
 */
using _VL_Reactive_;
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;
using VL.Lib.Collections;
using Elementa;
using VL.Lib.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.Utils;
using VL.Lib.Basics.Resources;
#nullable enable
#pragma warning disable CS0169, CS8632
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    /// <summary>
    /// TexturePreviewUI (Node)
    /// </summary>
    public sealed partial class TexturePreviewUI_HwjXJunJ6dwMJneboinIZT : global::VL.Core.PatchedObject<TexturePreviewUI_HwjXJunJ6dwMJneboinIZT>, global::System.IDisposable
    {
        /// <summary>
        /// Eight float zeros parsed from comma-separated text, so the spread has exactly eight
        /// elements. That is the same length as the eight-entry name lists further down, and adding
        /// or removing a zero changes the count.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<float> __slot_VKPZTAkhCb2PjJDFKhRkBh = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>(@"0, 0, 0, 0, 0, 0, 0, 0", false, @"JlpPWjmi3SdOxvTjetMJ84", @"VKPZTAkhCb2PjJDFKhRkBh");
        /// <summary>
        /// Parsed from the enum member name AfterScene. If Deserialize throws here, the exception
        /// escapes the static initializer, and C# then raises a TypeInitializationException on this
        /// access and on every later use of the class's static members.
        /// </summary>
        public static global::VL.Stride.Rendering.DrawerRenderStage __slot_UdljBMklQ0bOudIiHfZ8zd = global::VL.AppServices.CompilationHelper.Deserialize<VL.Stride.Rendering.DrawerRenderStage>(@"AfterScene", false, @"JlpPWjmi3SdOxvTjetMJ84", @"UdljBMklQ0bOudIiHfZ8zd");
        /// <summary>
        /// Plain string literal with no parsing step, so unlike the deserialized fields around it
        /// this one cannot fail during type initialization.
        /// </summary>
        public static string __slot_IZEN79l2gjIQAKA6PH7df7 = @"AuRe4TC-Preview";
        /// <summary>
        /// CommonSpace enum value taken by member name. The text must spell an existing member
        /// exactly, with the same casing as written here.
        /// </summary>
        public static global::VL.Skia.CommonSpace __slot_O9i5xvC4gCJMT103rkPPUI = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.CommonSpace>(@"DIPTopLeft", false, @"JlpPWjmi3SdOxvTjetMJ84", @"O9i5xvC4gCJMT103rkPPUI");
        /// <summary>
        /// Vector3 read as x, y, z in that order, so X is 1.364, Y is 1.367 and Z is 1. A missing
        /// component would leave the text unable to describe all three values.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector3 __slot_N9cBxrOeTXbNTmcs369zkB = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"1.364, 1.367, 1", false, @"JlpPWjmi3SdOxvTjetMJ84", @"N9cBxrOeTXbNTmcs369zkB");
        /// <summary>
        /// Nine labels: BUS 1 to BUS 8 sit at indices 0 to 7, and GLOBAL sits at index 8. The list
        /// is one entry longer than the eight-row boolean table that follows, so index 8 has no
        /// matching row there.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<string> __slot_OnAvDx1OB2uLbV2C9c2mf4 = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">BUS 1</Item>
  <Item xmlns="""">BUS 2</Item>
  <Item xmlns="""">BUS 3</Item>
  <Item xmlns="""">BUS 4</Item>
  <Item xmlns="""">BUS 5</Item>
  <Item xmlns="""">BUS 6</Item>
  <Item xmlns="""">BUS 7</Item>
  <Item xmlns="""">BUS 8</Item>
  <Item xmlns="""">GLOBAL</Item>
</Value>", true, @"JlpPWjmi3SdOxvTjetMJ84", @"OnAvDx1OB2uLbV2C9c2mf4");
        /// <summary>
        /// Eight rows of eight booleans, where row i is True only in column i. For example, row 0
        /// starts with True and row 7 ends with True. Each row is its own inner spread, so
        /// reordering rows moves which column is set for a given index.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> __slot_CKjkI1nU7dmLHaNiXWXEM7 = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>(@"<Value xmlns=""property"">
  <Item xmlns="""">True, False, False, False, False, False, False, False</Item>
  <Item xmlns="""">False, True, False, False, False, False, False, False</Item>
  <Item xmlns="""">False, False, True, False, False, False, False, False</Item>
  <Item xmlns="""">False, False, False, True, False, False, False, False</Item>
  <Item xmlns="""">False, False, False, False, True, False, False, False</Item>
  <Item xmlns="""">False, False, False, False, False, True, False, False</Item>
  <Item xmlns="""">False, False, False, False, False, False, True, False</Item>
  <Item xmlns="""">False, False, False, False, False, False, False, True</Item>
</Value>", true, @"JlpPWjmi3SdOxvTjetMJ84", @"CKjkI1nU7dmLHaNiXWXEM7");
        /// <summary>
        /// Vector2 parsed as x then y. The y part shows that negative components are written with a
        /// leading minus sign.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __slot_DWmlo8rru2mMxfAvtTJo3D = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"4.12, -0.01", false, @"JlpPWjmi3SdOxvTjetMJ84", @"DWmlo8rru2mMxfAvtTJo3D");
        public static global::Stride.Core.Mathematics.Vector2 __slot_QvfmpCFRBzhL7aEGMPp5Yh = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"1.13, 0.2", false, @"JlpPWjmi3SdOxvTjetMJ84", @"QvfmpCFRBzhL7aEGMPp5Yh");
        /// <summary>
        /// Vector2 with x 5.23 and y 0.75. It is parsed separately from the two vectors above, so
        /// changing it affects no other field.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __slot_DN0bUzxBU9OPy0IDXwF5EQ = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"5.23, 0.75", false, @"JlpPWjmi3SdOxvTjetMJ84", @"DN0bUzxBU9OPy0IDXwF5EQ");
        public static string __slot_CklHPWe13XpOmX4XLVjqeT = @"TCModels";
        /// <summary>
        /// Channel of TCModel_R created once by CreateDefault during type initialization. Because
        /// the field is static, every instance that reads it works with the same channel object.
        /// Assigning a new channel to the field swaps it out for all instances at once.
        /// </summary>
        public static global::VL.Lib.Reactive.IChannel<_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R> __slot_Al0YzqRxiwaPdyjHsXzpK7 = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R>();
        public static string __slot_BKM8XbiHxqTPlGbOBGim0G = @"TrackSelector";
        /// <summary>
        /// Names SelectTrack0 to SelectTrack7. The numeric suffix equals the index, for example
        /// SelectTrack3 at index 3. The Volume, BangSelector and TransMode lists below follow the
        /// same zero-based pattern.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<string> __slot_O3INQw5LauDLAUxCVZcC6x = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">SelectTrack0</Item>
  <Item xmlns="""">SelectTrack1</Item>
  <Item xmlns="""">SelectTrack2</Item>
  <Item xmlns="""">SelectTrack3</Item>
  <Item xmlns="""">SelectTrack4</Item>
  <Item xmlns="""">SelectTrack5</Item>
  <Item xmlns="""">SelectTrack6</Item>
  <Item xmlns="""">SelectTrack7</Item>
</Value>", true, @"JlpPWjmi3SdOxvTjetMJ84", @"O3INQw5LauDLAUxCVZcC6x");
        /// <summary>
        /// Plain string literal. It is one of several single-string fields declared next to the
        /// eight-name lists, and none of them is parsed.
        /// </summary>
        public static string __slot_AY4fKWRG8ZrOTts5q5Zkog = @"TCMain";
        public static string __slot_EOO4u76xNQDLM2e2bL8tm0 = @"TrackVolumes";
        /// <summary>
        /// Names Volume0 to Volume7, each one's suffix equal to its index. The list is declared
        /// right after the TrackVolumes literal above.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<string> __slot_PP7MnyvamIbOayloTBvf40 = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Volume0</Item>
  <Item xmlns="""">Volume1</Item>
  <Item xmlns="""">Volume2</Item>
  <Item xmlns="""">Volume3</Item>
  <Item xmlns="""">Volume4</Item>
  <Item xmlns="""">Volume5</Item>
  <Item xmlns="""">Volume6</Item>
  <Item xmlns="""">Volume7</Item>
</Value>", true, @"JlpPWjmi3SdOxvTjetMJ84", @"PP7MnyvamIbOayloTBvf40");
        /// <summary>
        /// Names BangSelector0 to BangSelector7, zero-based like the other eight-name lists.
        /// Inserting an entry would shift every later suffix away from its index.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<string> __slot_FVZpo4vysj2OZQx12j1ZlK = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">BangSelector0</Item>
  <Item xmlns="""">BangSelector1</Item>
  <Item xmlns="""">BangSelector2</Item>
  <Item xmlns="""">BangSelector3</Item>
  <Item xmlns="""">BangSelector4</Item>
  <Item xmlns="""">BangSelector5</Item>
  <Item xmlns="""">BangSelector6</Item>
  <Item xmlns="""">BangSelector7</Item>
</Value>", true, @"JlpPWjmi3SdOxvTjetMJ84", @"FVZpo4vysj2OZQx12j1ZlK");
        /// <summary>
        /// Plain string literals. TrackBangSelector sits beside the BangSelector list, and
        /// TrackTransMode sits beside the TransMode list that follows.
        /// </summary>
        public static string __slot_SM2Z7VginlfQDE3PVQu7Rb = @"TrackBangSelector";
        public static string __slot_PXnlfixczujOqVt3RnF59h = @"TrackTransMode";
        /// <summary>
        /// Names TransMode0 to TransMode7, each at the index equal to its suffix.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<string> __slot_J3TkSJF3YUUNaxnUEaWXN5 = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">TransMode0</Item>
  <Item xmlns="""">TransMode1</Item>
  <Item xmlns="""">TransMode2</Item>
  <Item xmlns="""">TransMode3</Item>
  <Item xmlns="""">TransMode4</Item>
  <Item xmlns="""">TransMode5</Item>
  <Item xmlns="""">TransMode6</Item>
  <Item xmlns="""">TransMode7</Item>
</Value>", true, @"JlpPWjmi3SdOxvTjetMJ84", @"J3TkSJF3YUUNaxnUEaWXN5");
        /// <summary>
        /// Stride RectangleF read as X, Y, Width, Height. It starts at (399, 49) and spans 1100 by
        /// 800, so its right edge is at 399 + 1100 = 1499 and its bottom edge at 49 + 800 = 849.
        /// The pair 1100, 800 also appears in two separate Vector2 fields below. Editing one of
        /// these fields does not update the others.
        /// </summary>
        public static global::Stride.Core.Mathematics.RectangleF __slot_UTCXMeACKezM2v3UlqlwGE = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.RectangleF>(@"399, 49, 1100, 800", false, @"JlpPWjmi3SdOxvTjetMJ84", @"UTCXMeACKezM2v3UlqlwGE");
        /// <summary>
        /// Two independent integer fields that both start at 6. Being static, each holds a single
        /// value for the whole process.
        /// </summary>
        public static int __slot_TYJqafDPhWQL6G17mgYyg4 = 6;
        public static int __slot_LOucwQ0toslPYQ5lFH6Kpb = 6;
        /// <summary>
        /// Boolean initialized to true. A write from any instance replaces it for every other
        /// instance.
        /// </summary>
        public static bool __slot_DvclFx97DjsQbRnnUmT3Wm = true;
        /// <summary>
        /// Color4 components are R, G, B, A in that order. Here red is about 0.82, green about
        /// 0.39, blue 0 and alpha about 0.04. The near-zero alpha makes the color almost fully
        /// transparent wherever alpha is applied.
        /// </summary>
        public static global::Stride.Core.Mathematics.Color4 __slot_PZpkeIME4NlOw9uuFfEtKn = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.81999964, 0.39359978, 0, 0.039999932", false, @"JlpPWjmi3SdOxvTjetMJ84", @"PZpkeIME4NlOw9uuFfEtKn");
        /// <summary>
        /// Integer literal 3, assigned directly without parsing.
        /// </summary>
        public static int __slot_CDemBvBof4MMvYxk77Y84e = 3;
        /// <summary>
        /// Color4 with alpha 1, so it is fully opaque. Its red and green components are small,
        /// about 0.07 and 0.025.
        /// </summary>
        public static global::Stride.Core.Mathematics.Color4 __slot_G8dPhjZA0KiM5kGFJFpMaG = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.070000365, 0.025200078, 0, 1", false, @"JlpPWjmi3SdOxvTjetMJ84", @"G8dPhjZA0KiM5kGFJFpMaG");
        public static global::Stride.Core.Mathematics.Vector2 __slot_NPhERrWttDGPOBt7Ui4LGB = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0.2", false, @"JlpPWjmi3SdOxvTjetMJ84", @"NPhERrWttDGPOBt7Ui4LGB");
        /// <summary>
        /// Vector2 with x 11 and y 1.26. The x value is larger than any other Vector2 here except
        /// the 1100, 800 pairs.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __slot_DGy8mIR8GOWLZCYHvMo0os = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"11, 1.26", false, @"JlpPWjmi3SdOxvTjetMJ84", @"DGy8mIR8GOWLZCYHvMo0os");
        /// <summary>
        /// Integer 8. This equals the number of entries in each eight-name list, but nothing in
        /// this file ties the two together.
        /// </summary>
        public static int __slot_Hhl3QCE4A74OUyEebJzh8n = 8;
        /// <summary>
        /// Labels Source 1 to Source 8. They count from 1, so Source 1 is at index 0 and Source 8
        /// at index 7. This is one less than the label number, unlike the zero-based SelectTrack
        /// names.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<string> __slot_JPvLmB8MmanMf1kYdzZyEq = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Source 1</Item>
  <Item xmlns="""">Source 2</Item>
  <Item xmlns="""">Source 3</Item>
  <Item xmlns="""">Source 4</Item>
  <Item xmlns="""">Source 5</Item>
  <Item xmlns="""">Source 6</Item>
  <Item xmlns="""">Source 7</Item>
  <Item xmlns="""">Source 8</Item>
</Value>", true, @"JlpPWjmi3SdOxvTjetMJ84", @"JPvLmB8MmanMf1kYdzZyEq");
        /// <summary>
        /// Same value as __slot_CDPx5OhodEFNXxFeniKsfu (1.348, 0.4). The two fields are separate,
        /// and Vector2 is a struct, so changing one leaves the other at its own value.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __slot_BKHm7dh1Jz6OetTD4ToliR = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"1.348, 0.4", false, @"JlpPWjmi3SdOxvTjetMJ84", @"BKHm7dh1Jz6OetTD4ToliR");
        public static global::Stride.Core.Mathematics.Vector2 __slot_RIwWjJVOX3WMpsWB3iEpfJ = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"5.25, 0", false, @"JlpPWjmi3SdOxvTjetMJ84", @"RIwWjJVOX3WMpsWB3iEpfJ");
        /// <summary>
        /// Integer 9, which equals the entry count of the BUS list above (eight BUS labels plus
        /// GLOBAL).
        /// </summary>
        public static int __slot_RHfd61o62WOQUTIdDIANGK = 9;
        /// <summary>
        /// Two more independent integers set to 8.
        /// </summary>
        public static int __slot_OftYVKrHPrjOOk2sFqgrAZ = 8;
        public static int __slot_Qjc4BDqL0iROmL51WtY1XH = 8;
        /// <summary>
        /// Plain string literal, assigned without parsing.
        /// </summary>
        public static string __slot_A8ouEnROOyyNZ2FYvWEkWp = @"BUS SETUP";
        /// <summary>
        /// Spread of float spreads taken from the collection's CreateDefault rather than parsed
        /// text. Its contents are whatever that factory yields at type initialization.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __v_Oa2diEoLTqkQLRvTB9K8Ht = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
        /// <summary>
        /// Float spread from CreateDefault. Any instance that replaces this field changes it for
        /// every other instance.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<float> __v_B0a6ClmLmDPL77yLUq0NMW = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        public static global::Stride.Core.Mathematics.Vector2 __slot_CDPx5OhodEFNXxFeniKsfu = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"1.348, 0.4", false, @"JlpPWjmi3SdOxvTjetMJ84", @"CDPx5OhodEFNXxFeniKsfu");
        /// <summary>
        /// Vector2 at (0, 0), parsed from text rather than taken from a factory.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __slot_EhM7ghyp0RoPdn4K4sqs9U = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0", false, @"JlpPWjmi3SdOxvTjetMJ84", @"EhM7ghyp0RoPdn4K4sqs9U");
        /// <summary>
        /// Elementa Orientation taken by member name Vertical.
        /// </summary>
        public static global::Elementa.Orientation __slot_VwxaotalEFnQb8AbznNuL9 = global::VL.AppServices.CompilationHelper.Deserialize<Elementa.Orientation>(@"Vertical", false, @"JlpPWjmi3SdOxvTjetMJ84", @"VwxaotalEFnQb8AbznNuL9");
        /// <summary>
        /// Float literals 0 and 1 written with the F suffix. Without the suffix they would be
        /// double literals, which C# does not implicitly convert to float.
        /// </summary>
        public static float __slot_EJ4Z75BQf2MOigGYgSbHzh = 0F;
        public static float __slot_RqDqxDMJSwBN78v64p7QwJ = 1F;
        /// <summary>
        /// Vector2 (1.008, 0.74). Two later fields hold 1.008, 0.76, differing only in y by 0.02.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __v_F8qV46Ts8RmNbhbe5Tqfn2 = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"1.008, 0.74", false, @"JlpPWjmi3SdOxvTjetMJ84", @"F8qV46Ts8RmNbhbe5Tqfn2");
        public static global::Stride.Core.Mathematics.Vector2 __v_Q2yz02NttWaNS84uZIfQRo = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.26, 3.21", false, @"JlpPWjmi3SdOxvTjetMJ84", @"Q2yz02NttWaNS84uZIfQRo");
        public static global::Stride.Core.Mathematics.Vector2 __v_L4vh82M2Q2gND8R5uSZdQU = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.003, 1.49", false, @"JlpPWjmi3SdOxvTjetMJ84", @"L4vh82M2Q2gND8R5uSZdQU");
        /// <summary>
        /// RectangleAnchor taken from CreateDefault. Several later anchor fields are parsed from
        /// the name Center instead.
        /// </summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_C4p0gYGceywM3DVFUgDL3S = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static global::VL.Lib.Collections.Spread<float> __v_C1TXu3iwhYwNyytY4CVobb = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        /// <summary>
        /// Integer 32, which equals the number of names in the list below, from Add at index 0 to
        /// Threshold at index 31.
        /// </summary>
        public static int __slot_B4YEL37gqAIM2xbpABYhhW = 32;
        /// <summary>
        /// Thirty-two names, indexed from 0: Add is 0, Over is 22 and Threshold is 31. Inserting a
        /// name before an entry shifts it, for example Over from 22 to 23, so any index stored
        /// against this list would then point at a different name.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<string> __slot_LI73qVB845GLFkwvk3E3jl = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Add</Item>
  <Item xmlns="""">Average</Item>
  <Item xmlns="""">Color</Item>
  <Item xmlns="""">ColorBurn</Item>
  <Item xmlns="""">ColorDodge</Item>
  <Item xmlns="""">Darken</Item>
  <Item xmlns="""">Desaturate</Item>
  <Item xmlns="""">Difference</Item>
  <Item xmlns="""">Divide</Item>
  <Item xmlns="""">Exclusion</Item>
  <Item xmlns="""">HardLight</Item>
  <Item xmlns="""">HardMix</Item>
  <Item xmlns="""">Hue</Item>
  <Item xmlns="""">Illuminate</Item>
  <Item xmlns="""">In</Item>
  <Item xmlns="""">Inverse</Item>
  <Item xmlns="""">Lighten</Item>
  <Item xmlns="""">LinearBurn</Item>
  <Item xmlns="""">LinearDodge</Item>
  <Item xmlns="""">Mask</Item>
  <Item xmlns="""">Multiply</Item>
  <Item xmlns="""">Out</Item>
  <Item xmlns="""">Over</Item>
  <Item xmlns="""">Overlay</Item>
  <Item xmlns="""">PinLight</Item>
  <Item xmlns="""">Saturate</Item>
  <Item xmlns="""">Saturation</Item>
  <Item xmlns="""">Screen</Item>
  <Item xmlns="""">SoftLight</Item>
  <Item xmlns="""">Subtract</Item>
  <Item xmlns="""">SubstituteAlpha</Item>
  <Item xmlns="""">Threshold</Item>
</Value>", true, @"JlpPWjmi3SdOxvTjetMJ84", @"LI73qVB845GLFkwvk3E3jl");
        /// <summary>
        /// Float 0.16. __slot_C5g1VLeeCYcPqTGYVfmDrm holds the same number in a separate field.
        /// </summary>
        public static float __slot_LapDBnbyecMOG05sBBkWRY = 0.16F;
        /// <summary>
        /// Vector2 (0.97, 0.27). __slot_RmoGUgG6TvKLYro4yxb1Hp shares its x of 0.97 but has y 0.2.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __slot_GpWrsulyMKpOnp12SssXkc = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.97, 0.27", false, @"JlpPWjmi3SdOxvTjetMJ84", @"GpWrsulyMKpOnp12SssXkc");
        /// <summary>
        /// Vector2 (0.06, 0.05). __v_Mdf5TFiChAWNYMdzjYyI7s shares its x of 0.06 and has y 0.36.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __v_TNrVwaCydAHOptgtHCS4R7 = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.06, 0.05", false, @"JlpPWjmi3SdOxvTjetMJ84", @"TNrVwaCydAHOptgtHCS4R7");
        /// <summary>
        /// Float spread from CreateDefault, held statically so every instance sees the same spread.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<float> __v_EVz3PiHiVS3L7JdBbOVhgL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        /// <summary>
        /// Labels BANG 0 to BANG 7. Unlike the Source labels, the number equals the index.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<string> __slot_NV5rW5UdweJNK82MK2GjNq = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">BANG 0</Item>
  <Item xmlns="""">BANG 1</Item>
  <Item xmlns="""">BANG 2</Item>
  <Item xmlns="""">BANG 3</Item>
  <Item xmlns="""">BANG 4</Item>
  <Item xmlns="""">BANG 5</Item>
  <Item xmlns="""">BANG 6</Item>
  <Item xmlns="""">BANG 7</Item>
</Value>", true, @"JlpPWjmi3SdOxvTjetMJ84", @"NV5rW5UdweJNK82MK2GjNq");
        public static global::Stride.Core.Mathematics.Vector2 __slot_RmoGUgG6TvKLYro4yxb1Hp = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.97, 0.2", false, @"JlpPWjmi3SdOxvTjetMJ84", @"RmoGUgG6TvKLYro4yxb1Hp");
        public static float __slot_C5g1VLeeCYcPqTGYVfmDrm = 0.16F;
        /// <summary>
        /// Vector2 (0.06, 0.36), parsed like the other Vector2 fields as x then y.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __v_Mdf5TFiChAWNYMdzjYyI7s = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.06, 0.36", false, @"JlpPWjmi3SdOxvTjetMJ84", @"Mdf5TFiChAWNYMdzjYyI7s");
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_HMIdX8h6FRdOx34nVOnOhU = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Float 0.562, assigned directly as a literal.
        /// </summary>
        public static float __slot_SpkvNvVNGm1OhhfMfM2MtC = 0.562F;
        /// <summary>
        /// Vector2 from CreateDefault rather than from parsed text.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __v_GEwSrxsDEtCMIX2Wjxld5i = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        /// <summary>
        /// Alignment parsed from the name Block. __v_IKpKjKRG26LMkYwohha0dO is set with default
        /// instead, which in C# is the enum's zero value and need not be Block.
        /// </summary>
        public static global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment __v_J03AWN3r2ezLjfqMDFOfV0 = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment>(@"Block", false, @"JlpPWjmi3SdOxvTjetMJ84", @"J03AWN3r2ezLjfqMDFOfV0");
        /// <summary>
        /// Second static spread of float spreads, separate from __v_Oa2diEoLTqkQLRvTB9K8Ht.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __v_Bd1Qm0rtmiuQXSyHZGACCL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
        /// <summary>
        /// Vector2 with a negative x of -20 and y 0. Its magnitude is much larger than the
        /// fractional vectors around it.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __v_NEvAn22WmQeQCkMsYv7rIq = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"-20, 0", false, @"JlpPWjmi3SdOxvTjetMJ84", @"NEvAn22WmQeQCkMsYv7rIq");
        /// <summary>
        /// Vector2 (1, 1), parsed from text.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __v_QkpTZfFhj4BO8v5zepysv8 = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"1, 1", false, @"JlpPWjmi3SdOxvTjetMJ84", @"QkpTZfFhj4BO8v5zepysv8");
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_SOC9DO0Kvt0NhZ1AtDB2hf = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Vector2 (0, 0.71), parsed from text.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __slot_UDVK2wsVaJdLdfKsRSkiGA = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0.71", false, @"JlpPWjmi3SdOxvTjetMJ84", @"UDVK2wsVaJdLdfKsRSkiGA");
        public static global::Stride.Core.Mathematics.Vector2 __v_I1N8PgMWe5zPWIcCRyLzbt = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.75, 0.3", false, @"JlpPWjmi3SdOxvTjetMJ84", @"I1N8PgMWe5zPWIcCRyLzbt");
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_HPW0AifBddnK9aU1iLWGKE = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Vector2 (8, 3.33), parsed from text.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __v_QHpyjQUDicWMfCK2gIpD5O = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"8, 3.33", false, @"JlpPWjmi3SdOxvTjetMJ84", @"QHpyjQUDicWMfCK2gIpD5O");
        /// <summary>
        /// Vector2 (1.008, 0.76). It has the same value as __v_VyZITvizNCuPU875QyNpCF but is stored
        /// separately.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __v_QwcrAXuKNs2LXJjJOVvVuy = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"1.008, 0.76", false, @"JlpPWjmi3SdOxvTjetMJ84", @"QwcrAXuKNs2LXJjJOVvVuy");
        /// <summary>
        /// Float 0.343 and boolean true, both plain literals.
        /// </summary>
        public static float __slot_Sc7TDW9DVHCMp2oXt52Bkt = 0.343F;
        public static bool __slot_Dv3z8nmTnmMNpKwf1iADOf = true;
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_DByJQ3sQLuQO84FgpEFrq5 = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Vector2 (1100, 800). It matches the width and height of the RectangleF above and the
        /// value of __v_NNM80YVNwS8Lxq8zT1h5TH, though each field is set on its own.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __v_FOYFTS2zBB6MVyAmbR6oNf = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"1100, 800", false, @"JlpPWjmi3SdOxvTjetMJ84", @"FOYFTS2zBB6MVyAmbR6oNf");
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_OaBWy4lBYlqN9SXHEdyZgL = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_QtUOzBGN7PiNWtq47QVK4w = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Opaque white, all four components 1. It begins the first of three groups, each made of a
        /// color, a render stage, a size mode and a Center anchor.
        /// </summary>
        public static global::Stride.Core.Mathematics.Color4 __v_VKvF3KUKeYRLsIMVYTqv5b = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"1, 1, 1, 1", false, @"JlpPWjmi3SdOxvTjetMJ84", @"VKvF3KUKeYRLsIMVYTqv5b");
        /// <summary>
        /// This group's render stage is Transparent. The two later groups use Opaque.
        /// </summary>
        public static global::VL.Stride.Rendering.DrawerRenderStage __v_KhgNgtJ2SiLPl8U832q6Ls = global::VL.AppServices.CompilationHelper.Deserialize<VL.Stride.Rendering.DrawerRenderStage>(@"Transparent", false, @"JlpPWjmi3SdOxvTjetMJ84", @"KhgNgtJ2SiLPl8U832q6Ls");
        /// <summary>
        /// SizeMode parsed from FitIn. The same member name appears in each of the three groups.
        /// </summary>
        public static global::VL.Lib.Mathematics.SizeMode __v_Vkziar6YYcbPr5Ozojp6CB = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.SizeMode>(@"FitIn", false, @"JlpPWjmi3SdOxvTjetMJ84", @"Vkziar6YYcbPr5Ozojp6CB");
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_AZ2wIEE13JgNMC7REz18cs = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>(@"Center", false, @"JlpPWjmi3SdOxvTjetMJ84", @"AZ2wIEE13JgNMC7REz18cs");
        /// <summary>
        /// Matrix from CreateDefault. Matrix is a struct, so reading the field yields a copy, and
        /// changing that copy leaves the field unchanged.
        /// </summary>
        public static global::Stride.Core.Mathematics.Matrix __v_DgsS5gKNvQ3MhRHDlWah0S = global::_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        /// <summary>
        /// Second group: white, Opaque, FitIn and Center.
        /// </summary>
        public static global::Stride.Core.Mathematics.Color4 __v_S0apH8vVS95OqZVMIpndEh = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"1, 1, 1, 1", false, @"JlpPWjmi3SdOxvTjetMJ84", @"S0apH8vVS95OqZVMIpndEh");
        public static global::VL.Stride.Rendering.DrawerRenderStage __v_KxrgjZ9QVtYLVtEPKZtT0L = global::VL.AppServices.CompilationHelper.Deserialize<VL.Stride.Rendering.DrawerRenderStage>(@"Opaque", false, @"JlpPWjmi3SdOxvTjetMJ84", @"KxrgjZ9QVtYLVtEPKZtT0L");
        public static global::VL.Lib.Mathematics.SizeMode __v_ADFZp9B5EDUNAq5wiuVxbV = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.SizeMode>(@"FitIn", false, @"JlpPWjmi3SdOxvTjetMJ84", @"ADFZp9B5EDUNAq5wiuVxbV");
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_VTVpCJ9FWF4NT3J1EteaK1 = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>(@"Center", false, @"JlpPWjmi3SdOxvTjetMJ84", @"VTVpCJ9FWF4NT3J1EteaK1");
        /// <summary>
        /// Vector3 (0.334, 0.308, 1), parsed as x, y, z.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector3 __v_IfpQA1MHENxOCfibDkQTU4 = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0.334, 0.308, 1", false, @"JlpPWjmi3SdOxvTjetMJ84", @"IfpQA1MHENxOCfibDkQTU4");
        public static global::Stride.Core.Mathematics.Vector3 __v_P9st3fkONo6LlDT67p46p4 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        /// <summary>
        /// Third group, with the same four values as the second but held in its own fields.
        /// </summary>
        public static global::Stride.Core.Mathematics.Color4 __v_VBHcZOKh0qyQSr639BX0Ao = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"1, 1, 1, 1", false, @"JlpPWjmi3SdOxvTjetMJ84", @"VBHcZOKh0qyQSr639BX0Ao");
        public static global::VL.Stride.Rendering.DrawerRenderStage __v_SrhQYIjCxWJLRCHbuU4mpX = global::VL.AppServices.CompilationHelper.Deserialize<VL.Stride.Rendering.DrawerRenderStage>(@"Opaque", false, @"JlpPWjmi3SdOxvTjetMJ84", @"SrhQYIjCxWJLRCHbuU4mpX");
        public static global::VL.Lib.Mathematics.SizeMode __v_E1trdaySD6hPitR4ao9pgl = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.SizeMode>(@"FitIn", false, @"JlpPWjmi3SdOxvTjetMJ84", @"E1trdaySD6hPitR4ao9pgl");
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_L5UpQcTDZsiQSZptwsjld6 = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>(@"Center", false, @"JlpPWjmi3SdOxvTjetMJ84", @"L5UpQcTDZsiQSZptwsjld6");
        /// <summary>
        /// Static spread of Stride Scene objects from CreateDefault. It is shared across all
        /// instances.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<global::Stride.Engine.Scene> __v_Nm0yZiG5JrmOiIL49OHuVG = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Scene>();
        /// <summary>
        /// Opaque black: R, G and B are 0 and alpha is 1.
        /// </summary>
        public static global::Stride.Core.Mathematics.Color4 __v_RAqzAxb56tsLFO0GtvyN5U = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0, 0, 0, 1", false, @"JlpPWjmi3SdOxvTjetMJ84", @"RAqzAxb56tsLFO0GtvyN5U");
        /// <summary>
        /// RenderGroupMask parsed from the member name All.
        /// </summary>
        public static global::Stride.Rendering.RenderGroupMask __v_Dej9SMUbfP7NremR522sOE = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Rendering.RenderGroupMask>(@"All", false, @"JlpPWjmi3SdOxvTjetMJ84", @"Dej9SMUbfP7NremR522sOE");
        /// <summary>
        /// Spread of IAdditionalSceneRenderer_I from CreateDefault. Like the other static spreads,
        /// it is shared by every instance.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<global::_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> __v_UydUYZkdxmcMQNQ1EdkAs7 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I>();
        /// <summary>
        /// Vector2 (1100, 800), the third field that holds this pair.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __v_NNM80YVNwS8Lxq8zT1h5TH = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"1100, 800", false, @"JlpPWjmi3SdOxvTjetMJ84", @"NNM80YVNwS8Lxq8zT1h5TH");
        public static global::Stride.Core.Mathematics.Matrix __v_S8DAzFbs9o6Nl8dAZa5FXj = global::_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        public static global::Stride.Core.Mathematics.Vector2 __v_KoOznlX3G5GMV9egUxFdtt = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        /// <summary>
        /// Optional of Matrix initialized with the C# default for its type rather than through a
        /// factory or parser.
        /// </summary>
        public static global::VL.Core.Optional<global::Stride.Core.Mathematics.Matrix> __v_Ow82nAHFyKMQblqMWWXxHu = default;
        public static global::Stride.Core.Mathematics.Matrix __v_CyvcAahxerhNtQuTDhpg2F = global::_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        public static global::Stride.Core.Mathematics.Vector3 __v_QRvnMoQGwuVOtE01pOtVPs = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        /// <summary>
        /// Vector3 (0.688, -0.31, 0). __v_EEvOv91qtWeQaLCevrKzog has the same y and z with x
        /// -0.687, so the two x values differ in magnitude by 0.001.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector3 __v_NVZrggMaBX6LhhQxy26UZF = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0.688, -0.31, 0", false, @"JlpPWjmi3SdOxvTjetMJ84", @"NVZrggMaBX6LhhQxy26UZF");
        public static global::Stride.Core.Mathematics.Matrix __v_SLOJLaIhrZYOe6KKuPcPw3 = global::_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        public static global::Stride.Core.Mathematics.Vector3 __v_SuI6UzsQgcaQWG75NxOMWx = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        /// <summary>
        /// Vector3 (-0.687, -0.31, 0), the counterpart of __v_NVZrggMaBX6LhhQxy26UZF.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector3 __v_EEvOv91qtWeQaLCevrKzog = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"-0.687, -0.31, 0", false, @"JlpPWjmi3SdOxvTjetMJ84", @"EEvOv91qtWeQaLCevrKzog");
        public static global::Stride.Core.Mathematics.Vector2 __v_VyZITvizNCuPU875QyNpCF = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"1.008, 0.76", false, @"JlpPWjmi3SdOxvTjetMJ84", @"VyZITvizNCuPU875QyNpCF");
        public static global::Stride.Core.Mathematics.Vector2 __v_Ke2vufNMrc8PnIg8CxyP2Z = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.34, 0", false, @"JlpPWjmi3SdOxvTjetMJ84", @"Ke2vufNMrc8PnIg8CxyP2Z");
        /// <summary>
        /// Vector2 (0, 1.43), parsed from text.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __v_Rqctd48BSrcPx9U9OPUWc9 = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 1.43", false, @"JlpPWjmi3SdOxvTjetMJ84", @"Rqctd48BSrcPx9U9OPUWc9");
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_NmOghSy3xt9MnWdayHnAdN = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Set with default, giving the enum's zero value with no parsing step.
        /// </summary>
        public static global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment __v_IKpKjKRG26LMkYwohha0dO = default;
        /// <summary>
        /// Vector2 (0.57, 0.15), parsed from text.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __slot_Tt2sQAHJnCBNwaSTIRKuck = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.57, 0.15", false, @"JlpPWjmi3SdOxvTjetMJ84", @"Tt2sQAHJnCBNwaSTIRKuck");
        /// <summary>
        /// Color4 from the RGBA CreateDefault factory rather than from literal components.
        /// </summary>
        public static global::Stride.Core.Mathematics.Color4 __v_OFfHj0XII6mLUONt9vD0QL = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        /// <summary>
        /// Integer 8, assigned as a plain literal.
        /// </summary>
        public static int __slot_P4bLQmd8gIuLcG9dsgwzJa = 8;
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_Dkrrc2R5FuBPX3RVvwcqUN = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Func from IElementum_I to Validation_R, produced by a generic CreateDefault factory. Its
        /// type arguments include the __AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84 type. Two
        /// more fields of the same Func type are built the same way further down.
        /// </summary>
        public static System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_AKG4YtphigUM9xJjIsj8dy = global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
        /// <summary>
        /// SkiaPaint_R from CreateDefault. Being static, this single paint object is used by
        /// whichever instances read the field.
        /// </summary>
        public static global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __v_HOrsDB7pKZKMEt9D1xa2He = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// Four floats. The first is 5.5699997, which is how the float nearest to 5.57 prints,
        /// since 5.57 has no exact binary float form. __v_Br4ePTVU5ifOhMwElcSiLg holds the same
        /// four values.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<float> __v_I6Nb2m0Zzb3OYfuAD9wMJN = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>(@"5.5699997, 6.06, 6.06, 6.06", false, @"JlpPWjmi3SdOxvTjetMJ84", @"I6Nb2m0Zzb3OYfuAD9wMJN");
        public static global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __v_LJ825dr9YjENu77ZEqTUxL = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static global::Stride.Core.Mathematics.Color4 __v_DeBN3OAFDkoOqPpf2FNyGw = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        public static global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __v_LP4ipdJnAqiPHFcMS7qvlB = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// Two Vector2 fields, both (0.01, 0.01).
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __v_KxakLEefwFtOcuEAe5FXqW = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.01, 0.01", false, @"JlpPWjmi3SdOxvTjetMJ84", @"KxakLEefwFtOcuEAe5FXqW");
        public static global::Stride.Core.Mathematics.Vector2 __v_NPLXUEOuHoQLla8uALnGgZ = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.01, 0.01", false, @"JlpPWjmi3SdOxvTjetMJ84", @"NPLXUEOuHoQLla8uALnGgZ");
        /// <summary>
        /// Opaque black, alpha 1.
        /// </summary>
        public static global::Stride.Core.Mathematics.Color4 __v_HOAaGIK2nRWOkXsz1dSqP5 = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0, 0, 0, 1", false, @"JlpPWjmi3SdOxvTjetMJ84", @"HOAaGIK2nRWOkXsz1dSqP5");
        /// <summary>
        /// SkiaSharp drop-shadow mode DrawShadowAndForeground. With this mode the filter output
        /// contains both the shadow and the input image, not the shadow alone.
        /// </summary>
        public static global::SkiaSharp.SKDropShadowImageFilterShadowMode __v_LJDQDnb8x5DOJhn2HGLvsM = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKDropShadowImageFilterShadowMode>(@"DrawShadowAndForeground", false, @"JlpPWjmi3SdOxvTjetMJ84", @"LJDQDnb8x5DOJhn2HGLvsM");
        /// <summary>
        /// Another Func from IElementum_I to Validation_R, obtained from the same factory as
        /// __v_AKG4YtphigUM9xJjIsj8dy.
        /// </summary>
        public static System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_B0K2enzBHmrL5y05p6iTS9 = global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
        public static global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __v_LsqIbXNKfOKNEVRdvA3Fph = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// Single-element float spread holding 0. Its XML root is DefaultValue rather than Value,
        /// and the boolean flag is true, as for the other XML texts.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<float> __v_JsrL7UyyvqPMH5sP0qZxaC = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>(@"<DefaultValue xmlns=""property"">
  <Item xmlns="""">0</Item>
</DefaultValue>", true, @"JlpPWjmi3SdOxvTjetMJ84", @"JsrL7UyyvqPMH5sP0qZxaC");
        public static System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_S0M84dGsSr0LENQUf4sPu1 = global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
        /// <summary>
        /// Font taken by the family name Arial, with the typeface style set directly to
        /// SKTypefaceStyle.Normal on the next field.
        /// </summary>
        public static global::VL.Lib.Text.FontList __v_OTVyRjotbHyO4WkyQNGcXE = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>(@"Arial", false, @"JlpPWjmi3SdOxvTjetMJ84", @"OTVyRjotbHyO4WkyQNGcXE");
        public static global::SkiaSharp.SKTypefaceStyle __v_AmehwB3Z2F0Nrn1LdpLHqA = global::SkiaSharp.SKTypefaceStyle.Normal;
        /// <summary>
        /// Grey with R, G and B about 0.69 and alpha 1. __v_NE9cG84ohrfQTAc4L8s4vg holds the same
        /// value in its own field.
        /// </summary>
        public static global::Stride.Core.Mathematics.Color4 __v_U5gQVmWVCdELI8ml5ziX25 = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.6900002, 0.6900002, 0.6900002, 1", false, @"JlpPWjmi3SdOxvTjetMJ84", @"U5gQVmWVCdELI8ml5ziX25");
        /// <summary>
        /// Horizontal and vertical text alignment are both Center. The second font group below
        /// repeats this pair.
        /// </summary>
        public static global::SkiaSharp.SKTextAlign __v_IoyAhUEdtnMOBTR0Alhftx = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>(@"Center", false, @"JlpPWjmi3SdOxvTjetMJ84", @"IoyAhUEdtnMOBTR0Alhftx");
        public static global::VL.Skia.VerticalTextAlignment __v_DD7UfiaOmxnP6QATGngTkG = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>(@"Center", false, @"JlpPWjmi3SdOxvTjetMJ84", @"DD7UfiaOmxnP6QATGngTkG");
        /// <summary>
        /// Single-element float spread holding 0.02, written in the DefaultValue XML form.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<float> __v_E6odzHUuka4NqMcQcXqaDG = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>(@"<DefaultValue xmlns=""property"">
  <Item xmlns="""">0.02</Item>
</DefaultValue>", true, @"JlpPWjmi3SdOxvTjetMJ84", @"E6odzHUuka4NqMcQcXqaDG");
        /// <summary>
        /// Three further SkiaPaint_R objects, each created by its own CreateDefault call and shared
        /// by all instances.
        /// </summary>
        public static global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __v_Nd1wkjIryLVPpGh9v223CH = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static global::VL.Lib.Collections.Spread<float> __v_Br4ePTVU5ifOhMwElcSiLg = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>(@"5.5699997, 6.06, 6.06, 6.06", false, @"JlpPWjmi3SdOxvTjetMJ84", @"Br4ePTVU5ifOhMwElcSiLg");
        public static global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __v_CLfFymOtRRnMZHDSLRtBH7 = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __v_Uo8Km7oHjiWOUea4K24Yu8 = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// Single-element spread holding 0, the second group's counterpart of
        /// __v_JsrL7UyyvqPMH5sP0qZxaC.
        /// </summary>
        public static global::VL.Lib.Collections.Spread<float> __v_MvRi3hCBXVaLx1PPxoCGpk = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>(@"<DefaultValue xmlns=""property"">
  <Item xmlns="""">0</Item>
</DefaultValue>", true, @"JlpPWjmi3SdOxvTjetMJ84", @"MvRi3hCBXVaLx1PPxoCGpk");
        /// <summary>
        /// Second font group: Arial, Normal style, grey 0.69, centered both ways and 0.02. Every
        /// value is stored separately from the first group.
        /// </summary>
        public static global::VL.Lib.Text.FontList __v_VmVwH2VnSksOeoMgGRMTD1 = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>(@"Arial", false, @"JlpPWjmi3SdOxvTjetMJ84", @"VmVwH2VnSksOeoMgGRMTD1");
        public static global::SkiaSharp.SKTypefaceStyle __v_A3LJ4eM61PlNvebjrLd4fy = global::SkiaSharp.SKTypefaceStyle.Normal;
        public static global::Stride.Core.Mathematics.Color4 __v_NE9cG84ohrfQTAc4L8s4vg = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.6900002, 0.6900002, 0.6900002, 1", false, @"JlpPWjmi3SdOxvTjetMJ84", @"NE9cG84ohrfQTAc4L8s4vg");
        public static global::SkiaSharp.SKTextAlign __v_Kmfl4Exnc98O7jmNMk5uU4 = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>(@"Center", false, @"JlpPWjmi3SdOxvTjetMJ84", @"Kmfl4Exnc98O7jmNMk5uU4");
        public static global::VL.Skia.VerticalTextAlignment __v_G4KuW6FP7VtQTy33lhYJfA = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>(@"Center", false, @"JlpPWjmi3SdOxvTjetMJ84", @"G4KuW6FP7VtQTy33lhYJfA");
        public static global::VL.Lib.Collections.Spread<float> __v_PSTOSEqexsvQSTeo9485nd = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>(@"<DefaultValue xmlns=""property"">
  <Item xmlns="""">0.02</Item>
</DefaultValue>", true, @"JlpPWjmi3SdOxvTjetMJ84", @"PSTOSEqexsvQSTeo9485nd");
        /// <summary>
        /// Color4 from the RGBA factory, the same way as the two earlier factory colors.
        /// </summary>
        public static global::Stride.Core.Mathematics.Color4 __v_TCXsan6Mc91POGm9gdPWej = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        /// <summary>
        /// Vector2 (5.2, 0.18), parsed from text.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 __v_SRpOEOa1X8yNWotuzalcCV = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"5.2, 0.18", false, @"JlpPWjmi3SdOxvTjetMJ84", @"SRpOEOa1X8yNWotuzalcCV");
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_RSuvMTBIN2KOw001iQ2NxX = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_QPrOzVdgGeCNNXTKdgnC7o = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// R8G8B8A8_UNorm_SRgb stores four 8-bit sRGB channels, which is 4 bytes per pixel. A 1000
        /// by 1000 surface in this format therefore takes 4,000,000 bytes.
        /// </summary>
        public static global::Stride.Graphics.PixelFormat __v_OEKU2fALRHINNevXfqNZZ8 = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Graphics.PixelFormat>(@"R8G8B8A8_UNorm_SRgb", false, @"JlpPWjmi3SdOxvTjetMJ84", @"OEKU2fALRHINNevXfqNZZ8");
        /// <summary>
        /// D24_UNorm_S8_UInt packs 24 bits of depth and 8 bits of stencil into 32 bits, so each
        /// pixel uses 4 bytes.
        /// </summary>
        public static global::Stride.Graphics.PixelFormat __v_UrlunV9MVBoOSUYVftV9iG = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Graphics.PixelFormat>(@"D24_UNorm_S8_UInt", false, @"JlpPWjmi3SdOxvTjetMJ84", @"UrlunV9MVBoOSUYVftV9iG");
    }
}
