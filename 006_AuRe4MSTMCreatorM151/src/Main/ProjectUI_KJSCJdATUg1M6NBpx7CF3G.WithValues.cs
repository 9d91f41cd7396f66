/*
 * Produces a modified copy of the ProjectUI patched object from a dictionary of named values. The
 * __With__ override reads each member through VL.AppServices.CompilationHelper.GetValueOrExisting,
 * using a string key equal to that member's field name. The helper yields the dictionary's entry
 * for that key, or the field's current value when the key is absent. The results go, in one fixed
 * order, to __WITH__. Both the settings shown by name (Enabled, QuarterSize, the project and audio
 * paths, the load bangs, MidiClockMode, MidiClockSource) and the slot, pin, loop and cache members
 * travel this way. So a copy keeps all internal state unless a key overrides it.
 */
using _VL_Elementa_Core_;
using _VL_Elementa_Component_Style_;
using _VL_Elementa_Widget_Color_;
using _VL_Elementa_Widget_IntegerUpDown_;
using _VL_Elementa_Widget_PathDialog_;
using _VL_Elementa_Widget_Textfield_;
using _VL_Elementa_Widget_Toggle_;
using _VL_Elementa_Layout_Group_;
using _VL_Elementa_Widget_LayerElementum_;
using _VL_Elementa_Widget_Bang_;
using SkiaSharp;
using _CoreLibBasics_;
using System;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Basics.Imaging;
using VL.Lib.Text;
using VL.Lib.Collections;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    #nullable enable
    public sealed partial class ProjectUI_KJSCJdATUg1M6NBpx7CF3G : VL.Core.PatchedObject<ProjectUI_KJSCJdATUg1M6NBpx7CF3G>, System.IDisposable
    {
        /// <summary>
        /// Handles partial updates: only keys present in values replace a member, and every other
        /// argument keeps the field's current value. For example, values = { "Enabled": false }
        /// sends false for Enabled and the existing value for each other argument. An empty
        /// dictionary passes every current value unchanged. Keys that match none of the listed
        /// strings are never looked up, so they have no effect. Each value arrives typed as object,
        /// and the generic helper matches it to the type of the field passed by ref.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each line pairs a string key with the field of the same name, and that pairing must
            // stay intact. If a field is renamed but its string is not, a caller's entry under the
            // new name is no longer found, and the old value passes through without any error. The
            // arguments are positional, so their order must follow __WITH__'s parameter list
            // exactly. Adding or moving a member means changing this call and that list together.
            // Otherwise values can land in the wrong parameter, or the call fails to compile when
            // the types differ.
            return __WITH__(
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_C1Snt7ZGn5WLJhRKxCxH3o", ref __slot_C1Snt7ZGn5WLJhRKxCxH3o),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_VtnwubEMisQM8HCorYrzkH", ref __slot_VtnwubEMisQM8HCorYrzkH),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_MQ2XVUzmwyqLnWezvNLdxm", ref __slot_MQ2XVUzmwyqLnWezvNLdxm),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_VakbSHAtugbN7XsjS7zBbj", ref __slot_VakbSHAtugbN7XsjS7zBbj),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_GYaIIYQuLvvMUUzoe51qWw", ref __slot_GYaIIYQuLvvMUUzoe51qWw),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Q3YQgpn3xclM4OlhsGcvk5", ref __slot_Q3YQgpn3xclM4OlhsGcvk5),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_AQ5csT1LrlONqMWU4QxPA1", ref __slot_AQ5csT1LrlONqMWU4QxPA1),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_UodgC2UpIrGL8JXV4nEIc2", ref __slot_UodgC2UpIrGL8JXV4nEIc2),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_HFV09Du4YkoLA2kNkcQv8b", ref __slot_HFV09Du4YkoLA2kNkcQv8b),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_QhXh9Qt6pxEL1YBd27j6Ns", ref __slot_QhXh9Qt6pxEL1YBd27j6Ns),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_CmScYs2no92PwfE3ZCvEws", ref __slot_CmScYs2no92PwfE3ZCvEws),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_AspNSxoJUgiNcrNGAFfmiN", ref __slot_AspNSxoJUgiNcrNGAFfmiN),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Qco89vLRNGcORa3iS8wO9K", ref __slot_Qco89vLRNGcORa3iS8wO9K),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_NA3zsW8tlKzMoACOpI8cRH", ref __slot_NA3zsW8tlKzMoACOpI8cRH),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_BPVNvqVbAonLrQEt0CND9d", ref __slot_BPVNvqVbAonLrQEt0CND9d),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_SEDvw0dsDDPOQ0qNYA9EIq", ref __slot_SEDvw0dsDDPOQ0qNYA9EIq),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_CsZG5NzAetgMuXNoPhqRT4", ref __slot_CsZG5NzAetgMuXNoPhqRT4),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_IMhPD0RN5MWPunxKZBqrGC", ref __slot_IMhPD0RN5MWPunxKZBqrGC),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_S9kdUNQVuFoPQogmixwguJ", ref __slot_S9kdUNQVuFoPQogmixwguJ),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Enabled", ref Enabled),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "QuarterSize", ref QuarterSize),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "AU3DProjectLoadedParams", ref AU3DProjectLoadedParams),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Au3DProjectPath", ref Au3DProjectPath),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "LoadA4ProjectBang", ref LoadA4ProjectBang),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "AuTCProjectPath", ref AuTCProjectPath),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "LoadTCProjectBang", ref LoadTCProjectBang),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Asread", ref Asread),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ProjectLiveFloat", ref ProjectLiveFloat),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "GlobalProjectPath", ref GlobalProjectPath),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A43DIPLive", ref A43DIPLive),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCIPLive", ref A4TCIPLive),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A43DMode", ref A43DMode),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCMode", ref A4TCMode),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SavedProjectParams", ref SavedProjectParams),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MidiClockMode", ref MidiClockMode),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MidiClockSource", ref MidiClockSource),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "AudioFilePath", ref AudioFilePath),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SavedAudioPath", ref SavedAudioPath),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_AQGeBPOghzlOMQNoIvbAKD", ref __p_AQGeBPOghzlOMQNoIvbAKD),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_O7gOqajfvdVNrZ8yNIKKbB", ref __p_O7gOqajfvdVNrZ8yNIKKbB),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_NqqDM1bbZM9NehSMF1fqy3", ref __loop_NqqDM1bbZM9NehSMF1fqy3),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_AIWMTaRlOGuM4Y1bfNNnMK", ref __p_AIWMTaRlOGuM4Y1bfNNnMK),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_MFVVHoLnNu3PHCmr9eME8K", ref __loop_MFVVHoLnNu3PHCmr9eME8K),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Iv9MtpVNkn4O9He9CdYFXJ", ref __p_Iv9MtpVNkn4O9He9CdYFXJ),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MVrj82mbHchNprw6fJiHQj", ref __p_MVrj82mbHchNprw6fJiHQj),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_GCy5lia4tViQbefQUdE7p3", ref __pin_group_Input_In_GCy5lia4tViQbefQUdE7p3),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BRjMZpWog33LfFNK6PWiCO", ref __p_BRjMZpWog33LfFNK6PWiCO),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EEwHU3NukLNLN1qhAFFaK6", ref __p_EEwHU3NukLNLN1qhAFFaK6),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo", ref __pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SBX12reo7lfOX7MT8r4dy1", ref __p_SBX12reo7lfOX7MT8r4dy1),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CT3TNKr4hJjNrvV8taeY8d", ref __p_CT3TNKr4hJjNrvV8taeY8d),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_RbW6orvKyucPzYHLksBBEY", ref __pin_group_Input_In_RbW6orvKyucPzYHLksBBEY),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OHrOSURDOVEL0qjfL64XPx", ref __p_OHrOSURDOVEL0qjfL64XPx),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_P72jiN702EJMnYdClsBSWb", ref __p_P72jiN702EJMnYdClsBSWb),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JBMis2sp9bOQJC7b89Rwoz", ref __p_JBMis2sp9bOQJC7b89Rwoz),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HvqJTxjXcypNIlE650qvgF", ref __p_HvqJTxjXcypNIlE650qvgF),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SH4Db2ivqB0PrGbuvGBej2", ref __p_SH4Db2ivqB0PrGbuvGBej2),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_R4amt5S0vDzPWDOXxSiiCs", ref __p_R4amt5S0vDzPWDOXxSiiCs),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp", ref __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EKRl1RYQb2pNqq8sDFQ9Nk", ref __p_EKRl1RYQb2pNqq8sDFQ9Nk),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K", ref __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MTm0ekNl20xNFY88I8UdDx", ref __p_MTm0ekNl20xNFY88I8UdDx),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv", ref __pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA", ref __pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_RrMA2QW08lkPhDFxNNjyKs", ref __cache_RrMA2QW08lkPhDFxNNjyKs),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BFPyJZJXRQrPvZWr7Cgt0D", ref __p_BFPyJZJXRQrPvZWr7Cgt0D),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_D3HUj2bCjIlP7uZNddKRxu", ref __p_D3HUj2bCjIlP7uZNddKRxu),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GzGvJpGbawYNAHS7lTRJqU", ref __p_GzGvJpGbawYNAHS7lTRJqU),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HtQT8tErAOWPhHV6GWVWAc", ref __p_HtQT8tErAOWPhHV6GWVWAc),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CuecW3Z8minPrpNPY0LBpl", ref __p_CuecW3Z8minPrpNPY0LBpl),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ASJJKCQ83GVL60eHuyAboO", ref __p_ASJJKCQ83GVL60eHuyAboO),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_I73R4Vzr14tLa0uUVCthOT", ref __p_I73R4Vzr14tLa0uUVCthOT),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EmeAdGHA7anNW7x5kLdv1u", ref __p_EmeAdGHA7anNW7x5kLdv1u),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VBtHGU97OfWNGu27JFIJl8", ref __p_VBtHGU97OfWNGu27JFIJl8),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Prh7L4jylw7O72k3GbkYNC", ref __p_Prh7L4jylw7O72k3GbkYNC),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_V8kGBFeVrDNOZDa4roqXgf", ref __p_V8kGBFeVrDNOZDa4roqXgf),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HwyuwzjUjnUMWPNcAOyFPE", ref __p_HwyuwzjUjnUMWPNcAOyFPE),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QaUQZvv3OB7Ny0gtUfE2rJ", ref __p_QaUQZvv3OB7Ny0gtUfE2rJ),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UTnUTnUxkhdOzdqXNBIXTq", ref __p_UTnUTnUxkhdOzdqXNBIXTq),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TOMrBAGQbZzOB98WUEl8Gy", ref __p_TOMrBAGQbZzOB98WUEl8Gy),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DDMPjsodivMLEps94q733s", ref __pin_group_Input_In_DDMPjsodivMLEps94q733s),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OK4iyiHhh2IL3YjR7tvlVX", ref __p_OK4iyiHhh2IL3YjR7tvlVX),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_AqB8pVUVvBaMKZapJVGU1k", ref __p_AqB8pVUVvBaMKZapJVGU1k),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TAG7vW1CvPuPCS7PEyrr6H", ref __p_TAG7vW1CvPuPCS7PEyrr6H),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TM7l9L1RFU0PmlC4tuECVa", ref __p_TM7l9L1RFU0PmlC4tuECVa),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ImGGGlBjZc9P4GQgedVatm", ref __p_ImGGGlBjZc9P4GQgedVatm),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn", ref __pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_V5AKRbd1lGwOolKguGUtP6", ref __p_V5AKRbd1lGwOolKguGUtP6),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8", ref __pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_R7TOmGHGp8cPhDUw3pnH6J", ref __p_R7TOmGHGp8cPhDUw3pnH6J),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RfDeYfl4BvtQPZpKgkNC6E", ref __p_RfDeYfl4BvtQPZpKgkNC6E),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EW471XyZabkP8WOdI7nBeF", ref __p_EW471XyZabkP8WOdI7nBeF),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_P7Rytw4E29KO42Mpgc9u7z", ref __p_P7Rytw4E29KO42Mpgc9u7z),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E", ref __pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E),
              VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx", ref __pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx)
            );
        }
    }
}
