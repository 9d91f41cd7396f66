/*
 * Builds the UI object for a timeline keyframe by pairing the track's value type with the kind of
 * keyframe model. Each concrete CreateKeyframeUI overload is picked by two things: the value type
 * of the parent track (float, int, string, Vector2, Vector3, Vector4, Color4, or a Spread of some
 * of these) and the model record (live value, constant value, layer or proxy). Most overloads
 * either pass a stored list of style path names to a shared generic builder, or assemble an
 * interaction and a drawing themselves. Apart from the two dynamic methods and Zero, every builder
 * ends in KeyframeUI_C.Create, which takes a sub-context of NodeContext.CurrentRoot, the parent
 * track, the model, the interaction, the drawing and a flag. The two dynamic methods instead
 * resolve a factory type by name at run time, close it over the actual types, create it and
 * delegate to its CreateUI.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Utils;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI
{
    /// <summary>
    /// Every member is static, so the slot fields below are shared by all callers. Their
    /// initializers run in declaration order before the class is first used, so each name list is
    /// deserialized once and not on every call.
    /// </summary>
    public static class _Operations_
    {
        #region field declarations

        /// <summary>
        /// Name of the open factory type that CreateKeyframeUIDynamic looks up. The lookup is done
        /// by this exact text, including the bracketed category, so renaming or moving that factory
        /// means changing this string as well.
        /// </summary>
        public static string __slot_SWw6fDbV8k0QLOu4dGiEbj = "CreateKeyframeUIFactory [Kairos.TimelineUI.KeyframeUI]";
        
        /// <summary>
        /// Node context that every factory instance made by CreateKeyframeUIDynamic receives. It is
        /// created once at class initialization and reused on every call, not built per call.
        /// </summary>
        public static VL.Core.NodeContext __v_Eyw7PU0U9k3M7ekbYzqjBL = _System_Reflection_.System.Reflection.NodeContext._Operations_.CreateDefault_H();
        
        /// <summary>
        /// Name of the open factory type that CreateKeyframeUIModelDynamic looks up. Unlike the UI
        /// factory name above, it carries no bracketed category, so the two names follow different
        /// forms and should not be copied into each other.
        /// </summary>
        public static string __slot_OdDq5LsChE5NVB6Hc7X9VG = "CreateKeyframeUIModelFactory";
        
        /// <summary>
        /// Shared node context for the instances CreateKeyframeUIModelDynamic creates. It is kept
        /// apart from the UI factory's context, although both come from the same default
        /// constructor call.
        /// </summary>
        public static VL.Core.NodeContext __v_F2ECa2DXVsaLRWJqTPb2xN = _System_Reflection_.System.Reflection.NodeContext._Operations_.CreateDefault_H();
        
        /// <summary>
        /// Stroke name list for float live-value keyframes: one entry, since a float has one
        /// component. Deserialize reads it from the XML form once, and the document id and slot id
        /// passed with it identify the value.
        /// </summary>
        public static Spread<string> __slot_RvELANXcXjCLn6lilu49n2
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"RvELANXcXjCLn6lilu49n2");
        
        /// <summary>
        /// Fill name list for float constant-value keyframes. It goes into the fill parameter of
        /// CreateStandardConstantValueKeyframeUI, so the Fill prefix here must stay paired with
        /// that parameter.
        /// </summary>
        public static Spread<string> __slot_QrfIbm6wzBcM5A1KkDNpxi
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Fill-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"QrfIbm6wzBcM5A1KkDNpxi");
        
        /// <summary>
        /// Stroke name list for float constant-value keyframes, paired with the fill list above. It
        /// also reaches the point interaction, because the constant builder passes the stroke list
        /// twice.
        /// </summary>
        public static Spread<string> __slot_VoqgbeLDVN2OfKjFu3LwXs
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"VoqgbeLDVN2OfKjFu3LwXs");
        
        /// <summary>
        /// Value of the last KeyframeUI_C argument in CreateStandardConstantValueKeyframeUI. Every
        /// concrete float, int and vector constant-value overload shares this one slot, so changing
        /// it changes all of them together.
        /// </summary>
        public static bool __slot_REYhbyK7Z6IOTdraecuqrk
            = false;
        
        /// <summary>
        /// Stroke names for Vector2 live-value keyframes: one name per component, Red then Green.
        /// Across the vector slots the count of names equals the component count: two for Vector2,
        /// three for Vector3, and four for Vector4, whose fourth entry is White.
        /// </summary>
        public static Spread<string> __slot_Mo0bQZfKewyNXU2B6dRsfr
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"Mo0bQZfKewyNXU2B6dRsfr");
        
        /// <summary>
        /// Fill names for Vector2 constant-value keyframes, two entries matching the two
        /// components. The matching stroke list follows with the same colours but the Stroke
        /// prefix.
        /// </summary>
        public static Spread<string> __slot_L8WB53OdGiiOGsTbPULLa5
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Fill-Foreground-Red</Item>
  <Item xmlns="""">Fill-Foreground-Green</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"L8WB53OdGiiOGsTbPULLa5");
        
        /// <summary>
        /// Stroke names for Vector2 constant-value keyframes, in the same Red, Green order as the
        /// fill list, so index 0 of the fill and stroke lists refer to the same component colour.
        /// </summary>
        public static Spread<string> __slot_OW1MW0IEtNGPZr92o8PyHd
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"OW1MW0IEtNGPZr92o8PyHd");
        
        /// <summary>
        /// Stroke names for Vector3 live-value keyframes: Red, Green, Blue, one per component.
        /// </summary>
        public static Spread<string> __slot_U5NYODstSbEQQttdWDSb5O
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
  <Item xmlns="""">Stroke-Foreground-Blue</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"U5NYODstSbEQQttdWDSb5O");
        
        /// <summary>
        /// Fill names for Vector3 constant-value keyframes, three entries in the same order as the
        /// stroke list below.
        /// </summary>
        public static Spread<string> __slot_JAjAOEKMKP7QVHr3SMIsCQ
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Fill-Foreground-Red</Item>
  <Item xmlns="""">Fill-Foreground-Green</Item>
  <Item xmlns="""">Fill-Foreground-Blue</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"JAjAOEKMKP7QVHr3SMIsCQ");
        
        /// <summary>
        /// Stroke names for Vector3 constant-value keyframes. They go to both the drawing and the
        /// point interaction.
        /// </summary>
        public static Spread<string> __slot_Cma5rykAi7xMhxNVYi5NU9
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
  <Item xmlns="""">Stroke-Foreground-Blue</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"Cma5rykAi7xMhxNVYi5NU9");
        
        /// <summary>
        /// Stroke names for Vector4 live-value keyframes. The fourth component gets White, after
        /// the Red, Green and Blue entries.
        /// </summary>
        public static Spread<string> __slot_A0MO1gE2Ai6PvpvnWMDNl6
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
  <Item xmlns="""">Stroke-Foreground-Blue</Item>
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"A0MO1gE2Ai6PvpvnWMDNl6");
        
        /// <summary>
        /// Fill names for Vector4 constant-value keyframes, four entries ending in White.
        /// </summary>
        public static Spread<string> __slot_RFe1Sf8rGXaMO3diKOg8cP
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Fill-Foreground-Red</Item>
  <Item xmlns="""">Fill-Foreground-Green</Item>
  <Item xmlns="""">Fill-Foreground-Blue</Item>
  <Item xmlns="""">Fill-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"RFe1Sf8rGXaMO3diKOg8cP");
        
        /// <summary>
        /// Stroke names for Vector4 constant-value keyframes, aligned index by index with the fill
        /// list above.
        /// </summary>
        public static Spread<string> __slot_PT1EyzJLmaTP9CF7s4DbmK
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
  <Item xmlns="""">Stroke-Foreground-Blue</Item>
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"PT1EyzJLmaTP9CF7s4DbmK");
        
        /// <summary>
        /// Stroke name list for float layer keyframes, passed to CreateStandardLayerKeyframeUI: one
        /// White entry.
        /// </summary>
        public static Spread<string> __slot_Oi1RaOl4YxzOsxRzH96hKy
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"Oi1RaOl4YxzOsxRzH96hKy");
        
        /// <summary>
        /// Stroke names for Vector2 layer keyframes, two entries in component order.
        /// </summary>
        public static Spread<string> __slot_GUNeIW49DFmO2iDzhDe28F
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"GUNeIW49DFmO2iDzhDe28F");
        
        /// <summary>
        /// Stroke names for Vector3 layer keyframes, three entries in component order.
        /// </summary>
        public static Spread<string> __slot_QeqpQnCzP5OMATcXobuEjL
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
  <Item xmlns="""">Stroke-Foreground-Blue</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"QeqpQnCzP5OMATcXobuEjL");
        
        /// <summary>
        /// Stroke names for Vector4 layer keyframes, four entries with White last.
        /// </summary>
        public static Spread<string> __slot_ArRZnj3fqVuOIqKuou4CF7
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
  <Item xmlns="""">Stroke-Foreground-Blue</Item>
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"ArRZnj3fqVuOIqKuou4CF7");
        
        /// <summary>
        /// Stroke name list for float proxy keyframes, passed to CreateStandardProxyKeyframeUI.
        /// </summary>
        public static Spread<string> __slot_IQG1wk8VMpTOH2BtjjhRTz
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"IQG1wk8VMpTOH2BtjjhRTz");
        
        /// <summary>
        /// Stroke names for Vector2 proxy keyframes, Red then Green.
        /// </summary>
        public static Spread<string> __slot_H5toQnfe32wLbc3xvuRiMk
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"H5toQnfe32wLbc3xvuRiMk");
        
        /// <summary>
        /// Stroke names for Vector3 proxy keyframes, Red, Green, Blue.
        /// </summary>
        public static Spread<string> __slot_CYdXdb0Ap1zOeMrpqvhzrd
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
  <Item xmlns="""">Stroke-Foreground-Blue</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"CYdXdb0Ap1zOeMrpqvhzrd");
        
        /// <summary>
        /// Stroke names for Vector4 proxy keyframes, four entries with White last.
        /// </summary>
        public static Spread<string> __slot_BY31ERjijRePqf9ug8ztRW
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
  <Item xmlns="""">Stroke-Foreground-Blue</Item>
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"BY31ERjijRePqf9ug8ztRW");
        
        /// <summary>
        /// Flag that the generic constant-value CreateKeyframeUI&lt;T, AdM&gt; passes on. It is
        /// false, like every other constant-value slot in this class.
        /// </summary>
        public static bool __slot_AaSHbRKIXSOPwHqtw9J8zD
            = false;
        
        /// <summary>
        /// Label text read by the generic constant-value CreateKeyframeUI&lt;T, AdM&gt;. The live,
        /// layer and proxy generic overloads each read their own slot holding the same text.
        /// </summary>
        public static string __slot_RfoanZz3G6EMkzMYetSEs6
            = "Fallback Keyframe";
        
        /// <summary>
        /// Flag for the Color4 constant-value overload: false, in line with the other
        /// constant-value kinds.
        /// </summary>
        public static bool __slot_SPeNQbJTmKkPOLOeaVjDzk
            = false;
        
        /// <summary>
        /// Flag for the Color4 live-value overload: true.
        /// </summary>
        public static bool __slot_IelyiPHf0egL5VYjyfd4kL
            = true;
        
        /// <summary>
        /// Flag for the Color4 layer overload: true.
        /// </summary>
        public static bool __slot_SyB2HADRXfBMr348xcrREv
            = true;
        
        /// <summary>
        /// Label text read by the generic live-value CreateKeyframeUI&lt;T, AdM&gt;.
        /// </summary>
        public static string __slot_PsLLmqELr9yMrREiyU8sIz
            = "Fallback Keyframe";
        
        /// <summary>
        /// Label text read by the generic layer CreateKeyframeUI&lt;T, AdM&gt;.
        /// </summary>
        public static string __slot_VxCELDnS86SNVtT1gXK6ia
            = "Fallback Keyframe";
        
        /// <summary>
        /// Label text read by the generic proxy CreateKeyframeUI&lt;T, AdM&gt;.
        /// </summary>
        public static string __slot_MQ7RotCe6V7Oh4F1OiJ6Eg
            = "Fallback Keyframe";
        
        /// <summary>
        /// Flag for the Color4 proxy overload: true.
        /// </summary>
        public static bool __slot_PlLqSutgUm7Mf0sVKpYG1l
            = true;
        
        /// <summary>
        /// Flag for the string constant-value overload: false. Across Color4, string and Spread,
        /// only the constant-value slots hold false, and the live, layer and proxy slots hold true.
        /// </summary>
        public static bool __slot_Q87Zt2COUqjLZfMmG59C6q
            = false;
        
        /// <summary>
        /// Flag for the string live-value overload: true.
        /// </summary>
        public static bool __slot_K5B7SBTdc0bP4R5GX3ofSt
            = true;
        
        /// <summary>
        /// Flag for the string layer overload: true.
        /// </summary>
        public static bool __slot_MX2CCbzQkk0Qdl0FC8at9d
            = true;
        
        /// <summary>
        /// Flag for the string proxy overload: true.
        /// </summary>
        public static bool __slot_Aw3HoBZppxkOG8wCMVrAq6
            = true;
        
        /// <summary>
        /// Stroke name list for int live-value keyframes: one White entry, the same as for float.
        /// </summary>
        public static Spread<string> __slot_Qk6qeWqAeWhLnSXHzrAWg2
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"Qk6qeWqAeWhLnSXHzrAWg2");
        
        /// <summary>
        /// Fill name list for int constant-value keyframes.
        /// </summary>
        public static Spread<string> __slot_QbUmRMmlwSxOhyvi7os3D0
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Fill-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"QbUmRMmlwSxOhyvi7os3D0");
        
        /// <summary>
        /// Stroke name list for int constant-value keyframes.
        /// </summary>
        public static Spread<string> __slot_EW6BDHFmeVyL5A5pedwHVz
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"EW6BDHFmeVyL5A5pedwHVz");
        
        /// <summary>
        /// Stroke name list for int layer keyframes.
        /// </summary>
        public static Spread<string> __slot_K7e3rr52jlBMY6l1K7JYmK
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"K7e3rr52jlBMY6l1K7JYmK");
        
        /// <summary>
        /// Stroke name list for int proxy keyframes.
        /// </summary>
        public static Spread<string> __slot_KjctsXUx3MuN50ywzvLpo2
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"KjctsXUx3MuN50ywzvLpo2");
        
        /// <summary>
        /// Flag for the generic Spread live-value overload: true.
        /// </summary>
        public static bool __slot_FQ8ZZodniBsQdhw0fCzHIR
            = true;
        
        /// <summary>
        /// Flag for the generic Spread proxy overload: true.
        /// </summary>
        public static bool __slot_S9fRonu7KWeQYtPC7DfSql
            = true;
        
        /// <summary>
        /// Name list for the generic Spread proxy drawing. Unlike the other lists it is not
        /// deserialized from XML but comes from the default spread constructor, once at class
        /// initialization.
        /// </summary>
        public static Spread<string> __v_FBy0SFJDrNjN40yAbZgQ5A
             = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
        
        /// <summary>
        /// Stroke names for Spread&lt;Vector3&gt; layer keyframes. They follow the element's
        /// component count, three, not the number of items in the spread.
        /// </summary>
        public static Spread<string> __slot_FENvNPNmzYqQLKVQRrAUVt
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
  <Item xmlns="""">Stroke-Foreground-Blue</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"FENvNPNmzYqQLKVQRrAUVt");
        
        /// <summary>
        /// Stroke names for Spread&lt;Vector2&gt; layer keyframes, two per element.
        /// </summary>
        public static Spread<string> __slot_LXlE4jrLFd6QdCVcyQ2s7F
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"LXlE4jrLFd6QdCVcyQ2s7F");
        
        /// <summary>
        /// Stroke name list for Spread&lt;float&gt; layer keyframes, one White entry.
        /// </summary>
        public static Spread<string> __slot_LK2Wvaanz8INVKGT8ZXj37
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"LK2Wvaanz8INVKGT8ZXj37");
        
        /// <summary>
        /// Stroke names for Spread&lt;Vector4&gt; layer keyframes, four entries with White last.
        /// </summary>
        public static Spread<string> __slot_OzRDuW9TkVkNUNuzwefDeF
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-Red</Item>
  <Item xmlns="""">Stroke-Foreground-Green</Item>
  <Item xmlns="""">Stroke-Foreground-Blue</Item>
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"OzRDuW9TkVkNUNuzwefDeF");
        
        /// <summary>
        /// Stroke name list for Spread&lt;int&gt; layer keyframes, one White entry.
        /// </summary>
        public static Spread<string> __slot_JQF75eA3wZ0MLWZYOiVFDz
            = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-White</Item>
</Value>", true, "JoNrxeEff3sMvD8L6qrDA8", @"JQF75eA3wZ0MLWZYOiVFDz");
        
        /// <summary>
        /// Flag read by CreateStandardSpreadKeyframeUI. All five Spread layer overloads that
        /// forward to it share this one slot.
        /// </summary>
        public static bool __slot_GUYHyawnNroLi6WPhHTjX0
            = true;
        
        /// <summary>
        /// Flag for the Spread&lt;Color4&gt; layer overload, which builds its own parts instead of
        /// using CreateStandardSpreadKeyframeUI.
        /// </summary>
        public static bool __slot_CN6ktNXXbCLPgQxsGfH3op
            = true;
        
        /// <summary>
        /// Flag for the generic Spread constant-value overload: false, matching the other
        /// constant-value kinds.
        /// </summary>
        public static bool __slot_DwJBAQDlimIL3Hwk4uirJz
            = false;
        
        #endregion field declarations
        #region operations
        
        /// <summary>
        /// Builds a keyframe UI when only the abstract model is known. It resolves the factory type
        /// by name, closes it over two arguments (the Type of T first, then the type info
        /// GetVLTypeInfo reports for Model_In), creates an instance with the shared context, casts
        /// it to IKeyframeUIFactory_I&lt;T&gt; and calls CreateUI with the model and parent. For
        /// example, with T = Vector2 and a model reported as LayerKeyframeUIModel_R, the factory is
        /// closed over [Vector2, LayerKeyframeUIModel_R]. AdM does not appear in the parameters, so
        /// callers must name it explicitly.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "ELI2uLACfPSNdfoAcLje3F", Name = "CreateKeyframeUIDynamic")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUIDynamic
            <T,
             AdM>
            (IKeyframeUIModel_I Model_In,
             _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T> Parent_In,
             out IKeyframeUI_I<T> Result_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // This default value exists only to feed TypeOf<T> below. It is not used anywhere
            // else.
            var Value_State_IN = default(T);
            // The factory name comes from the slot, so every call looks up the same type.
            string Value_163_In_Out = __slot_SWw6fDbV8k0QLOu4dGiEbj;
            Spread<VL.Core.IVLTypeInfo> Value_381_Type = null;
            IVLTypeInfo Value_7743_Out;
            // Type info of the model object. It becomes the second generic argument, so a
            // different model class closes the factory differently.
            _System_Reflection_.System.Reflection.IVLTypeInfo._Operations_.GetVLTypeInfo(Model_In, out Value_7743_Out);
            IVLFactory Value_1301_Out;
            Type Value_13_Out;
            // Resolves the open factory Type from its name through a freshly created default
            // IVLFactory.
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeByName(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), Value_163_In_Out, out Value_1301_Out, out Value_13_Out);
            IVLFactory Value_9580_Out;
            IVLTypeInfo Value_1371_Out;
            // Converts the resolved Type into VL type info, the form MakeGenericVLTypeInfo needs
            // for the open type.
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), Value_13_Out, out Value_9580_Out, out Value_1371_Out);
            Type Value_213_Out;
            // Type of T, which becomes the first generic argument, ahead of the model's type.
            _CoreLibBasics_.Primitive.TypeHelpers._Operations_.TypeOf<T>(Value_State_IN, out Value_213_Out);
            IVLFactory Value_9798_Out;
            IVLTypeInfo Value_211_Out;
            // Type info for T, built the same way as for the factory type above.
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), Value_213_Out, out Value_9798_Out, out Value_211_Out);
            // Builder with capacity 2. The order of the two Add calls fixes the argument order: T
            // first, model second. Swapping those two lines would close the factory over its
            // arguments in reverse.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Core.IVLTypeInfo> Value_209_SB = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Core.IVLTypeInfo>(Value_381_Type, 2);
            Value_209_SB.Add(Value_211_Out);
            Value_209_SB.Add(Value_7743_Out);
            Spread<IVLTypeInfo> Value_208_Out = Value_209_SB.Commit();
            Spread<IVLTypeInfo> Value_283_Out;
            // The committed spread goes through Spread Cons, and that output, seen as a read-only
            // list, is the argument list for MakeGenericVLTypeInfo.
            _VL_Collections_.Collections.Spread._Operations_.Cons(Value_208_Out, out Value_283_Out);
            System.Collections.Generic.IReadOnlyList<VL.Core.IVLTypeInfo> Value_207_Out = Value_283_Out;
            IVLTypeInfo Value_202_Out;
            // Closes the open factory type over the two arguments collected above.
            _System_Reflection_.System.Reflection.IVLTypeInfo._Operations_.MakeGenericVLTypeInfo(Value_1371_Out, Value_207_Out, out Value_202_Out);
            VL.Core.NodeContext Value_204_In = __v_Eyw7PU0U9k3M7ekbYzqjBL;
            // Creates the closed factory. Each call makes a new instance, but all of them share
            // the one static context.
            object Value_203_Out = Value_202_Out.CreateInstance(Value_204_In);
            IKeyframeUIFactory_I<T> Value_9441_Out;
            // The created object must implement IKeyframeUIFactory_I<T> for this same T, since the
            // rest of the method only talks to it through that interface.
            _CoreLibBasics_.Primitive.Object._Operations_.HardCast(Value_203_Out, out Value_9441_Out);
            IKeyframeUI_I<T> Value_488_Out;
            // The factory does the real construction, and its result is passed out unchanged.
            Value_9441_Out.CreateUI(Model_In, Parent_In, out Value_488_Out);
            Result_Out = Value_488_Out;
        }
        
        /// <summary>
        /// Turns a timeline keyframe model into a UI model by the same name-based lookup as
        /// CreateKeyframeUIDynamic. Here the factory is closed over a single argument, the model's
        /// type info, and no value type takes part. The result has the IKeyframeUIModel_I type that
        /// CreateKeyframeUIDynamic accepts as its Model_In.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "H0YTHrtXHFBOa5NJ577EEE", Name = "CreateKeyframeUIModelDynamic")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUIModelDynamic (
            _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I Model_In,
            out IKeyframeUIModel_I Result_Out)
        {
            string Value_184_In = __slot_OdDq5LsChE5NVB6Hc7X9VG;
            IVLTypeInfo Value_7743_Out;
            // The model's type info is the only generic argument, so the chosen factory depends
            // entirely on the runtime model class.
            _System_Reflection_.System.Reflection.IVLTypeInfo._Operations_.GetVLTypeInfo(Model_In, out Value_7743_Out);
            IVLFactory Value_1301_Out;
            Type Value_13_Out;
            // Name-to-Type lookup through a default IVLFactory, done the same way as in the UI
            // variant.
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeByName(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), Value_184_In, out Value_1301_Out, out Value_13_Out);
            IVLFactory Value_9580_Out;
            IVLTypeInfo Value_1371_Out;
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), Value_13_Out, out Value_9580_Out, out Value_1371_Out);
            // Capacity 1, matching the single generic argument. The builder starts from a default
            // spread rather than a null local, with the same purpose.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Core.IVLTypeInfo> Value_181_SB = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Core.IVLTypeInfo>(default(Spread<VL.Core.IVLTypeInfo>), 1);
            Value_181_SB.Add(Value_7743_Out);
            Spread<IVLTypeInfo> Value_183_Out = Value_181_SB.Commit();
            Spread<IVLTypeInfo> Value_186_Out;
            // As in the UI variant, the spread passes through Cons before being used as the
            // argument list.
            _VL_Collections_.Collections.Spread._Operations_.Cons(Value_183_Out, out Value_186_Out);
            System.Collections.Generic.IReadOnlyList<VL.Core.IVLTypeInfo> Value_182_Out = Value_186_Out;
            IVLTypeInfo Value_189_Out;
            _System_Reflection_.System.Reflection.IVLTypeInfo._Operations_.MakeGenericVLTypeInfo(Value_1371_Out, Value_182_Out, out Value_189_Out);
            VL.Core.NodeContext Value_191_In = __v_F2ECa2DXVsaLRWJqTPb2xN;
            // The instance receives this method's own shared context, which is separate from the
            // UI factory's.
            object Value_190_Out = Value_189_Out.CreateInstance(Value_191_In);
            IKeyframeUIModelFactory_I Value_8104_Out;
            // The created object must implement IKeyframeUIModelFactory_I, which is not generic.
            _CoreLibBasics_.Primitive.Object._Operations_.HardCast(Value_190_Out, out Value_8104_Out);
            IKeyframeUIModel_I Value_156_Out;
            // Unlike the UI factory, this CreateUI takes only the model and no parent track.
            Value_8104_Out.CreateUI(Model_In, out Value_156_Out);
            Result_Out = Value_156_Out;
        }

        #region CreateKeyframeUI

        /// <summary>
        /// Float live-value keyframes: forwards to CreateStandardLiveValueKeyframeUI with the
        /// single White stroke name. The class's own adaptive implementation struct is supplied as
        /// AdM, so it must satisfy that builder's six constraints for float.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "MAucC6soIehNFnORA8iNhJ", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<float> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<float> Output_Out)
        {
            Spread<string> Value_313_In = __slot_RvELANXcXjCLn6lilu49n2;
            IKeyframeUI_I<float> Value_728_Out;
            // The name list is the only value this overload adds. Interaction, drawing and flag
            // all come from the standard builder.
            CreateStandardLiveValueKeyframeUI<float, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_313_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Float constant-value keyframes: forwards to CreateStandardConstantValueKeyframeUI with
        /// one fill list and one stroke list.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "B6A4VLcUj4zPtkFxktOjWT", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<float> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<float> Output_Out)
        {
            // The fill list is read first and passed first, matching the builder's parameter order
            // (fill, then stroke). Both lists are one entry long, so swapping them would exchange
            // the Fill and Stroke path names.
            Spread<string> Value_297_In = __slot_QrfIbm6wzBcM5A1KkDNpxi;
            Spread<string> Value_343_In = __slot_VoqgbeLDVN2OfKjFu3LwXs;
            IKeyframeUI_I<float> Value_730_Out;
            CreateStandardConstantValueKeyframeUI<float, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_297_In, Value_343_In, out Value_730_Out);
            Output_Out = Value_730_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateStandardConstantValueKeyframeUI

        /// <summary>
        /// Shared builder for constant-value keyframes. It creates a constant-value drawing from
        /// the fill and stroke names, a point interaction that receives that drawing, and finally
        /// KeyframeUI_C. The drawing must exist before the interaction, because the interaction
        /// takes it as input. Its constraints include IAdaptiveSpreadToValue&lt;T&gt; but not
        /// IAdaptiveZero&lt;T&gt;, which is the reverse of the live, layer and proxy builders. The
        /// attribute defaults are one White fill name and one White stroke name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "NkJF5E3RmraNg8DzLstAs4", Name = "CreateStandardConstantValueKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateStandardConstantValueKeyframeUI
            <T,
             AdM>
            (_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T> Parent_In,
             ConstantValueKeyframeUIModel_R Model_In,
             [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"<DefaultValue xmlns=""property"">
  <Item xmlns="""">Fill-Foreground-White</Item>
</DefaultValue>", true)] Spread<string> Keyframe_Drawable_Fill_Path_Names_In,
             [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"<DefaultValue xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-White</Item>
</DefaultValue>", true)] Spread<string> Keyframe_Drawable_Stroke_Path_Names_In,
             out IKeyframeUI_I<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>,_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>,_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<T>,_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<T>,_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            // All child nodes are sub-contexts of the current root, each with its own persistent
            // id. The ids keep the drawing, the interaction and the UI apart.
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            // The flag comes from a shared slot, not a literal, unlike the live, layer and proxy
            // builders.
            bool Value_379_In = __slot_REYhbyK7Z6IOTdraecuqrk;
            IKeyframeUIModel_I Value_239_In = Model_In;
            // The drawing receives both name lists. It is built first because the next line needs
            // it.
            ConstantValueKeyframeDrawing_C<T> Value_80_Out_Out = ConstantValueKeyframeDrawing_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "IaeqG38JuKPPgWS0GkisfZ"), Keyframe_Drawable_Fill_Path_Names_In, Keyframe_Drawable_Stroke_Path_Names_In);
            // Sub-context for the interaction, created just before use and held in a local.
            NodeContext Value_388_In = Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "C0HzdoRPPPRMyhqbaynCAQ");
            bool Value_389_In = true;
            // The interaction gets the same drawing object, the stroke list a second time, and a
            // constant true. Changing the stroke names therefore affects both the drawing and the
            // interaction.
            IKeyframeInteraction_I<T> Value_302_Out = PointKeyframeInteraction_C<T>.Create<AdM>(Value_388_In, Value_80_Out_Out, Keyframe_Drawable_Stroke_Path_Names_In, Value_389_In);
            // The same drawing instance, seen through its interface, goes to KeyframeUI_C, so the
            // UI and the interaction share one drawing object.
            IKeyframeDrawing_I<T> Value_422_Out = Value_80_Out_Out;
            // The trailing flag comes from a slot that holds false. Live, layer and proxy pass
            // true, so changing it alters one keyframe kind only.
            IKeyframeUI_I<T> Value_118_Out = KeyframeUI_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "UDg7LYOwXKJXOe19SgB8Nn"), Parent_In, Value_239_In, Value_302_Out, Value_422_Out, Value_379_In);
            Output_Out = Value_118_Out;
        }
        #endregion CreateStandardConstantValueKeyframeUI

        #region CreateStandardLiveValueKeyframeUI

        /// <summary>
        /// Shared builder for live-value keyframes: an area interaction, a live-value drawing built
        /// from the path names, and KeyframeUI_C. Neither part takes the other as input, and only
        /// the drawing uses the names. Its constraint set includes IAdaptiveZero&lt;T&gt; and
        /// IAdaptiveValueToSpread&lt;T&gt; but not IAdaptiveSpreadToValue&lt;T&gt;. The attribute
        /// default is one White stroke name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "TO5mfncyQxgPEwvHoYE3cG", Name = "CreateStandardLiveValueKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateStandardLiveValueKeyframeUI
            <T,
             AdM>
            (_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T> Parent_In,
             LiveValueKeyframeUIModel_R Model_In,
             [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"<DefaultValue xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-White</Item>
</DefaultValue>", true)] Spread<string> Keyframe_Drawable_Path_Names_In,
             out IKeyframeUI_I<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>,_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>,_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,_CoreLibBasics_.Math.IAdaptiveZero<T>,_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<T>,_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            NodeContext Value_211_In = NodeContext.CurrentRoot;
            IKeyframeUIModel_I Value_249_In = Model_In;
            // The area interaction is created from a context alone, with no drawing or names.
            IKeyframeInteraction_I<T> Value_235_Out = AreaKeyframeInteraction_C<T>.Create<AdM>(Value_211_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Rq60c6TNi25N3fhNBkyKy0"));
            // The drawing is the only consumer of the name list in this builder.
            IKeyframeDrawing_I<T> Value_220_Out = LiveValueKeyframeDrawing_C<T>.Create<AdM>(Value_211_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "SFPtZFDCc9CUnQjnbI235k"), Keyframe_Drawable_Path_Names_In);
            // The context for KeyframeUI_C is created ahead of the call and held in a local,
            // unlike the constant builder, which creates it inline.
            NodeContext Value_218_In = Value_211_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "K6t8G6aNn1NLCmI0r2K1TY");
            // True here, as in the layer and proxy variants.
            bool Value_219_In = true;
            // The model is passed through its interface type. The interaction and drawing come
            // from the two lines above.
            IKeyframeUI_I<T> Value_208_Out = KeyframeUI_C<T>.Create<AdM>(Value_218_In, Parent_In, Value_249_In, Value_235_Out, Value_220_Out, Value_219_In);
            Output_Out = Value_208_Out;
        }
        #endregion CreateStandardLiveValueKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Vector2 live-value keyframes: forwards the two-name stroke list (Red, Green) to the
        /// standard live builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "PLDjetrBfDMPVzqmKOT8ll", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector2> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            Spread<string> Value_419_In = __slot_Mo0bQZfKewyNXU2B6dRsfr;
            IKeyframeUI_I<Vector2> Value_728_Out;
            // Only T and the name list change from the float version. The builder and AdM are the
            // same.
            CreateStandardLiveValueKeyframeUI<Vector2, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_419_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Vector2 constant-value keyframes: two fill names and two stroke names, passed in
        /// fill-then-stroke order to the standard constant builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "JJs7u8t4S3hM9vmUSzUrXE", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector2> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            Spread<string> Value_423_In = __slot_L8WB53OdGiiOGsTbPULLa5;
            Spread<string> Value_427_In = __slot_OW1MW0IEtNGPZr92o8PyHd;
            IKeyframeUI_I<Vector2> Value_730_Out;
            // Swapping these two arguments would hand the Fill names to the stroke parameter and
            // the reverse.
            CreateStandardConstantValueKeyframeUI<Vector2, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_423_In, Value_427_In, out Value_730_Out);
            Output_Out = Value_730_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Vector3 live-value keyframes: forwards the three-name stroke list to the standard live
        /// builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "IiE2f6kns57QQmVJW0F9K8", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector3> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            Spread<string> Value_436_In = __slot_U5NYODstSbEQQttdWDSb5O;
            IKeyframeUI_I<Vector3> Value_728_Out;
            // The list has three entries, matching the three components of Vector3.
            CreateStandardLiveValueKeyframeUI<Vector3, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_436_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Vector3 constant-value keyframes: three fill names and three stroke names, in
        /// fill-then-stroke order, go to the standard constant builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "D4goHHp7Qi3MEWi1FESR8g", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector3> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            Spread<string> Value_440_In = __slot_JAjAOEKMKP7QVHr3SMIsCQ;
            Spread<string> Value_443_In = __slot_Cma5rykAi7xMhxNVYi5NU9;
            IKeyframeUI_I<Vector3> Value_730_Out;
            // The Vector3 fill and stroke lists have the same length and colour order.
            CreateStandardConstantValueKeyframeUI<Vector3, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_440_In, Value_443_In, out Value_730_Out);
            Output_Out = Value_730_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Vector4 live-value keyframes: forwards four stroke names, the last one White, to the
        /// standard live builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "SYsDsNVeFUdOY7k9t7P2E1", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector4> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            Spread<string> Value_449_In = __slot_A0MO1gE2Ai6PvpvnWMDNl6;
            IKeyframeUI_I<Vector4> Value_728_Out;
            CreateStandardLiveValueKeyframeUI<Vector4, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_449_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Vector4 constant-value keyframes: four fill and four stroke names, each list ending in
        /// White, go to the standard constant builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "OdS53zp68HGOuGjkrHi4RR", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector4> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            Spread<string> Value_459_In = __slot_RFe1Sf8rGXaMO3diKOg8cP;
            Spread<string> Value_462_In = __slot_PT1EyzJLmaTP9CF7s4DbmK;
            IKeyframeUI_I<Vector4> Value_730_Out;
            CreateStandardConstantValueKeyframeUI<Vector4, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_459_In, Value_462_In, out Value_730_Out);
            Output_Out = Value_730_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateStandardLayerKeyframeUI

        /// <summary>
        /// Shared builder for layer keyframes. It has the same shape and constraints as the live
        /// builder, but the drawing is a layer drawing built from the path names. The attribute
        /// default is one White stroke name. The area interaction and the drawing are independent,
        /// and both go into KeyframeUI_C together with a literal true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "RDHgcqDfJdfO8PbkWAm7m6", Name = "CreateStandardLayerKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateStandardLayerKeyframeUI
            <T,
             AdM>
            (_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T> Parent_In,
             LayerKeyframeUIModel_R Model_In,
             [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"<DefaultValue xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-White</Item>
</DefaultValue>", true)] Spread<string> Keyframe_Drawable_Path_Names_In,
             out IKeyframeUI_I<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>,_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>,_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,_CoreLibBasics_.Math.IAdaptiveZero<T>,_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<T>,_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            NodeContext Value_211_In = NodeContext.CurrentRoot;
            IKeyframeUIModel_I Value_253_In = Model_In;
            // The area interaction needs only its own sub-context.
            IKeyframeInteraction_I<T> Value_203_Out = AreaKeyframeInteraction_C<T>.Create<AdM>(Value_211_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "BA3qfw1cDC1P9bwo91sDVK"));
            // The layer drawing is the only consumer of the path names here.
            IKeyframeDrawing_I<T> Value_209_Out = LayerKeyframeDrawing_C<T>.Create<AdM>(Value_211_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "PBQSUZJnJh9WRZgK4uFytB"), Keyframe_Drawable_Path_Names_In);
            NodeContext Value_218_In = Value_211_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "BTFuTHVt9fiUWMr7xxR9Ks");
            bool Value_219_In = true;
            // The UI gets the model, the interaction and the drawing in that order, after its
            // context and parent.
            IKeyframeUI_I<T> Value_208_Out = KeyframeUI_C<T>.Create<AdM>(Value_218_In, Parent_In, Value_253_In, Value_203_Out, Value_209_Out, Value_219_In);
            Output_Out = Value_208_Out;
        }

        #region Zero

        /// <summary>
        /// Returns an empty spread of T from Spread Empty. It takes no input, so every call gives a
        /// spread with Count 0.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "RSUKS9moZYQPHxcBbzIWla", Name = "Zero")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void Zero<T>(out Spread<T> Output_Out)
        {
            Spread<T> Value_83_Out;
            _VL_Collections_.Collections.Spread._Operations_.Empty<T>(out Value_83_Out);
            Output_Out = Value_83_Out;
        }
        #endregion Zero
        #endregion CreateStandardLayerKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Float layer keyframes: forwards the single White stroke name to
        /// CreateStandardLayerKeyframeUI.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "TWXwspcHytrNFgtg4R93Gt", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<float> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<float> Output_Out)
        {
            Spread<string> Value_260_In = __slot_Oi1RaOl4YxzOsxRzH96hKy;
            IKeyframeUI_I<float> Value_728_Out;
            CreateStandardLayerKeyframeUI<float, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_260_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Vector2 layer keyframes: forwards two stroke names, Red and Green, to the standard layer
        /// builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "QIxbRZVCmYAPpXiDiOcZj4", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector2> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            Spread<string> Value_353_In = __slot_GUNeIW49DFmO2iDzhDe28F;
            IKeyframeUI_I<Vector2> Value_728_Out;
            CreateStandardLayerKeyframeUI<Vector2, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_353_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Vector3 layer keyframes: forwards three stroke names to the standard layer builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "SJXAkg0EzaVOQw42O0qrVH", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector3> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            Spread<string> Value_359_In = __slot_QeqpQnCzP5OMATcXobuEjL;
            IKeyframeUI_I<Vector3> Value_728_Out;
            CreateStandardLayerKeyframeUI<Vector3, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_359_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Vector4 layer keyframes: forwards four stroke names, the last one White, to the standard
        /// layer builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "N9gy8NzVVIVPicYPSiCLpv", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector4> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            Spread<string> Value_365_In = __slot_ArRZnj3fqVuOIqKuou4CF7;
            IKeyframeUI_I<Vector4> Value_728_Out;
            CreateStandardLayerKeyframeUI<Vector4, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_365_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateStandardProxyKeyframeUI

        /// <summary>
        /// Shared builder for proxy keyframes. It differs from the live and layer builders only in
        /// its parts: a fallback interaction instead of an area interaction, and a proxy drawing
        /// built from the path names. The constraint set and the attribute default (one White
        /// stroke name) are the same as for the live builder, and the flag is again a literal true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "OwIr09wEvofN0qymidKnjY", Name = "CreateStandardProxyKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateStandardProxyKeyframeUI
            <T,
             AdM>
            (_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T> Parent_In,
             ProxyKeyframeUIModel_R Model_In,
             [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"<DefaultValue xmlns=""property"">
  <Item xmlns="""">Stroke-Foreground-White</Item>
</DefaultValue>", true)] Spread<string> Keyframe_Drawable_Path_Names_In,
             out IKeyframeUI_I<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>,_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>,_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,_CoreLibBasics_.Math.IAdaptiveZero<T>,_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<T>,_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            NodeContext Value_211_In = NodeContext.CurrentRoot;
            IKeyframeUIModel_I Value_253_In = Model_In;
            // A fallback interaction replaces the area interaction used by the live and layer
            // builders.
            IKeyframeInteraction_I<T> Value_203_Out = FallbackKeyframeInteraction_C<T>.Create<AdM>(Value_211_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "M9ApRdJ6Y8yD70ITSFI4TM"));
            // The proxy drawing receives the path names, as the other standard drawings do.
            IKeyframeDrawing_I<T> Value_209_Out = ProxyKeyframeDrawing_C<T>.Create<AdM>(Value_211_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "CUZnPRB0WhdWwbgDDRcUwq"), Keyframe_Drawable_Path_Names_In);
            NodeContext Value_218_In = Value_211_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Tfvam08PmekOUhgWkuBMZ6");
            bool Value_219_In = true;
            IKeyframeUI_I<T> Value_208_Out = KeyframeUI_C<T>.Create<AdM>(Value_218_In, Parent_In, Value_253_In, Value_203_Out, Value_209_Out, Value_219_In);
            Output_Out = Value_208_Out;
        }
        #endregion CreateStandardProxyKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Float proxy keyframes: forwards the single White stroke name to
        /// CreateStandardProxyKeyframeUI.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "GONkvVSpByyPHQquWkBjNM", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<float> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<float> Output_Out)
        {
            Spread<string> Value_378_In = __slot_IQG1wk8VMpTOH2BtjjhRTz;
            IKeyframeUI_I<float> Value_728_Out;
            CreateStandardProxyKeyframeUI<float, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_378_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Vector2 proxy keyframes: forwards two stroke names to the standard proxy builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "GrTHZj2TqOSOfaHadUmvRI", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector2> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            Spread<string> Value_387_In = __slot_H5toQnfe32wLbc3xvuRiMk;
            IKeyframeUI_I<Vector2> Value_728_Out;
            CreateStandardProxyKeyframeUI<Vector2, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_387_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Vector3 proxy keyframes: forwards three stroke names to the standard proxy builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "DMcRHvlXmwdOznpIptHihG", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector3> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            Spread<string> Value_395_In = __slot_CYdXdb0Ap1zOeMrpqvhzrd;
            IKeyframeUI_I<Vector3> Value_728_Out;
            CreateStandardProxyKeyframeUI<Vector3, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_395_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Vector4 proxy keyframes: forwards four stroke names, ending in White, to the standard
        /// proxy builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Q8vMw1kg1PsOTNlwVcVjge", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector4> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            Spread<string> Value_403_In = __slot_BY31ERjijRePqf9ug8ztRW;
            IKeyframeUI_I<Vector4> Value_728_Out;
            CreateStandardProxyKeyframeUI<Vector4, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_403_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Constant-value keyframes for a T that needs to meet only four adaptive constraints, with
        /// no value-to-spread or spread-to-value conversion. It uses an area interaction and a
        /// fallback drawing built without names, unlike the standard constant builder's point
        /// interaction. AdM does not appear in the parameters, so C# cannot infer it. A call
        /// without explicit type arguments therefore binds to a concrete overload, and this one is
        /// reached only when T and AdM are written out.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "CMjcDzjjX3gLQ46tkYtuoj", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI
            <T,
             AdM>
            (_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T> Parent_In,
             ConstantValueKeyframeUIModel_R Model_In,
             out IKeyframeUI_I<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>,_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>,_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            // The false flag comes from this overload's own slot, so it can be changed without
            // touching the standard constant builder.
            bool Value_694_In = __slot_AaSHbRKIXSOPwHqtw9J8zD;
            string Value_693_In = __slot_RfoanZz3G6EMkzMYetSEs6;
            IKeyframeUIModel_I Value_239_In = Model_In;
            IKeyframeInteraction_I<T> Value_235_Out = AreaKeyframeInteraction_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Rk5V26kUVXNCIyeeJgWT66"));
            // The fallback drawing needs only its context. No name list is involved.
            IKeyframeDrawing_I<T> Value_225_Out = FallbackKeyframeDrawing_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "LpOFBi27i3GLprYJWwSYB2"));
            // All three sub-contexts hang off the same root, each with a distinct persistent id.
            IKeyframeUI_I<T> Value_118_Out = KeyframeUI_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "F5zyBQ0RxTnVlnXOIcsbOR"), Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_694_In);
            Output_Out = Value_118_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Color4 constant-value keyframes build their own parts: a marker interaction and an RGBA
        /// constant-value drawing. That drawing is not generic and takes no name list. The flag
        /// comes from a slot holding false.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "STBMOYtPUM6PgkkQpUoJeH", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Color4> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Color4> Output_Out)
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            bool Value_694_In = __slot_SPeNQbJTmKkPOLOeaVjDzk;
            IKeyframeUIModel_I Value_239_In = Model_In;
            // A marker interaction is used here and in the string constant overload, while the
            // float, int and vector constant overloads get a point interaction through the
            // standard builder.
            IKeyframeInteraction_I<Color4> Value_235_Out = MarkerKeyframeInteraction_C<Color4>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "MX7OjtirRkqQK2OAmQnCcl"));
            // The RGBA drawing is not generic, so it is created without an AdM type argument.
            IKeyframeDrawing_I<Color4> Value_225_Out = ConstantValueKeyframeDrawing_RGBA_C.Create(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "CP6VukaJstPYq9RhjZHIQL"));
            // AdM is fixed to the class's adaptive implementation struct, which must satisfy
            // KeyframeUI_C's constraints for Color4.
            IKeyframeUI_I<Color4> Value_118_Out = KeyframeUI_C<Color4>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "D259tVsWaMFJOMvksM2adF"), Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_694_In);
            Output_Out = Value_118_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Color4 live-value keyframes: an area interaction and an RGBA live-value drawing, with
        /// the flag from a slot holding true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Jc96bvi0zt1PwTDCiSpvQA", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Color4> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Color4> Output_Out)
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            bool Value_694_In = __slot_IelyiPHf0egL5VYjyfd4kL;
            IKeyframeUIModel_I Value_239_In = Model_In;
            // The same area interaction type as the standard live builder, closed over Color4.
            IKeyframeInteraction_I<Color4> Value_235_Out = AreaKeyframeInteraction_C<Color4>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Adcq2fig87VBbUBhVh23Ko"));
            // This drawing takes only a context. Its colours do not come from a name list.
            IKeyframeDrawing_I<Color4> Value_225_Out = LiveValueKeyframeDrawing_RGBA_C.Create(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "FSzlOBM6iFpWWowt89AX1U"));
            IKeyframeUI_I<Color4> Value_118_Out = KeyframeUI_C<Color4>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Gs0jxaZdD34JEyfOejPSAh"), Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_694_In);
            Output_Out = Value_118_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Color4 layer keyframes: an area interaction and an RGBA layer drawing, with the flag
        /// from a slot holding true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "OeA1mcSSNELMsj53xRg85r", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Color4> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Color4> Output_Out)
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            bool Value_694_In = __slot_SyB2HADRXfBMr348xcrREv;
            IKeyframeUIModel_I Value_239_In = Model_In;
            IKeyframeInteraction_I<Color4> Value_235_Out = AreaKeyframeInteraction_C<Color4>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "FrHJWiXiM5RPV5mpl4kwvO"));
            // This RGBA layer drawing is not generic and takes no path names.
            IKeyframeDrawing_I<Color4> Value_225_Out = LayerKeyframeDrawing_RGBA_C.Create(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "NexbFXJKlluKPmA9I3FDvb"));
            IKeyframeUI_I<Color4> Value_118_Out = KeyframeUI_C<Color4>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "TrCotcVXDoMJ2UHJ1ZHMAi"), Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_694_In);
            Output_Out = Value_118_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Live-value keyframes for a T that meets only the four basic constraints. It pairs an
        /// area interaction with a fallback drawing and passes a literal true. Like the other
        /// generic fallbacks, it is reached only when T and AdM are given explicitly.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Oj50sSz8yiuNwROfFZBH0g", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI
            <T,
             AdM>
            (_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T> Parent_In,
             LiveValueKeyframeUIModel_R Model_In,
             out IKeyframeUI_I<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>,_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>,_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            string Value_716_In = __slot_PsLLmqELr9yMrREiyU8sIz;
            IKeyframeUIModel_I Value_239_In = Model_In;
            IKeyframeInteraction_I<T> Value_235_Out = AreaKeyframeInteraction_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "JRp7TzcP82NSwV7ALGr2ZQ"));
            // A fallback drawing is used instead of the live-value drawing of the standard
            // builder, so no name list is needed.
            IKeyframeDrawing_I<T> Value_225_Out = FallbackKeyframeDrawing_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "PF6cvY0lztgOWVrGVI9SOp"));
            // The UI's context is created ahead of the call, following the pattern of the standard
            // live builder.
            NodeContext Value_218_In = Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "VWDHdgHGtjyCGz2XDk4Dw6");
            bool Value_219_In = true;
            // Parent, model, interaction, drawing and flag are passed in the same order as in
            // every other builder.
            IKeyframeUI_I<T> Value_208_Out = KeyframeUI_C<T>.Create<AdM>(Value_218_In, Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_219_In);
            Output_Out = Value_208_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Layer keyframes for a T that meets only the four basic constraints: an area interaction,
        /// a fallback drawing and a literal true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "QWkLsvq7mJZPZjYf0FFTk3", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI
            <T,
             AdM>
            (_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T> Parent_In,
             LayerKeyframeUIModel_R Model_In,
             out IKeyframeUI_I<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>,_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>,_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            string Value_716_In = __slot_VxCELDnS86SNVtT1gXK6ia;
            IKeyframeUIModel_I Value_239_In = Model_In;
            IKeyframeInteraction_I<T> Value_235_Out = AreaKeyframeInteraction_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Q4YjVcVmYqrAYr3hM3pFbl"));
            // Again a fallback drawing, without path names.
            IKeyframeDrawing_I<T> Value_225_Out = FallbackKeyframeDrawing_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Le1pl0hGx0eJW7RgJ159pk"));
            NodeContext Value_218_In = Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "I5ZBlryEbhAFNczNYuEITH");
            bool Value_219_In = true;
            IKeyframeUI_I<T> Value_208_Out = KeyframeUI_C<T>.Create<AdM>(Value_218_In, Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_219_In);
            Output_Out = Value_208_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Proxy keyframes for a T that meets only the four basic constraints. This overload uses
        /// an area interaction, whereas the standard proxy builder and the Color4 and string proxy
        /// overloads use a fallback interaction.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "A22lqPxCBlrOiKx84JyTbQ", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI
            <T,
             AdM>
            (_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T> Parent_In,
             ProxyKeyframeUIModel_R Model_In,
             out IKeyframeUI_I<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>,_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>,_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            string Value_716_In = __slot_MQ7RotCe6V7Oh4F1OiJ6Eg;
            IKeyframeUIModel_I Value_239_In = Model_In;
            // This area interaction is the one difference from CreateStandardProxyKeyframeUI's
            // interaction choice.
            IKeyframeInteraction_I<T> Value_235_Out = AreaKeyframeInteraction_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "KxcpvMnkGVNPlkyzbeLmzw"));
            // A fallback drawing stands in for the proxy drawing, so no names are passed.
            IKeyframeDrawing_I<T> Value_225_Out = FallbackKeyframeDrawing_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Mjg5WWyNVgNCZFQgCtfH56"));
            NodeContext Value_218_In = Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "JtYfSWbX1DaEgYTHno27Rh");
            bool Value_219_In = true;
            IKeyframeUI_I<T> Value_208_Out = KeyframeUI_C<T>.Create<AdM>(Value_218_In, Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_219_In);
            Output_Out = Value_208_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Color4 proxy keyframes: a fallback interaction, as in the standard proxy builder, and an
        /// RGBA proxy drawing with no names. The flag comes from a slot holding true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "KNghB8QVIfPMkY7utfbLQu", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Color4> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Stride.Core.Mathematics.Color4> Output_Out)
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            bool Value_694_In = __slot_PlLqSutgUm7Mf0sVKpYG1l;
            IKeyframeUIModel_I Value_239_In = Model_In;
            // The interaction choice matches CreateStandardProxyKeyframeUI, not the generic proxy
            // fallback.
            IKeyframeInteraction_I<Color4> Value_235_Out = FallbackKeyframeInteraction_C<Color4>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "F1n4gjNt90vBBVpMPwwWD1"));
            // The RGBA proxy drawing is not generic and takes only its context.
            IKeyframeDrawing_I<Color4> Value_225_Out = ProxyKeyframeDrawing_RGBA_C.Create(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "EaAEvaOQHkPOySXJuxgt5k"));
            IKeyframeUI_I<Color4> Value_118_Out = KeyframeUI_C<Color4>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "UNSqc9hffPoADuCljTz08S"), Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_694_In);
            Output_Out = Value_118_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// String constant-value keyframes: a marker interaction, as for Color4, and a string
        /// constant-value drawing without names. The flag comes from a slot holding false.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "A5AzYzYPDASLyeRmw1mb7z", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<string> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<string> Output_Out)
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            bool Value_694_In = __slot_Q87Zt2COUqjLZfMmG59C6q;
            IKeyframeUIModel_I Value_239_In = Model_In;
            // The marker interaction is closed over string here.
            IKeyframeInteraction_I<string> Value_235_Out = MarkerKeyframeInteraction_C<string>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "L0znhOlaRp2R9UhD9eDzMo"));
            // The string drawing is not generic and takes only its context.
            IKeyframeDrawing_I<string> Value_225_Out = ConstantValueKeyframeDrawing_String_C.Create(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "CiAxkyUQyCFNaoysNGp0Z6"));
            IKeyframeUI_I<string> Value_118_Out = KeyframeUI_C<string>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "UwXxXAtZMlEKlW4FzK95Cy"), Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_694_In);
            Output_Out = Value_118_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// String live-value keyframes: an area interaction and a string live-value drawing, with
        /// the flag from a slot holding true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "AQRVRRAgOOSOKxtuQksKFH", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<string> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<string> Output_Out)
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            bool Value_694_In = __slot_K5B7SBTdc0bP4R5GX3ofSt;
            IKeyframeUIModel_I Value_239_In = Model_In;
            IKeyframeInteraction_I<string> Value_235_Out = AreaKeyframeInteraction_C<string>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "FbDtHiCsINxS2v9B8kT83H"));
            // This drawing takes no name list. Strings have no components to colour.
            IKeyframeDrawing_I<string> Value_225_Out = LiveValueKeyframeDrawing_String_C.Create(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "K978dVxPKTcYmXfQXgWoUB"));
            IKeyframeUI_I<string> Value_118_Out = KeyframeUI_C<string>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "C54BTiJpm5LNE24b9yKL3d"), Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_694_In);
            Output_Out = Value_118_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// String layer keyframes: an area interaction and a string layer drawing, with the flag
        /// from a slot holding true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "IEEu1QyMtGgPl896egMfBM", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<string> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<string> Output_Out)
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            bool Value_694_In = __slot_MX2CCbzQkk0Qdl0FC8at9d;
            IKeyframeUIModel_I Value_239_In = Model_In;
            IKeyframeInteraction_I<string> Value_235_Out = AreaKeyframeInteraction_C<string>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "GIHGeyWBATjN7gJ0vRUuIP"));
            IKeyframeDrawing_I<string> Value_225_Out = LayerKeyframeDrawing_String_C.Create(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Ky05gbaigN5IpOC7YXmtED"));
            IKeyframeUI_I<string> Value_118_Out = KeyframeUI_C<string>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "K3PjuUHhr3gCtRt736eIjg"), Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_694_In);
            Output_Out = Value_118_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// String proxy keyframes: a fallback interaction and a string proxy drawing, with the flag
        /// from a slot holding true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Gp6tEliYhOaPJzEiyg5gVS", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<string> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<string> Output_Out)
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            bool Value_694_In = __slot_Aw3HoBZppxkOG8wCMVrAq6;
            IKeyframeUIModel_I Value_239_In = Model_In;
            // A fallback interaction, as for the other proxy builders except the generic fallback.
            IKeyframeInteraction_I<string> Value_235_Out = FallbackKeyframeInteraction_C<string>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "GibdqduqdYaOdy7iMDSgqP"));
            IKeyframeDrawing_I<string> Value_225_Out = ProxyKeyframeDrawing_String_C.Create(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Nt7e4bmtr8zUUVk9XkrPNi"));
            IKeyframeUI_I<string> Value_118_Out = KeyframeUI_C<string>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "NszVPprJnhbYVrIPo66pUS"), Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_694_In);
            Output_Out = Value_118_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Int live-value keyframes: forwards a single White stroke name to the standard live
        /// builder. The class's adaptive struct must meet all six constraints for int,
        /// IAdaptiveZero among them.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "KWzfT0N5xLQLrfpeUR5veY", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<int> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<int> Output_Out)
        {
            Spread<string> Value_463_In = __slot_Qk6qeWqAeWhLnSXHzrAWg2;
            IKeyframeUI_I<int> Value_728_Out;
            CreateStandardLiveValueKeyframeUI<int, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_463_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Int constant-value keyframes: one fill name and one stroke name, in fill-then-stroke
        /// order, go to the standard constant builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "GQZMUK3njkFPFK7VRolMSx", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<int> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<int> Output_Out)
        {
            Spread<string> Value_475_In = __slot_QbUmRMmlwSxOhyvi7os3D0;
            Spread<string> Value_478_In = __slot_EW6BDHFmeVyL5A5pedwHVz;
            IKeyframeUI_I<int> Value_730_Out;
            // The int track needs IAdaptiveSpreadToValue<int> here, because the constant builder
            // requires it.
            CreateStandardConstantValueKeyframeUI<int, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_475_In, Value_478_In, out Value_730_Out);
            Output_Out = Value_730_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Int layer keyframes: forwards a single White stroke name to the standard layer builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "CfKX5fAfSEiOrHXHiltCaj", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<int> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<int> Output_Out)
        {
            Spread<string> Value_494_In = __slot_K7e3rr52jlBMY6l1K7JYmK;
            IKeyframeUI_I<int> Value_728_Out;
            CreateStandardLayerKeyframeUI<int, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_494_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Int proxy keyframes: forwards a single White stroke name to the standard proxy builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "IpN9V5BGU3iNIXwACjsrwC", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<int> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<int> Output_Out)
        {
            Spread<string> Value_504_In = __slot_KjctsXUx3MuN50ywzvLpo2;
            IKeyframeUI_I<int> Value_728_Out;
            CreateStandardProxyKeyframeUI<int, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_504_In, out Value_728_Out);
            Output_Out = Value_728_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Live-value keyframes for spread tracks. T is the element type, while the interaction,
        /// drawing and UI are all closed over Spread&lt;T&gt;. The drawing is the spread-specific
        /// live-value drawing and takes no names. The flag comes from a slot holding true. All four
        /// constraints are stated for Spread&lt;T&gt;, so nothing is required of T itself.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "PSo983qkQ9gNtfh26WZbAz", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI
            <T,
             AdM>
            (_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Spread<T>> Parent_In,
             LiveValueKeyframeUIModel_R Model_In,
             out IKeyframeUI_I<Spread<T>> Output_Out) where AdM : struct,_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Spread<T>>,_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Spread<T>>,_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<T>>,_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Spread<T>>
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            bool Value_694_In = __slot_FQ8ZZodniBsQdhw0fCzHIR;
            IKeyframeUIModel_I Value_239_In = Model_In;
            // The area interaction works on the whole spread value, not on single elements.
            IKeyframeInteraction_I<Spread<T>> Value_235_Out = AreaKeyframeInteraction_C<Spread<T>>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "CCH1wY2zlMoO69xIUkkJhu"));
            // The drawing is generic over the element type T and receives AdM, which must cover
            // the Spread<T> constraints.
            IKeyframeDrawing_I<Spread<T>> Value_225_Out = LiveValueKeyframeDrawing_Spread_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "U0VRuahq4nPDpbyLrQCTOk"));
            IKeyframeUI_I<Spread<T>> Value_118_Out = KeyframeUI_C<Spread<T>>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "GBu5WeOhzYvPZkI3FwPGCf"), Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_694_In);
            Output_Out = Value_118_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Proxy keyframes for spread tracks. This overload needs more than the live one: besides
        /// the Spread&lt;T&gt; constraints, it also requires IAdaptiveCreateDefault&lt;T&gt; and
        /// IAdaptiveValueToSpread&lt;T&gt; on the element type. It pairs a fallback interaction
        /// with a spread proxy drawing fed from the default name spread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "OZ0H0jSmi0dLGTtO55Ne8k", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI
            <T,
             AdM>
            (_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Spread<T>> Parent_In,
             ProxyKeyframeUIModel_R Model_In,
             out IKeyframeUI_I<Spread<T>> Output_Out) where AdM : struct,_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Spread<T>>,_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Spread<T>>,_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<T>>,_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<T>,_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Spread<T>>
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            bool Value_694_In = __slot_S9fRonu7KWeQYtPC7DfSql;
            IKeyframeUIModel_I Value_239_In = Model_In;
            // A fallback interaction, matching the standard proxy builder's choice.
            IKeyframeInteraction_I<Spread<T>> Value_235_Out = FallbackKeyframeInteraction_C<Spread<T>>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "PqAtaKvtJSEVYgJG5VifVb"));
            // The name list is the default spread created once at class initialization. No
            // deserialized colour names are used here.
            Spread<string> Value_227_In = __v_FBy0SFJDrNjN40yAbZgQ5A;
            // This drawing has the same argument list as the other standard drawings: a context,
            // then names.
            IKeyframeDrawing_I<Spread<T>> Value_225_Out = ProxyKeyframeDrawing_Spread_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "LorFPphG1QmOXnZKylinNn"), Value_227_In);
            IKeyframeUI_I<Spread<T>> Value_118_Out = KeyframeUI_C<Spread<T>>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "SLRMXTwN2sZWhlDtBebJ1o"), Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_694_In);
            Output_Out = Value_118_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Spread&lt;Vector3&gt; layer keyframes: forwards three stroke names to
        /// CreateStandardSpreadKeyframeUI, with Vector3 as the element type.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "UBlkeWWFvv0MBjk47CeTGf", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Spread<Stride.Core.Mathematics.Vector3>> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Spread<Stride.Core.Mathematics.Vector3>> Output_Out)
        {
            Spread<string> Value_532_In = __slot_FENvNPNmzYqQLKVQRrAUVt;
            IKeyframeUI_I<Spread<Vector3>> Value_731_Out;
            // The type argument is the element type Vector3, not Spread<Vector3>; the builder adds
            // the Spread wrapper itself.
            CreateStandardSpreadKeyframeUI<Vector3, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_532_In, out Value_731_Out);
            Output_Out = Value_731_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Spread&lt;Vector2&gt; layer keyframes: forwards two stroke names to the standard spread
        /// layer builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "UOrwqwrmnTYMASPnh9JtwF", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Spread<Stride.Core.Mathematics.Vector2>> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Spread<Stride.Core.Mathematics.Vector2>> Output_Out)
        {
            Spread<string> Value_549_In = __slot_LXlE4jrLFd6QdCVcyQ2s7F;
            IKeyframeUI_I<Spread<Vector2>> Value_731_Out;
            CreateStandardSpreadKeyframeUI<Vector2, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_549_In, out Value_731_Out);
            Output_Out = Value_731_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Spread&lt;float&gt; layer keyframes: forwards the single White stroke name to the
        /// standard spread layer builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "FVIVUO1BfHOOXiAZ7wSM6v", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Spread<float>> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Spread<float>> Output_Out)
        {
            Spread<string> Value_562_In = __slot_LK2Wvaanz8INVKGT8ZXj37;
            IKeyframeUI_I<Spread<float>> Value_731_Out;
            CreateStandardSpreadKeyframeUI<float, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_562_In, out Value_731_Out);
            Output_Out = Value_731_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Spread&lt;Vector4&gt; layer keyframes: forwards four stroke names, ending in White, to
        /// the standard spread layer builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "EwyvRZHtlxvOnvosleD8dF", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Spread<Stride.Core.Mathematics.Vector4>> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Spread<Stride.Core.Mathematics.Vector4>> Output_Out)
        {
            Spread<string> Value_572_In = __slot_OzRDuW9TkVkNUNuzwefDeF;
            IKeyframeUI_I<Spread<Vector4>> Value_731_Out;
            CreateStandardSpreadKeyframeUI<Vector4, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_572_In, out Value_731_Out);
            Output_Out = Value_731_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Spread&lt;int&gt; layer keyframes: forwards the single White stroke name to the standard
        /// spread layer builder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "QftBEpNfG5jPVDDFPG6q1p", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Spread<int>> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Spread<int>> Output_Out)
        {
            Spread<string> Value_582_In = __slot_JQF75eA3wZ0MLWZYOiVFDz;
            IKeyframeUI_I<Spread<int>> Value_731_Out;
            CreateStandardSpreadKeyframeUI<int, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Parent_In, Model_In, Value_582_In, out Value_731_Out);
            Output_Out = Value_731_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateStandardSpreadKeyframeUI

        /// <summary>
        /// Shared builder for spread layer keyframes: an area interaction over Spread&lt;T&gt;, a
        /// spread layer drawing built from the path names, and KeyframeUI_C. The flag comes from a
        /// shared slot, not a literal. Unlike the other standard builders, the names parameter
        /// carries no serialized default, so every caller supplies its list. The element type must
        /// meet IAdaptiveCreateDefault&lt;T&gt; and IAdaptiveValueToSpread&lt;T&gt;, as in the
        /// spread proxy overload.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "OtBSTHyI0C8MlCnaNczP51", Name = "CreateStandardSpreadKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateStandardSpreadKeyframeUI
            <T,
             AdM>
            (_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Spread<T>> Parent_In,
             LayerKeyframeUIModel_R Model_In,
             Spread<string> Keyframe_Drawable_Path_Names_In,
             out IKeyframeUI_I<Spread<T>> Output_Out) where AdM : struct,_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Spread<T>>,_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Spread<T>>,_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<T>>,_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<T>,_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Spread<T>>
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            bool Value_694_In = __slot_GUYHyawnNroLi6WPhHTjX0;
            IKeyframeUIModel_I Value_239_In = Model_In;
            // The interaction handles the whole spread as one value.
            IKeyframeInteraction_I<Spread<T>> Value_235_Out = AreaKeyframeInteraction_C<Spread<T>>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Kbr9vtiyqCiK2X9AOnvchD"));
            // The spread layer drawing is the only part that uses the per-component names.
            IKeyframeDrawing_I<Spread<T>> Value_225_Out = LayerKeyframeDrawing_Spread_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "T1KmQD5YxNDCfBhUiu7wVL"), Keyframe_Drawable_Path_Names_In);
            // One slot drives the flag for all five element types that route through here.
            IKeyframeUI_I<Spread<T>> Value_727_Out = KeyframeUI_C<Spread<T>>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "E7h3IvSFrNrCP2lm7QCc6e"), Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_694_In);
            Output_Out = Value_727_Out;
        }
        #endregion CreateStandardSpreadKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Spread&lt;Color4&gt; layer keyframes build their own parts: an area interaction and an
        /// RGBA spread layer drawing with no names. The flag comes from a slot holding true. They
        /// do not go through CreateStandardSpreadKeyframeUI, so the slot shared by the other spread
        /// layers does not affect them.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "ChjFzT036pEOJt2DWiNAYn", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI (
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Spread<Stride.Core.Mathematics.Color4>> Parent_In,
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In,
            out IKeyframeUI_I<Spread<Stride.Core.Mathematics.Color4>> Output_Out)
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            bool Value_694_In = __slot_CN6ktNXXbCLPgQxsGfH3op;
            IKeyframeUIModel_I Value_239_In = Model_In;
            IKeyframeInteraction_I<Spread<Color4>> Value_235_Out = AreaKeyframeInteraction_C<Spread<Color4>>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "NdNsADGjnsWLZfORUrBHJO"));
            // This drawing is not generic and takes only its context.
            IKeyframeDrawing_I<Spread<Color4>> Value_225_Out = LayerKeyframeDrawing_SpreadRGBA_C.Create(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "OhE7YB0wWVNUsmlO4219B6"));
            IKeyframeUI_I<Spread<Color4>> Value_118_Out = KeyframeUI_C<Spread<Color4>>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Ktoxlw19BZjOvqL2H7xI8y"), Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_694_In);
            Output_Out = Value_118_Out;
        }
        #endregion CreateKeyframeUI

        #region CreateKeyframeUI

        /// <summary>
        /// Constant-value keyframes for spread tracks: an area interaction and a spread
        /// constant-value drawing with no names, with the flag from a slot holding false. Like the
        /// live spread overload, all four constraints are stated for Spread&lt;T&gt;, so T itself
        /// carries none.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Vl2VtbTY834Pf8dwl1Iwc1", Name = "CreateKeyframeUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKeyframeUI
            <T,
             AdM>
            (_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Spread<T>> Parent_In,
             ConstantValueKeyframeUIModel_R Model_In,
             out IKeyframeUI_I<Spread<T>> Output_Out) where AdM : struct,_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Spread<T>>,_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Spread<T>>,_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<T>>,_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Spread<T>>
        {
            NodeContext Value_112_In = NodeContext.CurrentRoot;
            bool Value_694_In = __slot_DwJBAQDlimIL3Hwk4uirJz;
            IKeyframeUIModel_I Value_239_In = Model_In;
            // An area interaction, where the scalar standard constant builder uses a point
            // interaction.
            IKeyframeInteraction_I<Spread<T>> Value_235_Out = AreaKeyframeInteraction_C<Spread<T>>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "T9FOSm2QFwAFCdhU2rACCE"));
            // The spread constant-value drawing takes only its context, so the fill and stroke
            // lists of the scalar constant overloads have no counterpart here.
            IKeyframeDrawing_I<Spread<T>> Value_225_Out = ConstantValueKeyframeDrawing_Spread_C<T>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "FJTXFHF6zaYXBa94UnCKtB"));
            // The last argument is the false slot value, consistent with the other constant-value
            // kinds.
            IKeyframeUI_I<Spread<T>> Value_727_Out = KeyframeUI_C<Spread<T>>.Create<AdM>(Value_112_In.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "RQiB1sSFOTpJMioNeY3Wc6"), Parent_In, Value_239_In, Value_235_Out, Value_225_Out, Value_694_In);
            Output_Out = Value_727_Out;
        }
        #endregion CreateKeyframeUI
        #endregion operations
    }
}
