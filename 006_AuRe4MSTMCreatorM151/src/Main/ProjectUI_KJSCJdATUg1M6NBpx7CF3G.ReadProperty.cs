/*
 * Reads a member of this partial class by name, so code holding only a key string can fetch the
 * current value of a slot, pin, loop, cache or public property as an object. The single override
 * tests the key against a fixed series of names using ordinal, case-sensitive string equality, and
 * returns the member from the first test that succeeds. It keeps no state of its own and reads
 * each field at the moment of the call, so the result reflects whatever the rest of the class last
 * stored there. Value-typed members come back boxed, and a key that matches no name gives null.
 */
using VL.Core;
using VL.Core.Commands;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.IO.Socket;
using VL.Lib.Reactive;
using VL.Lib.Text;
using VL.Skia;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using System;
using dn = System.Numerics;
using System.Collections.Immutable;
using System.Linq.Expressions;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Primitives;
using VL.CoreLib;

#pragma warning disable CS1591, VL1307

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class ProjectUI_KJSCJdATUg1M6NBpx7CF3G : VL.Core.PatchedObject<ProjectUI_KJSCJdATUg1M6NBpx7CF3G>, global::System.IDisposable
    {
        /// <summary>
        /// The lookup is a linear chain of string comparisons. A key near the end, such as the
        /// style-rule pin group, pays for every earlier test before it matches. A null key matches
        /// nothing, because string equality with null is false, so it falls through to the final
        /// return. A member whose current value is null also yields null, so the result alone
        /// cannot tell an unset member from an unknown key.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // Each key is the member's name spelled exactly, including the leading double
            // underscore and prefix. If a field is renamed without updating its string here, the
            // compiler still accepts the code, and the old key quietly returns null from then on.
            if (key == "__slot_C1Snt7ZGn5WLJhRKxCxH3o")
                return this.__slot_C1Snt7ZGn5WLJhRKxCxH3o;

            if (key == "__slot_VtnwubEMisQM8HCorYrzkH")
                return this.__slot_VtnwubEMisQM8HCorYrzkH;

            if (key == "__slot_MQ2XVUzmwyqLnWezvNLdxm")
                return this.__slot_MQ2XVUzmwyqLnWezvNLdxm;

            if (key == "__slot_VakbSHAtugbN7XsjS7zBbj")
                return this.__slot_VakbSHAtugbN7XsjS7zBbj;

            if (key == "__slot_GYaIIYQuLvvMUUzoe51qWw")
                return this.__slot_GYaIIYQuLvvMUUzoe51qWw;

            if (key == "__slot_Q3YQgpn3xclM4OlhsGcvk5")
                return this.__slot_Q3YQgpn3xclM4OlhsGcvk5;

            if (key == "__slot_AQ5csT1LrlONqMWU4QxPA1")
                return this.__slot_AQ5csT1LrlONqMWU4QxPA1;

            if (key == "__slot_UodgC2UpIrGL8JXV4nEIc2")
                return this.__slot_UodgC2UpIrGL8JXV4nEIc2;

            if (key == "__slot_HFV09Du4YkoLA2kNkcQv8b")
                return this.__slot_HFV09Du4YkoLA2kNkcQv8b;

            if (key == "__slot_QhXh9Qt6pxEL1YBd27j6Ns")
                return this.__slot_QhXh9Qt6pxEL1YBd27j6Ns;

            if (key == "__slot_CmScYs2no92PwfE3ZCvEws")
                return this.__slot_CmScYs2no92PwfE3ZCvEws;

            if (key == "__slot_AspNSxoJUgiNcrNGAFfmiN")
                return this.__slot_AspNSxoJUgiNcrNGAFfmiN;

            if (key == "__slot_Qco89vLRNGcORa3iS8wO9K")
                return this.__slot_Qco89vLRNGcORa3iS8wO9K;

            if (key == "__slot_NA3zsW8tlKzMoACOpI8cRH")
                return this.__slot_NA3zsW8tlKzMoACOpI8cRH;

            if (key == "__slot_BPVNvqVbAonLrQEt0CND9d")
                return this.__slot_BPVNvqVbAonLrQEt0CND9d;

            if (key == "__slot_SEDvw0dsDDPOQ0qNYA9EIq")
                return this.__slot_SEDvw0dsDDPOQ0qNYA9EIq;

            if (key == "__slot_CsZG5NzAetgMuXNoPhqRT4")
                return this.__slot_CsZG5NzAetgMuXNoPhqRT4;

            if (key == "__slot_IMhPD0RN5MWPunxKZBqrGC")
                return this.__slot_IMhPD0RN5MWPunxKZBqrGC;

            if (key == "__slot_S9kdUNQVuFoPQogmixwguJ")
                return this.__slot_S9kdUNQVuFoPQogmixwguJ;

            // From here the keys are plain property names rather than underscore-prefixed fields.
            // Matching is case-sensitive, so a key of "enabled" does not find Enabled and ends at
            // the final null.
            if (key == "Enabled")
                return this.Enabled;

            if (key == "QuarterSize")
                return this.QuarterSize;

            if (key == "AU3DProjectLoadedParams")
                return this.AU3DProjectLoadedParams;

            if (key == "Au3DProjectPath")
                return this.Au3DProjectPath;

            if (key == "LoadA4ProjectBang")
                return this.LoadA4ProjectBang;

            if (key == "AuTCProjectPath")
                return this.AuTCProjectPath;

            if (key == "LoadTCProjectBang")
                return this.LoadTCProjectBang;

            if (key == "Asread")
                return this.Asread;

            if (key == "ProjectLiveFloat")
                return this.ProjectLiveFloat;

            if (key == "GlobalProjectPath")
                return this.GlobalProjectPath;

            if (key == "A43DIPLive")
                return this.A43DIPLive;

            if (key == "A4TCIPLive")
                return this.A4TCIPLive;

            if (key == "A43DMode")
                return this.A43DMode;

            if (key == "A4TCMode")
                return this.A4TCMode;

            if (key == "SavedProjectParams")
                return this.SavedProjectParams;

            if (key == "MidiClockMode")
                return this.MidiClockMode;

            if (key == "MidiClockSource")
                return this.MidiClockSource;

            if (key == "AudioFilePath")
                return this.AudioFilePath;

            if (key == "SavedAudioPath")
                return this.SavedAudioPath;

            // The entries below follow no alphabetical order. Because every key in this method
            // differs from every other, the placement of a test changes only how many comparisons
            // run, not which member is returned. A new member can therefore go anywhere before the
            // final return.
            if (key == "__p_AQGeBPOghzlOMQNoIvbAKD")
                return this.__p_AQGeBPOghzlOMQNoIvbAKD;

            if (key == "__p_O7gOqajfvdVNrZ8yNIKKbB")
                return this.__p_O7gOqajfvdVNrZ8yNIKKbB;

            // Keys with the __loop_ prefix are read like any other field. If the field holds a
            // reference type, the caller receives the same object this class holds, so changes
            // made through it are seen here. A value-typed field is boxed on return, so changing
            // the boxed copy leaves the field untouched.
            if (key == "__loop_NqqDM1bbZM9NehSMF1fqy3")
                return this.__loop_NqqDM1bbZM9NehSMF1fqy3;

            if (key == "__p_AIWMTaRlOGuM4Y1bfNNnMK")
                return this.__p_AIWMTaRlOGuM4Y1bfNNnMK;

            if (key == "__loop_MFVVHoLnNu3PHCmr9eME8K")
                return this.__loop_MFVVHoLnNu3PHCmr9eME8K;

            if (key == "__p_Iv9MtpVNkn4O9He9CdYFXJ")
                return this.__p_Iv9MtpVNkn4O9He9CdYFXJ;

            if (key == "__p_MVrj82mbHchNprw6fJiHQj")
                return this.__p_MVrj82mbHchNprw6fJiHQj;

            // The __pin_group_ keys are matched as whole strings like every other key. No prefix
            // or suffix parsing takes place, so each member reachable by name needs its own full
            // test in this chain.
            if (key == "__pin_group_Input_In_GCy5lia4tViQbefQUdE7p3")
                return this.__pin_group_Input_In_GCy5lia4tViQbefQUdE7p3;

            if (key == "__p_BRjMZpWog33LfFNK6PWiCO")
                return this.__p_BRjMZpWog33LfFNK6PWiCO;

            if (key == "__p_EEwHU3NukLNLN1qhAFFaK6")
                return this.__p_EEwHU3NukLNLN1qhAFFaK6;

            if (key == "__pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo")
                return this.__pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo;

            if (key == "__p_SBX12reo7lfOX7MT8r4dy1")
                return this.__p_SBX12reo7lfOX7MT8r4dy1;

            if (key == "__p_CT3TNKr4hJjNrvV8taeY8d")
                return this.__p_CT3TNKr4hJjNrvV8taeY8d;

            if (key == "__pin_group_Input_In_RbW6orvKyucPzYHLksBBEY")
                return this.__pin_group_Input_In_RbW6orvKyucPzYHLksBBEY;

            if (key == "__p_OHrOSURDOVEL0qjfL64XPx")
                return this.__p_OHrOSURDOVEL0qjfL64XPx;

            if (key == "__p_P72jiN702EJMnYdClsBSWb")
                return this.__p_P72jiN702EJMnYdClsBSWb;

            if (key == "__p_JBMis2sp9bOQJC7b89Rwoz")
                return this.__p_JBMis2sp9bOQJC7b89Rwoz;

            if (key == "__p_HvqJTxjXcypNIlE650qvgF")
                return this.__p_HvqJTxjXcypNIlE650qvgF;

            if (key == "__p_SH4Db2ivqB0PrGbuvGBej2")
                return this.__p_SH4Db2ivqB0PrGbuvGBej2;

            if (key == "__p_R4amt5S0vDzPWDOXxSiiCs")
                return this.__p_R4amt5S0vDzPWDOXxSiiCs;

            if (key == "__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp")
                return this.__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp;

            if (key == "__p_EKRl1RYQb2pNqq8sDFQ9Nk")
                return this.__p_EKRl1RYQb2pNqq8sDFQ9Nk;

            if (key == "__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K")
                return this.__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K;

            if (key == "__p_MTm0ekNl20xNFY88I8UdDx")
                return this.__p_MTm0ekNl20xNFY88I8UdDx;

            if (key == "__pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv")
                return this.__pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv;

            if (key == "__pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA")
                return this.__pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA;

            // The __cache_ member is returned exactly as currently stored. Reading it through this
            // method neither fills it nor refreshes it, so a caller may see whatever value it held
            // before the last update elsewhere in the class.
            if (key == "__cache_RrMA2QW08lkPhDFxNNjyKs")
                return this.__cache_RrMA2QW08lkPhDFxNNjyKs;

            if (key == "__p_BFPyJZJXRQrPvZWr7Cgt0D")
                return this.__p_BFPyJZJXRQrPvZWr7Cgt0D;

            if (key == "__p_D3HUj2bCjIlP7uZNddKRxu")
                return this.__p_D3HUj2bCjIlP7uZNddKRxu;

            if (key == "__p_GzGvJpGbawYNAHS7lTRJqU")
                return this.__p_GzGvJpGbawYNAHS7lTRJqU;

            if (key == "__p_HtQT8tErAOWPhHV6GWVWAc")
                return this.__p_HtQT8tErAOWPhHV6GWVWAc;

            if (key == "__p_CuecW3Z8minPrpNPY0LBpl")
                return this.__p_CuecW3Z8minPrpNPY0LBpl;

            if (key == "__p_ASJJKCQ83GVL60eHuyAboO")
                return this.__p_ASJJKCQ83GVL60eHuyAboO;

            if (key == "__p_I73R4Vzr14tLa0uUVCthOT")
                return this.__p_I73R4Vzr14tLa0uUVCthOT;

            if (key == "__p_EmeAdGHA7anNW7x5kLdv1u")
                return this.__p_EmeAdGHA7anNW7x5kLdv1u;

            if (key == "__p_VBtHGU97OfWNGu27JFIJl8")
                return this.__p_VBtHGU97OfWNGu27JFIJl8;

            if (key == "__p_Prh7L4jylw7O72k3GbkYNC")
                return this.__p_Prh7L4jylw7O72k3GbkYNC;

            if (key == "__p_V8kGBFeVrDNOZDa4roqXgf")
                return this.__p_V8kGBFeVrDNOZDa4roqXgf;

            if (key == "__p_HwyuwzjUjnUMWPNcAOyFPE")
                return this.__p_HwyuwzjUjnUMWPNcAOyFPE;

            if (key == "__p_QaUQZvv3OB7Ny0gtUfE2rJ")
                return this.__p_QaUQZvv3OB7Ny0gtUfE2rJ;

            if (key == "__p_UTnUTnUxkhdOzdqXNBIXTq")
                return this.__p_UTnUTnUxkhdOzdqXNBIXTq;

            if (key == "__p_TOMrBAGQbZzOB98WUEl8Gy")
                return this.__p_TOMrBAGQbZzOB98WUEl8Gy;

            if (key == "__pin_group_Input_In_DDMPjsodivMLEps94q733s")
                return this.__pin_group_Input_In_DDMPjsodivMLEps94q733s;

            if (key == "__p_OK4iyiHhh2IL3YjR7tvlVX")
                return this.__p_OK4iyiHhh2IL3YjR7tvlVX;

            if (key == "__p_AqB8pVUVvBaMKZapJVGU1k")
                return this.__p_AqB8pVUVvBaMKZapJVGU1k;

            if (key == "__p_TAG7vW1CvPuPCS7PEyrr6H")
                return this.__p_TAG7vW1CvPuPCS7PEyrr6H;

            if (key == "__p_TM7l9L1RFU0PmlC4tuECVa")
                return this.__p_TM7l9L1RFU0PmlC4tuECVa;

            if (key == "__p_ImGGGlBjZc9P4GQgedVatm")
                return this.__p_ImGGGlBjZc9P4GQgedVatm;

            if (key == "__pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn")
                return this.__pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn;

            if (key == "__p_V5AKRbd1lGwOolKguGUtP6")
                return this.__p_V5AKRbd1lGwOolKguGUtP6;

            if (key == "__pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8")
                return this.__pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8;

            if (key == "__p_R7TOmGHGp8cPhDUw3pnH6J")
                return this.__p_R7TOmGHGp8cPhDUw3pnH6J;

            if (key == "__p_RfDeYfl4BvtQPZpKgkNC6E")
                return this.__p_RfDeYfl4BvtQPZpKgkNC6E;

            if (key == "__p_EW471XyZabkP8WOdI7nBeF")
                return this.__p_EW471XyZabkP8WOdI7nBeF;

            if (key == "__p_P7Rytw4E29KO42Mpgc9u7z")
                return this.__p_P7Rytw4E29KO42Mpgc9u7z;

            // This key shares its trailing identifier with __p_RfDeYfl4BvtQPZpKgkNC6E above, but
            // the lookup treats the two as unrelated. Only an exact match on the full string
            // selects either member, and renaming one does not affect the other's test.
            if (key == "__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E")
                return this.__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E;

            // The last named test shares its suffix with __p_MTm0ekNl20xNFY88I8UdDx, and the same
            // whole-string rule applies. Being last, it runs only after every earlier comparison
            // has failed.
            if (key == "__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx")
                return this.__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx;

            // This return is reached only when no listed name equals the key, for example a null
            // key or a name that differs only in letter case. No exception is raised for an
            // unknown name, so a caller that needs to tell a missing key from a null member must
            // check the name some other way.
            return null;
        }
    }
}
#pragma warning restore CS1591, VL1307
