/*
 * Exposes this object's state by string key and declares defaults that every instance shares.
 * __ReadProperty__ is one switch that maps each listed key to the instance member spelled the same
 * way, and yields null for any other key. The static fields hold starting values, each tagged with
 * a document id and a persistent id: a colour, an 8-by-8 bool matrix, float spreads, unset
 * samplers and a process priority. Two private nested holders group members that need releasing,
 * so each holder can be built from another one and released through a single Dispose call.
 */
using System;
using _VL_Collections_;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using System.Runtime.CompilerServices;
using Stride.Graphics;
using VL.Lib.Collections;
using Stride.Core.Mathematics;
using Stride.Input;
using VL.IO.Midi;
using System.Diagnostics;
using Sanford.Multimedia.Midi;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    #region PatchInterfaceDefinition
    public sealed partial class Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 : VL.Core.PatchedObject
        <Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8>,
        IDisposable
    {
        /// <summary>
        /// Matching is exact and case-sensitive, because a C# string switch compares the text
        /// exactly. "BAckColor" must be passed with that casing, and "backcolor" falls through to
        /// null. Every result is returned as object, so if a member is a value type the caller gets
        /// a boxed copy, and changing that copy leaves the field untouched.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // A null key matches no case label and goes to default, so it returns null rather than
            // throwing.
            switch (key)
            {
                // Each case names its own member. A member that should be readable by key needs a
                // matching case here, otherwise lookups for it return null as if the key were
                // unknown.
                case "__slot_UQ4yEzZwOu1OkpGQdxcdoL":
                    return this.__slot_UQ4yEzZwOu1OkpGQdxcdoL;
                case "__slot_IvpjwAom5S1LeGninD85Ls":
                    return this.__slot_IvpjwAom5S1LeGninD85Ls;
                case "__slot_BWZSdRCzXiFLg6L8VuHypi":
                    return this.__slot_BWZSdRCzXiFLg6L8VuHypi;
                case "__slot_InDsAc9LUlIPKXx8nFlJM9":
                    return this.__slot_InDsAc9LUlIPKXx8nFlJM9;
                case "__slot_NxhpSMFnTehL6zAsl4G3tq":
                    return this.__slot_NxhpSMFnTehL6zAsl4G3tq;
                case "__slot_Gc4jDdg8w87M5mDIkO2kvn":
                    return this.__slot_Gc4jDdg8w87M5mDIkO2kvn;
                case "__slot_Sj8lGCOxp38NPqoLAzNFf4":
                    return this.__slot_Sj8lGCOxp38NPqoLAzNFf4;
                case "__slot_IrBywDla8NZM5M6ffNG1YJ":
                    return this.__slot_IrBywDla8NZM5M6ffNG1YJ;
                case "__slot_EhETBL5bta1QDKoZnrk5yy":
                    return this.__slot_EhETBL5bta1QDKoZnrk5yy;
                // Readable names such as SourceParams through ImagePathListProcessed are looked up
                // the same way as the prefixed slot keys above. The key is the member name
                // character for character.
                case "SourceParams":
                    return this.SourceParams;
                case "EffectsParams":
                    return this.EffectsParams;
                case "GlobalParameters":
                    return this.GlobalParameters;
                case "SelectedBangs":
                    return this.SelectedBangs;
                case "SelectedAdsr":
                    return this.SelectedAdsr;
                case "SelectedReacTime":
                    return this.SelectedReacTime;
                case "GeneralResolution":
                    return this.GeneralResolution;
                case "Globalfontlist":
                    return this.Globalfontlist;
                case "LiveTextSpread":
                    return this.LiveTextSpread;
                case "LiveFontNameSpread":
                    return this.LiveFontNameSpread;
                case "SelectedFontIndexSpread":
                    return this.SelectedFontIndexSpread;
                case "TranspModeSpread":
                    return this.TranspModeSpread;
                case "globaltextures":
                    return this.globaltextures;
                case "SendBusActiveSpread":
                    return this.SendBusActiveSpread;
                case "BAckColor":
                    return this.BAckColor;
                case "FaderValues":
                    return this.FaderValues;
                case "BusParametersOut":
                    return this.BusParametersOut;
                case "VideoPathsListprocessed":
                    return this.VideoPathsListprocessed;
                case "ImagePathListProcessed":
                    return this.ImagePathListProcessed;
                // The keys from here on carry prefixes such as __p_, __cp_, __monadicValue_,
                // __pin_group_ and __loop_. They sit in the same switch as the named members, so
                // one lookup covers all of them.
                case "__p_SMMdx3D2UOyNyTcHz8vPZM":
                    return this.__p_SMMdx3D2UOyNyTcHz8vPZM;
                case "__p_T3ea5niKWHUOWJOBOYgmmk":
                    return this.__p_T3ea5niKWHUOWJOBOYgmmk;
                case "__p_P8oj8kNkJrKNzDYl1mKuaT":
                    return this.__p_P8oj8kNkJrKNzDYl1mKuaT;
                case "__cp_FFNqg6XQE36PUHT53bs1Ox":
                    return this.__cp_FFNqg6XQE36PUHT53bs1Ox;
                case "__p_OsQ5n8sdCwFM7pVVBqLbIZ":
                    return this.__p_OsQ5n8sdCwFM7pVVBqLbIZ;
                case "__monadicValue_TJ7mOfFySCfLCxcXDugNXe":
                    return this.__monadicValue_TJ7mOfFySCfLCxcXDugNXe;
                case "__p_LBBPEAbdIYWLKyKnPylMUl":
                    return this.__p_LBBPEAbdIYWLKyKnPylMUl;
                case "__p_B00AKbOuKKeM2FK8zvKYMv":
                    return this.__p_B00AKbOuKKeM2FK8zvKYMv;
                case "__monadicValue_LKZ5oXq6EXvL1CkHyktwEE":
                    return this.__monadicValue_LKZ5oXq6EXvL1CkHyktwEE;
                case "__p_TDzGUcqtlQZQDByT1nOcqi":
                    return this.__p_TDzGUcqtlQZQDByT1nOcqi;
                case "__p_V7TO8vMa4JjPAwTOMIC4Ba":
                    return this.__p_V7TO8vMa4JjPAwTOMIC4Ba;
                case "__monadicValue_GZb9SDfGt2eLW2XNopBh0z":
                    return this.__monadicValue_GZb9SDfGt2eLW2XNopBh0z;
                case "__p_LcioruscRp2MufHqc5TWKC":
                    return this.__p_LcioruscRp2MufHqc5TWKC;
                case "__p_NLRJIFAR2VCOfd9ybOiXXF":
                    return this.__p_NLRJIFAR2VCOfd9ybOiXXF;
                case "__monadicValue_OT6lKMb22D7PrssyET3y1m":
                    return this.__monadicValue_OT6lKMb22D7PrssyET3y1m;
                case "__p_GszTeSQuh7pMUZtlMwr3hc":
                    return this.__p_GszTeSQuh7pMUZtlMwr3hc;
                case "__p_LaFaieczwrzLPsdmURREv0":
                    return this.__p_LaFaieczwrzLPsdmURREv0;
                case "__monadicValue_SBxXc2GVhyrNcygKZc7ceD":
                    return this.__monadicValue_SBxXc2GVhyrNcygKZc7ceD;
                case "__p_G0pepZZE9XwNzaXLDNxO90":
                    return this.__p_G0pepZZE9XwNzaXLDNxO90;
                case "__p_NP6vd6Y8Nk7LF0AfvCDnju":
                    return this.__p_NP6vd6Y8Nk7LF0AfvCDnju;
                case "__monadicValue_Hu7jN3RedLkOSA2p8qjg31":
                    return this.__monadicValue_Hu7jN3RedLkOSA2p8qjg31;
                case "__p_C5rjeigX6ijLX1oy3ngagn":
                    return this.__p_C5rjeigX6ijLX1oy3ngagn;
                case "__p_BhGtW1BkAUhMpDgchdZ538":
                    return this.__p_BhGtW1BkAUhMpDgchdZ538;
                case "__monadicValue_J9TXtnVb4xtNsmXpQVMVfs":
                    return this.__monadicValue_J9TXtnVb4xtNsmXpQVMVfs;
                case "__p_Q5BYSDcX27FMOWiWTlP0vx":
                    return this.__p_Q5BYSDcX27FMOWiWTlP0vx;
                case "__p_JpEl362OWUsLhjBkPb4pRa":
                    return this.__p_JpEl362OWUsLhjBkPb4pRa;
                case "__monadicValue_LkaRwZtEqbBL8JDLT4Tybd":
                    return this.__monadicValue_LkaRwZtEqbBL8JDLT4Tybd;
                // Each pin group key reads the member of exactly that name. The two groups differ
                // only in their trailing id, so a typo in the suffix silently yields null.
                case "__pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV":
                    return this.__pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV;
                case "__pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY":
                    return this.__pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY;
                case "__p_BUvnHjpzSuILnZoTg7nRJt":
                    return this.__p_BUvnHjpzSuILnZoTg7nRJt;
                // The loop member is returned as-is, so the caller receives whatever object it
                // currently holds, including null if nothing has been assigned.
                case "__loop_R0ZoIx5IY4hMYxfkfCNKME":
                    return this.__loop_R0ZoIx5IY4hMYxfkfCNKME;
                case "__cp_RhyCvnz39pQMYuZlZIOUTQ":
                    return this.__cp_RhyCvnz39pQMYuZlZIOUTQ;
                case "__p_A110g8kFcFPOvLFjKI44A1":
                    return this.__p_A110g8kFcFPOvLFjKI44A1;
                // Null also comes back for a listed member whose value is null. A null result
                // therefore does not tell the caller whether the key was missing or the member was
                // unset.
                default:
                    return null;
            }
        }

        #region Slots and Type Initialization

        #region Main

        #endregion

        #region Nodes

        #endregion

        #region Constants

        /// <summary>
        /// The colour is read from the text "0, 0, 0, 0", so all four components start at zero.
        /// Because the field is static, there is one value for all instances, and assigning it
        /// affects every one of them.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "__slot_Jj9Z7mQHczwLttnodQ2g9o",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "Jj9Z7mQHczwLttnodQ2g9o",
            TracingId = (uint)18704)]
        public static Color4 __slot_Jj9Z7mQHczwLttnodQ2g9o = VL.AppServices.CompilationHelper.Deserialize
              <Color4>(
            @"0, 0, 0, 0",
            false,
            "JlpPWjmi3SdOxvTjetMJ84",
            "Jj9Z7mQHczwLttnodQ2g9o");

        /// <summary>
        /// Nested bool spread read from XML with eight Item rows of eight flags each. Row i is True
        /// only at position i: row 0 starts with True and row 7 ends with True, forming an identity
        /// pattern. Both dimensions come from this text, so resizing means editing every row and
        /// adding or removing Item elements.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "__slot_Gu0faJeGZidPQQMfTS9lS9",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "Gu0faJeGZidPQQMfTS9lS9",
            TracingId = (uint)18860)]
        public static Spread<Spread<bool>> __slot_Gu0faJeGZidPQQMfTS9lS9 =
            VL.AppServices.CompilationHelper.Deserialize<Spread<Spread<bool>>>(
            "<Value xmlns=\"property\">\r\n" +
            "  <Item xmlns=\"\">True, False, False, False, False, False, False, False</Item>\r\n" +
            "  <Item xmlns=\"\">False, True, False, False, False, False, False, False</Item>\r\n" +
            "  <Item xmlns=\"\">False, False, True, False, False, False, False, False</Item>\r\n" +
            "  <Item xmlns=\"\">False, False, False, True, False, False, False, False</Item>\r\n" +
            "  <Item xmlns=\"\">False, False, False, False, True, False, False, False</Item>\r\n" +
            "  <Item xmlns=\"\">False, False, False, False, False, True, False, False</Item>\r\n" +
            "  <Item xmlns=\"\">False, False, False, False, False, False, True, False</Item>\r\n" +
            "  <Item xmlns=\"\">False, False, False, False, False, False, False, True</Item>\r\n" +
            "</Value>",
true,
            "JlpPWjmi3SdOxvTjetMJ84",
            "Gu0faJeGZidPQQMfTS9lS9");

        #endregion

        #region Process Definitions

        #endregion

        #region Public Variables

        /// <summary>
        /// Set through CreateDefault&lt;float&gt;, the same call used for the second Default Value
        /// field below, so both start with the same kind of value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Default Value",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "RANp7dBVVgkM7ztdZELxgx",
            TracingId = (uint)18715)]
        public static Spread<float> __v_RANp7dBVVgkM7ztdZELxgx =
            _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();

        /// <summary>
        /// Samplers are declared in pairs named Sampler and Sampler 2, and every one starts as
        /// null. Any code that reads them must cope with null until a SamplerState is assigned.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "AwaT44A8q97NYn8brYlKEG",
            TracingId = (uint)18664)]
        public static SamplerState __v_AwaT44A8q97NYn8brYlKEG = null;

        /// <summary>
        /// Second sampler of the first pair. It has its own persistent id, so it is a separate
        /// field from the Sampler before it even though the names look alike.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler 2",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "OqCOU293oR0ODEmlvOxJNB",
            TracingId = (uint)18666)]
        public static SamplerState __v_OqCOU293oR0ODEmlvOxJNB = null;

        /// <summary>
        /// Second float spread with the name Default Value. It is told apart from the first only by
        /// its persistent id, not by its Name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Default Value",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "M7PMV3Hf6rkMwgQya4Qb9k",
            TracingId = (uint)18710)]
        public static Spread<float> __v_M7PMV3Hf6rkMwgQya4Qb9k =
            _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();

        /// <summary>
        /// The pattern of a Sampler followed by a Sampler 2 repeats from here through the last
        /// pair. Each field is static and starts as null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "HdHHAHtDvybMHSeBlASOES",
            TracingId = (uint)18439)]
        public static SamplerState __v_HdHHAHtDvybMHSeBlASOES = null;

        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler 2",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "Jfvt3OEUfGyORvogRIacSA",
            TracingId = (uint)18441)]
        public static SamplerState __v_Jfvt3OEUfGyORvogRIacSA = null;

        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "JQ6MYVQvgo1MeyVHQpRDce",
            TracingId = (uint)18466)]
        public static SamplerState __v_JQ6MYVQvgo1MeyVHQpRDce = null;

        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler 2",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "A09F37j7EYoPqilP9uRiUA",
            TracingId = (uint)18468)]
        public static SamplerState __v_A09F37j7EYoPqilP9uRiUA = null;

        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "Sns3i8lfyCwMdMm7aVMvIF",
            TracingId = (uint)18493)]
        public static SamplerState __v_Sns3i8lfyCwMdMm7aVMvIF = null;

        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler 2",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "OlpxhkuGDqZOVXjf0K5Ved",
            TracingId = (uint)18495)]
        public static SamplerState __v_OlpxhkuGDqZOVXjf0K5Ved = null;

        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "TsZEy9ksddGQN03P48DHq5",
            TracingId = (uint)18520)]
        public static SamplerState __v_TsZEy9ksddGQN03P48DHq5 = null;

        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler 2",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "MbXziTaVM70PCYb5WdHvo8",
            TracingId = (uint)18522)]
        public static SamplerState __v_MbXziTaVM70PCYb5WdHvo8 = null;

        /// <summary>
        /// Same Sampler and Sampler 2 pairing as above. A null default holds for each field in this
        /// group.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "TGpcWPMnJpVNOl0NqF4Vpx",
            TracingId = (uint)18547)]
        public static SamplerState __v_TGpcWPMnJpVNOl0NqF4Vpx = null;

        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler 2",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "DGpb597lVRqQdC7qLLAPo7",
            TracingId = (uint)18549)]
        public static SamplerState __v_DGpb597lVRqQdC7qLLAPo7 = null;

        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "OuDxaEbnAVyPUCJzvoiCBw",
            TracingId = (uint)18574)]
        public static SamplerState __v_OuDxaEbnAVyPUCJzvoiCBw = null;

        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler 2",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "UAyFvaQV0lrPY28df6ufvP",
            TracingId = (uint)18576)]
        public static SamplerState __v_UAyFvaQV0lrPY28df6ufvP = null;

        /// <summary>
        /// Last pair of samplers. Like all the others, they stay null until something outside these
        /// declarations assigns them.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "HnQR1D6oGzcQGjDegTZLZP",
            TracingId = (uint)18601)]
        public static SamplerState __v_HnQR1D6oGzcQGjDegTZLZP = null;

        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Sampler 2",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "H3ddsrcUt7NMMvb25BKpXu",
            TracingId = (uint)18603)]
        public static SamplerState __v_H3ddsrcUt7NMMvb25BKpXu = null;

        /// <summary>
        /// Parsed from the enum member name "RealTime" of System.Diagnostics.ProcessPriorityClass.
        /// The text must match a member name of that enum exactly for the field to get a value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Priority",
            IsAutoGenerated = true,
            DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
            PersistentId = "Cj5nAWQr6UlNZ9BALJdWbP",
            TracingId = (uint)18911)]
        public static ProcessPriorityClass __v_Cj5nAWQr6UlNZ9BALJdWbP =
            VL.AppServices.CompilationHelper.Deserialize<ProcessPriorityClass>("RealTime", false,
            "JlpPWjmi3SdOxvTjetMJ84", "Cj5nAWQr6UlNZ9BALJdWbP");

        #endregion

        #region Initialization

        #endregion

        #endregion

        #region Managed Fields

        /// <summary>
        /// Holds one cache manager whose key is a one-element float tuple and whose result is a
        /// one-element bool tuple. The holder can be built empty, built from another holder, and
        /// disposed as a unit.
        /// </summary>
        [Serializable]
        private sealed class __Uh7hTDOwxJULqDDs9040SF : IDisposable
        {
            /// <summary>
            /// IsManaged marks this field for the release step in Dispose below.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(
                Name = "Cache",
                IsAutoGenerated = true,
                IsManaged = true,
                DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
                PersistentId = "Q9agXpS3Tk2OblFwuR7e9a",
                TracingId = (uint)18886)]
            public VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<float>, ValueTuple<bool>> __cache_Q9agXpS3Tk2OblFwuR7e9a;

            /// <summary>
            /// Leaves the cache field null. It must be assigned before any code relies on it.
            /// </summary>
            public __Uh7hTDOwxJULqDDs9040SF()
            {
            }

            /// <summary>
            /// Builds a holder from an existing one. Other must not be null, since reading its
            /// field would otherwise throw NullReferenceException.
            /// </summary>
            public __Uh7hTDOwxJULqDDs9040SF(__Uh7hTDOwxJULqDDs9040SF other)
            {
                // Only field of the holder, so this single assignment carries over everything
                // other holds.
                this.__cache_Q9agXpS3Tk2OblFwuR7e9a = other.
                     __cache_Q9agXpS3Tk2OblFwuR7e9a;
            }

            /// <summary>
            /// Explicit interface implementation, so Dispose can be called only through an
            /// IDisposable reference, not directly on the class type.
            /// </summary>
            void IDisposable.Dispose()
            {
                // Hands the cache field to ShieldedDisposeForManagedFields instead of calling
                // Dispose on it directly. The field may still be null if only the parameterless
                // constructor ran.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(
                       __cache_Q9agXpS3Tk2OblFwuR7e9a);
            }
        }

        /// <summary>
        /// Pairs a lifetime manager for a loop with a bool spread. Only the lifetime manager is
        /// marked IsManaged, and only it is passed to the release helper in Dispose.
        /// </summary>
        [Serializable]
        private sealed class __NUYcjZ6Om1KN7bjgClmErG : IDisposable
        {
            /// <summary>
            /// This field carries IsManaged, which is why it alone appears in Dispose below.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, IsManaged = true)]
            public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager
                __loop_SiPVeOCtr8fPbDz3eevLjt;

            /// <summary>
            /// Not marked IsManaged, and Dispose does not pass it on, so disposing the holder
            /// leaves this spread as it is.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public Spread<bool> __cp_DlkLk9KtaPjNXO3A67Bg20;

            /// <summary>
            /// Both fields start null.
            /// </summary>
            public __NUYcjZ6Om1KN7bjgClmErG()
            {
            }

            /// <summary>
            /// Builds a holder from an existing one. Other must not be null, because both of its
            /// fields are read here.
            /// </summary>
            public __NUYcjZ6Om1KN7bjgClmErG(__NUYcjZ6Om1KN7bjgClmErG other)
            {
                // The loop manager is carried over first, and the spread follows in the next
                // statement. Neither assignment depends on the other.
                this.__loop_SiPVeOCtr8fPbDz3eevLjt = other.__loop_SiPVeOCtr8fPbDz3eevLjt;
                // Carries the bool spread over so the new holder starts with the same spread value
                // as other.
                this.__cp_DlkLk9KtaPjNXO3A67Bg20 = other.__cp_DlkLk9KtaPjNXO3A67Bg20;
            }

            /// <summary>
            /// Explicit implementation, reachable only through IDisposable.
            /// </summary>
            void IDisposable.Dispose()
            {
                // Only the loop lifetime manager goes to the release helper. It may be null if the
                // holder was built with the parameterless constructor and never assigned.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(
                       __loop_SiPVeOCtr8fPbDz3eevLjt);
            }
        }

        #endregion
    }
    #endregion PatchInterfaceDefinition
}
