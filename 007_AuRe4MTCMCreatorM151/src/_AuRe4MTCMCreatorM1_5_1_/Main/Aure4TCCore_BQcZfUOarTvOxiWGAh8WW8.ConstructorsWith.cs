/*
 * Holds two ways to build this VL patched object besides the base constructor that only forwards
 * context and identity. The copy constructor fills a new instance from an existing one, field by
 * field. The __With__ override gathers one value per field from a name-keyed dictionary or from
 * the current field, and returns whatever __WITH__ builds from that full argument list. Both
 * members walk the same fields in the same order. A field added to the class must be added to both
 * lists under its exact identifier, or the copy constructor will leave it at its default.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    using System;
    using System.Collections.Generic;
    using VL.Core;
    using VL.AppServices;
    using VL.Lib.Collections;

    public sealed partial class Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8
        : global::VL.Core.PatchedObject<Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8>, global::System.IDisposable
    {
        //constructors
        public Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8(global::VL.Core.NodeContext context, uint identity)
        : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor. base(other) runs before the body, so the base class's state is copied
        /// before any field below is assigned. Each assignment copies value-type fields by value
        /// and reference-type fields by reference, so the copy and the original share any
        /// reference-type field's instance.
        /// </summary>
        public Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8(Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 other)
            : base(other)
        {
            // The __slot_ fields come first here and also lead the __With__ argument list; keeping
            // the two orders the same makes it easy to check that no field is skipped in either
            // place.
            __slot_UQ4yEzZwOu1OkpGQdxcdoL = other.__slot_UQ4yEzZwOu1OkpGQdxcdoL;
            __slot_IvpjwAom5S1LeGninD85Ls = other.__slot_IvpjwAom5S1LeGninD85Ls;
            __slot_BWZSdRCzXiFLg6L8VuHypi = other.__slot_BWZSdRCzXiFLg6L8VuHypi;
            __slot_InDsAc9LUlIPKXx8nFlJM9 = other.__slot_InDsAc9LUlIPKXx8nFlJM9;
            __slot_NxhpSMFnTehL6zAsl4G3tq = other.__slot_NxhpSMFnTehL6zAsl4G3tq;
            __slot_Gc4jDdg8w87M5mDIkO2kvn = other.__slot_Gc4jDdg8w87M5mDIkO2kvn;
            __slot_Sj8lGCOxp38NPqoLAzNFf4 = other.__slot_Sj8lGCOxp38NPqoLAzNFf4;
            __slot_IrBywDla8NZM5M6ffNG1YJ = other.__slot_IrBywDla8NZM5M6ffNG1YJ;
            __slot_EhETBL5bta1QDKoZnrk5yy = other.__slot_EhETBL5bta1QDKoZnrk5yy;
            // The plainly named fields follow the slots in the same relative order used by
            // __With__.
            SourceParams = other.SourceParams;
            EffectsParams = other.EffectsParams;
            GlobalParameters = other.GlobalParameters;
            SelectedBangs = other.SelectedBangs;
            SelectedAdsr = other.SelectedAdsr;
            SelectedReacTime = other.SelectedReacTime;
            GeneralResolution = other.GeneralResolution;
            Globalfontlist = other.Globalfontlist;
            LiveTextSpread = other.LiveTextSpread;
            LiveFontNameSpread = other.LiveFontNameSpread;
            SelectedFontIndexSpread = other.SelectedFontIndexSpread;
            TranspModeSpread = other.TranspModeSpread;
            // globaltextures keeps its lowercase name, and the __With__ dictionary key must match
            // that exact spelling because keys come from nameof.
            globaltextures = other.globaltextures;
            SendBusActiveSpread = other.SendBusActiveSpread;
            BAckColor = other.BAckColor;
            FaderValues = other.FaderValues;
            BusParametersOut = other.BusParametersOut;
            VideoPathsListprocessed = other.VideoPathsListprocessed;
            ImagePathListProcessed = other.ImagePathListProcessed;
            // From here the prefixed fields (__p_, __cp_, __monadicValue_, __pin_group_, __loop_)
            // are copied in one fixed order, and that order is the same one __With__ passes them
            // to __WITH__.
            __p_SMMdx3D2UOyNyTcHz8vPZM = other.__p_SMMdx3D2UOyNyTcHz8vPZM;
            __p_T3ea5niKWHUOWJOBOYgmmk = other.__p_T3ea5niKWHUOWJOBOYgmmk;
            __p_P8oj8kNkJrKNzDYl1mKuaT = other.__p_P8oj8kNkJrKNzDYl1mKuaT;
            __cp_FFNqg6XQE36PUHT53bs1Ox = other.__cp_FFNqg6XQE36PUHT53bs1Ox;
            __p_OsQ5n8sdCwFM7pVVBqLbIZ = other.__p_OsQ5n8sdCwFM7pVVBqLbIZ;
            // __monadicValue_ fields are interleaved with the __p_ fields rather than grouped, so
            // inserting a new field means matching its position in both this list and the __With__
            // arguments.
            __monadicValue_TJ7mOfFySCfLCxcXDugNXe = other.__monadicValue_TJ7mOfFySCfLCxcXDugNXe;
            __p_LBBPEAbdIYWLKyKnPylMUl = other.__p_LBBPEAbdIYWLKyKnPylMUl;
            __p_B00AKbOuKKeM2FK8zvKYMv = other.__p_B00AKbOuKKeM2FK8zvKYMv;
            __monadicValue_LKZ5oXq6EXvL1CkHyktwEE = other.__monadicValue_LKZ5oXq6EXvL1CkHyktwEE;
            __p_TDzGUcqtlQZQDByT1nOcqi = other.__p_TDzGUcqtlQZQDByT1nOcqi;
            __p_V7TO8vMa4JjPAwTOMIC4Ba = other.__p_V7TO8vMa4JjPAwTOMIC4Ba;
            __monadicValue_GZb9SDfGt2eLW2XNopBh0z = other.__monadicValue_GZb9SDfGt2eLW2XNopBh0z;
            __p_LcioruscRp2MufHqc5TWKC = other.__p_LcioruscRp2MufHqc5TWKC;
            __p_NLRJIFAR2VCOfd9ybOiXXF = other.__p_NLRJIFAR2VCOfd9ybOiXXF;
            __monadicValue_OT6lKMb22D7PrssyET3y1m = other.__monadicValue_OT6lKMb22D7PrssyET3y1m;
            __p_GszTeSQuh7pMUZtlMwr3hc = other.__p_GszTeSQuh7pMUZtlMwr3hc;
            __p_LaFaieczwrzLPsdmURREv0 = other.__p_LaFaieczwrzLPsdmURREv0;
            __monadicValue_SBxXc2GVhyrNcygKZc7ceD = other.__monadicValue_SBxXc2GVhyrNcygKZc7ceD;
            __p_G0pepZZE9XwNzaXLDNxO90 = other.__p_G0pepZZE9XwNzaXLDNxO90;
            __p_NP6vd6Y8Nk7LF0AfvCDnju = other.__p_NP6vd6Y8Nk7LF0AfvCDnju;
            __monadicValue_Hu7jN3RedLkOSA2p8qjg31 = other.__monadicValue_Hu7jN3RedLkOSA2p8qjg31;
            __p_C5rjeigX6ijLX1oy3ngagn = other.__p_C5rjeigX6ijLX1oy3ngagn;
            __p_BhGtW1BkAUhMpDgchdZ538 = other.__p_BhGtW1BkAUhMpDgchdZ538;
            __monadicValue_J9TXtnVb4xtNsmXpQVMVfs = other.__monadicValue_J9TXtnVb4xtNsmXpQVMVfs;
            __p_Q5BYSDcX27FMOWiWTlP0vx = other.__p_Q5BYSDcX27FMOWiWTlP0vx;
            __p_JpEl362OWUsLhjBkPb4pRa = other.__p_JpEl362OWUsLhjBkPb4pRa;
            __monadicValue_LkaRwZtEqbBL8JDLT4Tybd = other.__monadicValue_LkaRwZtEqbBL8JDLT4Tybd;
            // The two __pin_group_ fields are copied by plain assignment like every other field.
            // No special handling distinguishes them from the __p_ fields.
            __pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV = other.__pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV;
            __pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY = other.__pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY;
            __p_BUvnHjpzSuILnZoTg7nRJt = other.__p_BUvnHjpzSuILnZoTg7nRJt;
            // The __loop_ field is likewise assigned directly. If its type is a reference type,
            // both instances refer to the same object after this copy.
            __loop_R0ZoIx5IY4hMYxfkfCNKME = other.__loop_R0ZoIx5IY4hMYxfkfCNKME;
            __cp_RhyCvnz39pQMYuZlZIOUTQ = other.__cp_RhyCvnz39pQMYuZlZIOUTQ;
            // This is the last field in the list, matching the final argument of the __With__
            // call.
            __p_A110g8kFcFPOvLFjKI44A1 = other.__p_A110g8kFcFPOvLFjKI44A1;
        }

        /// <summary>
        /// Builds the result from a dictionary of named replacement values. Keys are compared with
        /// nameof of each field, so a key must equal the field's identifier exactly. Renaming a
        /// field changes the key callers must use.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // C# evaluates these arguments left to right, so each lookup runs in the listed order
            // before __WITH__ is invoked. Each field is passed by ref, which by language rules
            // lets the helper read this instance's current value without a copy and also permits
            // it to assign to that field. For example, if values holds only the key SelectedAdsr,
            // that argument comes from the dictionary and every other argument comes from the
            // field's own current value, provided the helper behaves as its name suggests.
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_UQ4yEzZwOu1OkpGQdxcdoL), ref __slot_UQ4yEzZwOu1OkpGQdxcdoL),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_IvpjwAom5S1LeGninD85Ls), ref __slot_IvpjwAom5S1LeGninD85Ls),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_BWZSdRCzXiFLg6L8VuHypi), ref __slot_BWZSdRCzXiFLg6L8VuHypi),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_InDsAc9LUlIPKXx8nFlJM9), ref __slot_InDsAc9LUlIPKXx8nFlJM9),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_NxhpSMFnTehL6zAsl4G3tq), ref __slot_NxhpSMFnTehL6zAsl4G3tq),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_Gc4jDdg8w87M5mDIkO2kvn), ref __slot_Gc4jDdg8w87M5mDIkO2kvn),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_Sj8lGCOxp38NPqoLAzNFf4), ref __slot_Sj8lGCOxp38NPqoLAzNFf4),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_IrBywDla8NZM5M6ffNG1YJ), ref __slot_IrBywDla8NZM5M6ffNG1YJ),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_EhETBL5bta1QDKoZnrk5yy), ref __slot_EhETBL5bta1QDKoZnrk5yy),
                CompilationHelper.GetValueOrExisting(values, nameof(SourceParams), ref SourceParams),
                CompilationHelper.GetValueOrExisting(values, nameof(EffectsParams), ref EffectsParams),
                CompilationHelper.GetValueOrExisting(values, nameof(GlobalParameters), ref GlobalParameters),
                CompilationHelper.GetValueOrExisting(values, nameof(SelectedBangs), ref SelectedBangs),
                CompilationHelper.GetValueOrExisting(values, nameof(SelectedAdsr), ref SelectedAdsr),
                CompilationHelper.GetValueOrExisting(values, nameof(SelectedReacTime), ref SelectedReacTime),
                CompilationHelper.GetValueOrExisting(values, nameof(GeneralResolution), ref GeneralResolution),
                CompilationHelper.GetValueOrExisting(values, nameof(Globalfontlist), ref Globalfontlist),
                CompilationHelper.GetValueOrExisting(values, nameof(LiveTextSpread), ref LiveTextSpread),
                CompilationHelper.GetValueOrExisting(values, nameof(LiveFontNameSpread), ref LiveFontNameSpread),
                CompilationHelper.GetValueOrExisting(values, nameof(SelectedFontIndexSpread), ref SelectedFontIndexSpread),
                CompilationHelper.GetValueOrExisting(values, nameof(TranspModeSpread), ref TranspModeSpread),
                CompilationHelper.GetValueOrExisting(values, nameof(globaltextures), ref globaltextures),
                CompilationHelper.GetValueOrExisting(values, nameof(SendBusActiveSpread), ref SendBusActiveSpread),
                CompilationHelper.GetValueOrExisting(values, nameof(BAckColor), ref BAckColor),
                CompilationHelper.GetValueOrExisting(values, nameof(FaderValues), ref FaderValues),
                CompilationHelper.GetValueOrExisting(values, nameof(BusParametersOut), ref BusParametersOut),
                CompilationHelper.GetValueOrExisting(values, nameof(VideoPathsListprocessed), ref VideoPathsListprocessed),
                CompilationHelper.GetValueOrExisting(values, nameof(ImagePathListProcessed), ref ImagePathListProcessed),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_SMMdx3D2UOyNyTcHz8vPZM), ref __p_SMMdx3D2UOyNyTcHz8vPZM),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_T3ea5niKWHUOWJOBOYgmmk), ref __p_T3ea5niKWHUOWJOBOYgmmk),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_P8oj8kNkJrKNzDYl1mKuaT), ref __p_P8oj8kNkJrKNzDYl1mKuaT),
                CompilationHelper.GetValueOrExisting(values, nameof(__cp_FFNqg6XQE36PUHT53bs1Ox), ref __cp_FFNqg6XQE36PUHT53bs1Ox),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_OsQ5n8sdCwFM7pVVBqLbIZ), ref __p_OsQ5n8sdCwFM7pVVBqLbIZ),
                CompilationHelper.GetValueOrExisting(values, nameof(__monadicValue_TJ7mOfFySCfLCxcXDugNXe), ref __monadicValue_TJ7mOfFySCfLCxcXDugNXe),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_LBBPEAbdIYWLKyKnPylMUl), ref __p_LBBPEAbdIYWLKyKnPylMUl),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_B00AKbOuKKeM2FK8zvKYMv), ref __p_B00AKbOuKKeM2FK8zvKYMv),
                CompilationHelper.GetValueOrExisting(values, nameof(__monadicValue_LKZ5oXq6EXvL1CkHyktwEE), ref __monadicValue_LKZ5oXq6EXvL1CkHyktwEE),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_TDzGUcqtlQZQDByT1nOcqi), ref __p_TDzGUcqtlQZQDByT1nOcqi),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_V7TO8vMa4JjPAwTOMIC4Ba), ref __p_V7TO8vMa4JjPAwTOMIC4Ba),
                CompilationHelper.GetValueOrExisting(values, nameof(__monadicValue_GZb9SDfGt2eLW2XNopBh0z), ref __monadicValue_GZb9SDfGt2eLW2XNopBh0z),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_LcioruscRp2MufHqc5TWKC), ref __p_LcioruscRp2MufHqc5TWKC),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_NLRJIFAR2VCOfd9ybOiXXF), ref __p_NLRJIFAR2VCOfd9ybOiXXF),
                CompilationHelper.GetValueOrExisting(values, nameof(__monadicValue_OT6lKMb22D7PrssyET3y1m), ref __monadicValue_OT6lKMb22D7PrssyET3y1m),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_GszTeSQuh7pMUZtlMwr3hc), ref __p_GszTeSQuh7pMUZtlMwr3hc),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_LaFaieczwrzLPsdmURREv0), ref __p_LaFaieczwrzLPsdmURREv0),
                CompilationHelper.GetValueOrExisting(values, nameof(__monadicValue_SBxXc2GVhyrNcygKZc7ceD), ref __monadicValue_SBxXc2GVhyrNcygKZc7ceD),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_G0pepZZE9XwNzaXLDNxO90), ref __p_G0pepZZE9XwNzaXLDNxO90),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_NP6vd6Y8Nk7LF0AfvCDnju), ref __p_NP6vd6Y8Nk7LF0AfvCDnju),
                CompilationHelper.GetValueOrExisting(values, nameof(__monadicValue_Hu7jN3RedLkOSA2p8qjg31), ref __monadicValue_Hu7jN3RedLkOSA2p8qjg31),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_C5rjeigX6ijLX1oy3ngagn), ref __p_C5rjeigX6ijLX1oy3ngagn),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_BhGtW1BkAUhMpDgchdZ538), ref __p_BhGtW1BkAUhMpDgchdZ538),
                CompilationHelper.GetValueOrExisting(values, nameof(__monadicValue_J9TXtnVb4xtNsmXpQVMVfs), ref __monadicValue_J9TXtnVb4xtNsmXpQVMVfs),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_Q5BYSDcX27FMOWiWTlP0vx), ref __p_Q5BYSDcX27FMOWiWTlP0vx),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_JpEl362OWUsLhjBkPb4pRa), ref __p_JpEl362OWUsLhjBkPb4pRa),
                CompilationHelper.GetValueOrExisting(values, nameof(__monadicValue_LkaRwZtEqbBL8JDLT4Tybd), ref __monadicValue_LkaRwZtEqbBL8JDLT4Tybd),
                CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV), ref __pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV),
                CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY), ref __pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_BUvnHjpzSuILnZoTg7nRJt), ref __p_BUvnHjpzSuILnZoTg7nRJt),
                CompilationHelper.GetValueOrExisting(values, nameof(__loop_R0ZoIx5IY4hMYxfkfCNKME), ref __loop_R0ZoIx5IY4hMYxfkfCNKME),
                CompilationHelper.GetValueOrExisting(values, nameof(__cp_RhyCvnz39pQMYuZlZIOUTQ), ref __cp_RhyCvnz39pQMYuZlZIOUTQ),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_A110g8kFcFPOvLFjKI44A1), ref __p_A110g8kFcFPOvLFjKI44A1));
        }
    }
}
