/*
 * Builds a new ProjectUI_KJSCJdATUg1M6NBpx7CF3G as a member-by-member copy of an existing
 * instance. The base PatchedObject copy constructor runs first. The body then assigns three groups
 * in order: the __slot_ members, the public project, MIDI and audio members from Enabled to
 * SavedAudioPath, and finally the __p_, __loop_, __pin_group_ and __cache_ members. Each
 * assignment copies the value held by the source. For any member of reference type, the two
 * instances therefore share the same object rather than holding separate duplicates.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Stride.Core.Mathematics;
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Reactive;
using static System.Collections.Specialized.BitVector32;

#pragma warning disable CS0169, CS0108, CS0414, CS0162, CS0168, CS0164

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class ProjectUI_KJSCJdATUg1M6NBpx7CF3G : VL.Core.PatchedObject<ProjectUI_KJSCJdATUg1M6NBpx7CF3G>, IDisposable
    {
        /// <summary>
        /// Takes the instance to copy, and other must not be null. Whatever the base call does with
        /// it, the first read of other in the body would throw NullReferenceException, so no copy
        /// can be built from null. Any member of this partial class that is not assigned here keeps
        /// its default value in the new instance. A newly added member therefore needs its own line
        /// in this constructor, or copies will quietly lose its state.
        /// </summary>
        public ProjectUI_KJSCJdATUg1M6NBpx7CF3G(ProjectUI_KJSCJdATUg1M6NBpx7CF3G other) : base(other)
        {
            // The __slot_ members are copied first. Each line only reads from other and writes to
            // this, so none of these assignments depends on the result of an earlier one in the
            // list.
            __slot_C1Snt7ZGn5WLJhRKxCxH3o = other.__slot_C1Snt7ZGn5WLJhRKxCxH3o;
            __slot_VtnwubEMisQM8HCorYrzkH = other.__slot_VtnwubEMisQM8HCorYrzkH;
            __slot_MQ2XVUzmwyqLnWezvNLdxm = other.__slot_MQ2XVUzmwyqLnWezvNLdxm;
            __slot_VakbSHAtugbN7XsjS7zBbj = other.__slot_VakbSHAtugbN7XsjS7zBbj;
            __slot_GYaIIYQuLvvMUUzoe51qWw = other.__slot_GYaIIYQuLvvMUUzoe51qWw;
            __slot_Q3YQgpn3xclM4OlhsGcvk5 = other.__slot_Q3YQgpn3xclM4OlhsGcvk5;
            __slot_AQ5csT1LrlONqMWU4QxPA1 = other.__slot_AQ5csT1LrlONqMWU4QxPA1;
            __slot_UodgC2UpIrGL8JXV4nEIc2 = other.__slot_UodgC2UpIrGL8JXV4nEIc2;
            __slot_HFV09Du4YkoLA2kNkcQv8b = other.__slot_HFV09Du4YkoLA2kNkcQv8b;
            __slot_QhXh9Qt6pxEL1YBd27j6Ns = other.__slot_QhXh9Qt6pxEL1YBd27j6Ns;
            __slot_CmScYs2no92PwfE3ZCvEws = other.__slot_CmScYs2no92PwfE3ZCvEws;
            __slot_AspNSxoJUgiNcrNGAFfmiN = other.__slot_AspNSxoJUgiNcrNGAFfmiN;
            __slot_Qco89vLRNGcORa3iS8wO9K = other.__slot_Qco89vLRNGcORa3iS8wO9K;
            __slot_NA3zsW8tlKzMoACOpI8cRH = other.__slot_NA3zsW8tlKzMoACOpI8cRH;
            __slot_BPVNvqVbAonLrQEt0CND9d = other.__slot_BPVNvqVbAonLrQEt0CND9d;
            __slot_SEDvw0dsDDPOQ0qNYA9EIq = other.__slot_SEDvw0dsDDPOQ0qNYA9EIq;
            __slot_CsZG5NzAetgMuXNoPhqRT4 = other.__slot_CsZG5NzAetgMuXNoPhqRT4;
            __slot_IMhPD0RN5MWPunxKZBqrGC = other.__slot_IMhPD0RN5MWPunxKZBqrGC;
            __slot_S9kdUNQVuFoPQogmixwguJ = other.__slot_S9kdUNQVuFoPQogmixwguJ;

            // The members with readable names are copied after all the slots. If any of them is a
            // property with a setter, that setter runs on the new instance with the slot values
            // already in place, and the setters run in the order listed here.
            Enabled = other.Enabled;
            QuarterSize = other.QuarterSize;
            AU3DProjectLoadedParams = other.AU3DProjectLoadedParams;
            Au3DProjectPath = other.Au3DProjectPath;
            LoadA4ProjectBang = other.LoadA4ProjectBang;
            AuTCProjectPath = other.AuTCProjectPath;
            LoadTCProjectBang = other.LoadTCProjectBang;
            Asread = other.Asread;
            ProjectLiveFloat = other.ProjectLiveFloat;
            GlobalProjectPath = other.GlobalProjectPath;
            A43DIPLive = other.A43DIPLive;
            A4TCIPLive = other.A4TCIPLive;
            A43DMode = other.A43DMode;
            A4TCMode = other.A4TCMode;
            SavedProjectParams = other.SavedProjectParams;
            MidiClockMode = other.MidiClockMode;
            MidiClockSource = other.MidiClockSource;
            AudioFilePath = other.AudioFilePath;
            SavedAudioPath = other.SavedAudioPath;

            // The working state is copied as it stands, not reset: first the __p_ and __loop_
            // members, then the interleaved __pin_group_Input_In_ members. The copy therefore
            // continues from whatever values the source held when the constructor ran, rather than
            // from fresh initial values.
            __p_AQGeBPOghzlOMQNoIvbAKD = other.__p_AQGeBPOghzlOMQNoIvbAKD;
            __p_O7gOqajfvdVNrZ8yNIKKbB = other.__p_O7gOqajfvdVNrZ8yNIKKbB;
            __loop_NqqDM1bbZM9NehSMF1fqy3 = other.__loop_NqqDM1bbZM9NehSMF1fqy3;
            __p_AIWMTaRlOGuM4Y1bfNNnMK = other.__p_AIWMTaRlOGuM4Y1bfNNnMK;
            __loop_MFVVHoLnNu3PHCmr9eME8K = other.__loop_MFVVHoLnNu3PHCmr9eME8K;
            __p_Iv9MtpVNkn4O9He9CdYFXJ = other.__p_Iv9MtpVNkn4O9He9CdYFXJ;
            __p_MVrj82mbHchNprw6fJiHQj = other.__p_MVrj82mbHchNprw6fJiHQj;
            __pin_group_Input_In_GCy5lia4tViQbefQUdE7p3 = other.__pin_group_Input_In_GCy5lia4tViQbefQUdE7p3;
            __p_BRjMZpWog33LfFNK6PWiCO = other.__p_BRjMZpWog33LfFNK6PWiCO;
            __p_EEwHU3NukLNLN1qhAFFaK6 = other.__p_EEwHU3NukLNLN1qhAFFaK6;
            __pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo = other.__pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo;
            __p_SBX12reo7lfOX7MT8r4dy1 = other.__p_SBX12reo7lfOX7MT8r4dy1;
            __p_CT3TNKr4hJjNrvV8taeY8d = other.__p_CT3TNKr4hJjNrvV8taeY8d;
            __pin_group_Input_In_RbW6orvKyucPzYHLksBBEY = other.__pin_group_Input_In_RbW6orvKyucPzYHLksBBEY;
            __p_OHrOSURDOVEL0qjfL64XPx = other.__p_OHrOSURDOVEL0qjfL64XPx;
            __p_P72jiN702EJMnYdClsBSWb = other.__p_P72jiN702EJMnYdClsBSWb;
            __p_JBMis2sp9bOQJC7b89Rwoz = other.__p_JBMis2sp9bOQJC7b89Rwoz;
            __p_HvqJTxjXcypNIlE650qvgF = other.__p_HvqJTxjXcypNIlE650qvgF;
            __p_SH4Db2ivqB0PrGbuvGBej2 = other.__p_SH4Db2ivqB0PrGbuvGBej2;
            __p_R4amt5S0vDzPWDOXxSiiCs = other.__p_R4amt5S0vDzPWDOXxSiiCs;
            __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp = other.__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp;
            __p_EKRl1RYQb2pNqq8sDFQ9Nk = other.__p_EKRl1RYQb2pNqq8sDFQ9Nk;
            __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K = other.__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K;
            __p_MTm0ekNl20xNFY88I8UdDx = other.__p_MTm0ekNl20xNFY88I8UdDx;
            __pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv = other.__pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv;
            __pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA = other.__pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA;
            // The cache member is carried over as well, so the new instance starts from the cached
            // value of the source rather than an empty one. If that value is a reference, both
            // instances point at the same cached object afterwards.
            __cache_RrMA2QW08lkPhDFxNNjyKs = other.__cache_RrMA2QW08lkPhDFxNNjyKs;
            __p_BFPyJZJXRQrPvZWr7Cgt0D = other.__p_BFPyJZJXRQrPvZWr7Cgt0D;
            __p_D3HUj2bCjIlP7uZNddKRxu = other.__p_D3HUj2bCjIlP7uZNddKRxu;
            __p_GzGvJpGbawYNAHS7lTRJqU = other.__p_GzGvJpGbawYNAHS7lTRJqU;
            __p_HtQT8tErAOWPhHV6GWVWAc = other.__p_HtQT8tErAOWPhHV6GWVWAc;
            __p_CuecW3Z8minPrpNPY0LBpl = other.__p_CuecW3Z8minPrpNPY0LBpl;
            __p_ASJJKCQ83GVL60eHuyAboO = other.__p_ASJJKCQ83GVL60eHuyAboO;
            __p_I73R4Vzr14tLa0uUVCthOT = other.__p_I73R4Vzr14tLa0uUVCthOT;
            __p_EmeAdGHA7anNW7x5kLdv1u = other.__p_EmeAdGHA7anNW7x5kLdv1u;
            __p_VBtHGU97OfWNGu27JFIJl8 = other.__p_VBtHGU97OfWNGu27JFIJl8;
            __p_Prh7L4jylw7O72k3GbkYNC = other.__p_Prh7L4jylw7O72k3GbkYNC;
            __p_V8kGBFeVrDNOZDa4roqXgf = other.__p_V8kGBFeVrDNOZDa4roqXgf;
            __p_HwyuwzjUjnUMWPNcAOyFPE = other.__p_HwyuwzjUjnUMWPNcAOyFPE;
            __p_QaUQZvv3OB7Ny0gtUfE2rJ = other.__p_QaUQZvv3OB7Ny0gtUfE2rJ;
            __p_UTnUTnUxkhdOzdqXNBIXTq = other.__p_UTnUTnUxkhdOzdqXNBIXTq;
            __p_TOMrBAGQbZzOB98WUEl8Gy = other.__p_TOMrBAGQbZzOB98WUEl8Gy;
            __pin_group_Input_In_DDMPjsodivMLEps94q733s = other.__pin_group_Input_In_DDMPjsodivMLEps94q733s;
            __p_OK4iyiHhh2IL3YjR7tvlVX = other.__p_OK4iyiHhh2IL3YjR7tvlVX;
            __p_AqB8pVUVvBaMKZapJVGU1k = other.__p_AqB8pVUVvBaMKZapJVGU1k;
            __p_TAG7vW1CvPuPCS7PEyrr6H = other.__p_TAG7vW1CvPuPCS7PEyrr6H;
            __p_TM7l9L1RFU0PmlC4tuECVa = other.__p_TM7l9L1RFU0PmlC4tuECVa;
            __p_ImGGGlBjZc9P4GQgedVatm = other.__p_ImGGGlBjZc9P4GQgedVatm;
            __pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn = other.__pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn;
            __p_V5AKRbd1lGwOolKguGUtP6 = other.__p_V5AKRbd1lGwOolKguGUtP6;
            __pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8 = other.__pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8;
            __p_R7TOmGHGp8cPhDUw3pnH6J = other.__p_R7TOmGHGp8cPhDUw3pnH6J;
            __p_RfDeYfl4BvtQPZpKgkNC6E = other.__p_RfDeYfl4BvtQPZpKgkNC6E;
            __p_EW471XyZabkP8WOdI7nBeF = other.__p_EW471XyZabkP8WOdI7nBeF;
            __p_P7Rytw4E29KO42Mpgc9u7z = other.__p_P7Rytw4E29KO42Mpgc9u7z;
            // The two pin groups assigned last take their suffixes from __p_RfDeYfl4BvtQPZpKgkNC6E
            // and __p_MTm0ekNl20xNFY88I8UdDx, which were copied above. They are set after the
            // members whose identifiers they share, and like every other line here they only read
            // from other.
            __pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E = other.__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E;
            __pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx = other.__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx;
        }
    }
}
