/*
 * Resolves a string key to the current value of one member of this partial class, through an
 * overridden read hook that returns that value typed as object. The key is tested against a fixed
 * chain of literal strings, one member per key, and the first exact match returns at once. A key
 * that matches none falls through to a null result. Nothing is changed or cached, so each call
 * reads whatever the member holds at that moment. The literals must stay in step with the members
 * they name, because the compiler does not check a string literal against a member name, and a
 * mismatch shows up only as a null result.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    using System;
    
    
    public sealed partial class beamerUI_ExwEM3mYzHCQHhczucTDaU : VL.Core.PatchedObject<beamerUI_ExwEM3mYzHCQHhczucTDaU>, System.IDisposable
    {
        
        /// <summary>
        /// Lookup is a linear scan of 130 string comparisons in source order, so the cost grows
        /// with a key's position. For example, "__slot_GYrxoIBb4fpPJo6EBbtexI" matches on the first
        /// test, "Enabled" on the fourth, and the last key, "__p_Mh1UKMMPlelO8LHuGc5hMK", only
        /// after all 130. A key that matches nothing also costs all 130 tests before the null
        /// return. Every branch returns, so at most one member is read per call.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // String == in C# is an ordinal, case-sensitive comparison. So "enabled", or "Enabled"
            // with a trailing space, matches nothing here and returns null rather than the Enabled
            // value. A null key compares unequal to every literal, so it also ends at the final
            // null without throwing.
            if ((key == "__slot_GYrxoIBb4fpPJo6EBbtexI"))
            {
                return this.__slot_GYrxoIBb4fpPJo6EBbtexI;
            }
            // From here down to Smoothingvalue, each key is spelled exactly like the member it
            // reads. Keeping the two identical is what lets a caller pass a member's name and get
            // that member back; renaming one without the other breaks the link silently.
            if ((key == "LocalStyleRules"))
            {
                return this.LocalStyleRules;
            }
            if ((key == "Viewport_Size"))
            {
                return this.Viewport_Size;
            }
            // Results come back as object, so any value-type member is boxed on each call. A
            // caller must cast or unbox to the member's real type, and a wrong cast fails at the
            // caller rather than inside this method.
            if ((key == "Enabled"))
            {
                return this.Enabled;
            }
            if ((key == "Joint_Positions"))
            {
                return this.Joint_Positions;
            }
            if ((key == "Joint_Types"))
            {
                return this.Joint_Types;
            }
            if ((key == "ColorImage"))
            {
                return this.ColorImage;
            }
            if ((key == "CellPositions"))
            {
                return this.CellPositions;
            }
            if ((key == "TierSize"))
            {
                return this.TierSize;
            }
            if ((key == "QuarterSize"))
            {
                return this.QuarterSize;
            }
            if ((key == "SensorPose"))
            {
                return this.SensorPose;
            }
            if ((key == "SensorRotation"))
            {
                return this.SensorRotation;
            }
            if ((key == "OnOff"))
            {
                return this.OnOff;
            }
            if ((key == "PreviewMode"))
            {
                return this.PreviewMode;
            }
            if ((key == "TakeBang"))
            {
                return this.TakeBang;
            }
            if ((key == "DelayTime"))
            {
                return this.DelayTime;
            }
            if ((key == "PointCloudValues"))
            {
                return this.PointCloudValues;
            }
            if ((key == "BodyValues"))
            {
                return this.BodyValues;
            }
            if ((key == "ID"))
            {
                return this.ID;
            }
            if ((key == "SavedParameters"))
            {
                return this.SavedParameters;
            }
            if ((key == "Smoothingvalue"))
            {
                return this.Smoothingvalue;
            }
            // From here the keys follow a repeating group of four. The group has two __p_ keys,
            // then a __pin_group_Style_Rule_In_ key whose suffix matches the second __p_ key, then
            // a __pin_group_Component_In_ key whose suffix matches the first. In this group
            // FUlhTZwo4jIPeoKwYwqTDS ties the second and third keys, and O7Jmo0J1Dw1MqbWhu2UIxj
            // ties the first and fourth. The same pattern holds for eight groups in a row.
            if ((key == "__p_O7Jmo0J1Dw1MqbWhu2UIxj"))
            {
                return this.__p_O7Jmo0J1Dw1MqbWhu2UIxj;
            }
            if ((key == "__p_FUlhTZwo4jIPeoKwYwqTDS"))
            {
                return this.__p_FUlhTZwo4jIPeoKwYwqTDS;
            }
            if ((key == "__pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS"))
            {
                return this.__pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS;
            }
            if ((key == "__pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj"))
            {
                return this.__pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj;
            }
            if ((key == "__p_KmQxsQe9iulPu0VNd1UdBF"))
            {
                return this.__p_KmQxsQe9iulPu0VNd1UdBF;
            }
            if ((key == "__p_ODbNN27BDv4OJfMfmHqElZ"))
            {
                return this.__p_ODbNN27BDv4OJfMfmHqElZ;
            }
            if ((key == "__pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ"))
            {
                return this.__pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ;
            }
            if ((key == "__pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF"))
            {
                return this.__pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF;
            }
            if ((key == "__p_E7O2lpc61FyPPSVGhlfQ9l"))
            {
                return this.__p_E7O2lpc61FyPPSVGhlfQ9l;
            }
            if ((key == "__p_DH6LByOj6VIO9F3E81JksH"))
            {
                return this.__p_DH6LByOj6VIO9F3E81JksH;
            }
            if ((key == "__pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH"))
            {
                return this.__pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH;
            }
            if ((key == "__pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l"))
            {
                return this.__pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l;
            }
            if ((key == "__p_MnEX22K9s0GQQlhU49pgEg"))
            {
                return this.__p_MnEX22K9s0GQQlhU49pgEg;
            }
            if ((key == "__p_MEpNIvbvl5VP4l6OVFnBrw"))
            {
                return this.__p_MEpNIvbvl5VP4l6OVFnBrw;
            }
            if ((key == "__pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw"))
            {
                return this.__pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw;
            }
            if ((key == "__pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg"))
            {
                return this.__pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg;
            }
            if ((key == "__p_CnS9nTQDMiWPxXxIAEFLQo"))
            {
                return this.__p_CnS9nTQDMiWPxXxIAEFLQo;
            }
            if ((key == "__p_FeIxHxzHvKPQaRFBZYS7Wr"))
            {
                return this.__p_FeIxHxzHvKPQaRFBZYS7Wr;
            }
            if ((key == "__pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr"))
            {
                return this.__pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr;
            }
            if ((key == "__pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo"))
            {
                return this.__pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo;
            }
            if ((key == "__p_Kps5DkjsxYjLRHpnjLiw0W"))
            {
                return this.__p_Kps5DkjsxYjLRHpnjLiw0W;
            }
            if ((key == "__p_P41YNd2AM2EPDpjOAFzGcz"))
            {
                return this.__p_P41YNd2AM2EPDpjOAFzGcz;
            }
            if ((key == "__pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz"))
            {
                return this.__pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz;
            }
            if ((key == "__pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W"))
            {
                return this.__pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W;
            }
            if ((key == "__p_RogU3BIv1gHMtu3B3CwQrU"))
            {
                return this.__p_RogU3BIv1gHMtu3B3CwQrU;
            }
            if ((key == "__p_UNOc0jSdtoFQHyHoXVbWSa"))
            {
                return this.__p_UNOc0jSdtoFQHyHoXVbWSa;
            }
            if ((key == "__pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa"))
            {
                return this.__pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa;
            }
            if ((key == "__pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU"))
            {
                return this.__pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU;
            }
            if ((key == "__p_Mxl7DJGe8DJLzexA7BtPis"))
            {
                return this.__p_Mxl7DJGe8DJLzexA7BtPis;
            }
            if ((key == "__p_HA4yLS0E2PvPQqXcZ9Pygd"))
            {
                return this.__p_HA4yLS0E2PvPQqXcZ9Pygd;
            }
            if ((key == "__pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd"))
            {
                return this.__pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd;
            }
            if ((key == "__pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis"))
            {
                return this.__pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis;
            }
            // The grouping breaks here. None of the __pin_group_Input_In_ keys in this chain
            // shares its suffix with a __p_ key, so they cannot be paired by suffix the way the
            // Style_Rule and Component keys above can.
            if ((key == "__pin_group_Input_In_AAsBMbkTxLYPaap29TnIau"))
            {
                return this.__pin_group_Input_In_AAsBMbkTxLYPaap29TnIau;
            }
            if ((key == "__p_U2vmSrWMmfMNGzcpFTUDsA"))
            {
                return this.__p_U2vmSrWMmfMNGzcpFTUDsA;
            }
            if ((key == "__p_UvA5K9aMBCuNV9peXnkCdo"))
            {
                return this.__p_UvA5K9aMBCuNV9peXnkCdo;
            }
            if ((key == "__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9"))
            {
                return this.__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9;
            }
            if ((key == "__p_HDNpF1sPbzbOLYyfEPLiy1"))
            {
                return this.__p_HDNpF1sPbzbOLYyfEPLiy1;
            }
            if ((key == "__p_HxQyc35tP0pQHIlQjqAosY"))
            {
                return this.__p_HxQyc35tP0pQHIlQjqAosY;
            }
            if ((key == "__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72"))
            {
                return this.__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72;
            }
            if ((key == "__p_QjFPAhbI0bcNZinuBFAYv2"))
            {
                return this.__p_QjFPAhbI0bcNZinuBFAYv2;
            }
            if ((key == "__p_Qg7kH4I21s4M3hGXeXyPBK"))
            {
                return this.__p_Qg7kH4I21s4M3hGXeXyPBK;
            }
            // This is the only __pin_group_Property_Setter_In_ key. It shares its suffix with the
            // __p_ key just before it, the same kind of tie each Style_Rule key makes with its
            // __p_ partner.
            if ((key == "__pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK"))
            {
                return this.__pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK;
            }
            // Every __loop_ key in the chain is directly followed by at least one __cp_ key. This
            // one has a single __cp_ key right after it, and another __cp_ key appears after two
            // Input_In_ keys.
            if ((key == "__loop_CPY2ietBVSQNwaaCZkBjwI"))
            {
                return this.__loop_CPY2ietBVSQNwaaCZkBjwI;
            }
            if ((key == "__cp_HlJQyw2TCc1QKZUmogP80G"))
            {
                return this.__cp_HlJQyw2TCc1QKZUmogP80G;
            }
            if ((key == "__pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa"))
            {
                return this.__pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa;
            }
            if ((key == "__pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2"))
            {
                return this.__pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2;
            }
            if ((key == "__cp_Qyxork70zl7LacP5vKn53n"))
            {
                return this.__cp_Qyxork70zl7LacP5vKn53n;
            }
            if ((key == "__pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v"))
            {
                return this.__pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v;
            }
            // __p_LcHFg4nutMzLvsNqqR21IL has no Style_Rule or Component partner. The group-of-four
            // pattern resumes right after it, with P9xjX8obMXeLmO3zwp6OcR and
            // UeAsFdO0HJiP7gx3UYv8cS.
            if ((key == "__p_LcHFg4nutMzLvsNqqR21IL"))
            {
                return this.__p_LcHFg4nutMzLvsNqqR21IL;
            }
            if ((key == "__p_P9xjX8obMXeLmO3zwp6OcR"))
            {
                return this.__p_P9xjX8obMXeLmO3zwp6OcR;
            }
            if ((key == "__p_UeAsFdO0HJiP7gx3UYv8cS"))
            {
                return this.__p_UeAsFdO0HJiP7gx3UYv8cS;
            }
            if ((key == "__pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS"))
            {
                return this.__pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS;
            }
            if ((key == "__pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR"))
            {
                return this.__pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR;
            }
            if ((key == "__p_PppEtDO9XhZOulUF6jwBDY"))
            {
                return this.__p_PppEtDO9XhZOulUF6jwBDY;
            }
            if ((key == "__p_OsK7UsZrVkDPcu0G839Hjk"))
            {
                return this.__p_OsK7UsZrVkDPcu0G839Hjk;
            }
            if ((key == "__pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk"))
            {
                return this.__pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk;
            }
            if ((key == "__pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY"))
            {
                return this.__pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY;
            }
            // Here the four-key pattern is stretched. The Component key that closes this group,
            // keyed on HoKWh2y2uXUMeoNaJmVdoR, comes five keys later. An unrelated __p_ key, an
            // Input_In_ key and the ROnaR3fKVEBLR72vuLGl2v Style_Rule pair sit in between.
            if ((key == "__p_HoKWh2y2uXUMeoNaJmVdoR"))
            {
                return this.__p_HoKWh2y2uXUMeoNaJmVdoR;
            }
            if ((key == "__p_A3noqdjDyKjM6UlMkm8B3O"))
            {
                return this.__p_A3noqdjDyKjM6UlMkm8B3O;
            }
            if ((key == "__pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9"))
            {
                return this.__pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9;
            }
            if ((key == "__p_ROnaR3fKVEBLR72vuLGl2v"))
            {
                return this.__p_ROnaR3fKVEBLR72vuLGl2v;
            }
            if ((key == "__pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v"))
            {
                return this.__pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v;
            }
            if ((key == "__pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR"))
            {
                return this.__pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR;
            }
            // The order differs from the earlier groups. The Style_Rule key follows its __p_
            // partner at once, and the Component key for C98fNMGS5JjPcgBIJtjE3t comes after one
            // more __p_ key. Order among distinct keys never changes which member a key returns;
            // it only changes how many comparisons that key costs.
            if ((key == "__p_EbSvuVVayKwOJiPD3v6Lwn"))
            {
                return this.__p_EbSvuVVayKwOJiPD3v6Lwn;
            }
            if ((key == "__pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn"))
            {
                return this.__pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn;
            }
            if ((key == "__p_C98fNMGS5JjPcgBIJtjE3t"))
            {
                return this.__p_C98fNMGS5JjPcgBIJtjE3t;
            }
            if ((key == "__p_GjwgFfETtfOQAyEtoYWP4D"))
            {
                return this.__p_GjwgFfETtfOQAyEtoYWP4D;
            }
            if ((key == "__pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t"))
            {
                return this.__pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t;
            }
            if ((key == "__pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k"))
            {
                return this.__pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k;
            }
            if ((key == "__pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H"))
            {
                return this.__pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H;
            }
            if ((key == "__loop_A5aIAsMUzHqLz6uTkyR1cV"))
            {
                return this.__loop_A5aIAsMUzHqLz6uTkyR1cV;
            }
            if ((key == "__cp_QUqCr2x82NUN00z4tU8CQ0"))
            {
                return this.__cp_QUqCr2x82NUN00z4tU8CQ0;
            }
            // This loop entry is followed by two __cp_ keys in a row. Three of the later __loop_
            // keys are also followed by two; the others are followed by one.
            if ((key == "__cp_PGJWOHglfeTN1sop5Ad0St"))
            {
                return this.__cp_PGJWOHglfeTN1sop5Ad0St;
            }
            if ((key == "__p_Cpg1WUe4yYOMA04KeJCW2s"))
            {
                return this.__p_Cpg1WUe4yYOMA04KeJCW2s;
            }
            if ((key == "__pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu"))
            {
                return this.__pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu;
            }
            if ((key == "__loop_NvzmgpO9lcULzq9MTfESM4"))
            {
                return this.__loop_NvzmgpO9lcULzq9MTfESM4;
            }
            if ((key == "__cp_S8fvxQHOkxhQbNpnYyx3Oz"))
            {
                return this.__cp_S8fvxQHOkxhQbNpnYyx3Oz;
            }
            if ((key == "__cp_JxnWmPbT9CgMzmN1muIanZ"))
            {
                return this.__cp_JxnWmPbT9CgMzmN1muIanZ;
            }
            if ((key == "__p_UH49QFpYVunMh8a5ivf78b"))
            {
                return this.__p_UH49QFpYVunMh8a5ivf78b;
            }
            if ((key == "__pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg"))
            {
                return this.__pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg;
            }
            if ((key == "__loop_C5CBaTFva7iNIXo2qqcv2n"))
            {
                return this.__loop_C5CBaTFva7iNIXo2qqcv2n;
            }
            if ((key == "__cp_QRubOPhafzWQah7OUn3elT"))
            {
                return this.__cp_QRubOPhafzWQah7OUn3elT;
            }
            if ((key == "__p_AwQwtJiV7HWMStHBVBkQmq"))
            {
                return this.__p_AwQwtJiV7HWMStHBVBkQmq;
            }
            if ((key == "__pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or"))
            {
                return this.__pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or;
            }
            if ((key == "__loop_UQrOAIngPKuMdAxSQxZSYM"))
            {
                return this.__loop_UQrOAIngPKuMdAxSQxZSYM;
            }
            if ((key == "__cp_DcmYaB5YtSGNNAyoySuaDf"))
            {
                return this.__cp_DcmYaB5YtSGNNAyoySuaDf;
            }
            if ((key == "__cp_DwTqblqOq29Pa4bEGS9bZi"))
            {
                return this.__cp_DwTqblqOq29Pa4bEGS9bZi;
            }
            if ((key == "__p_AdjSqhQ52T2NbxN90YDrcA"))
            {
                return this.__p_AdjSqhQ52T2NbxN90YDrcA;
            }
            if ((key == "__pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb"))
            {
                return this.__pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb;
            }
            if ((key == "__loop_NVhRIAMn0FyL0dxN6zZPXG"))
            {
                return this.__loop_NVhRIAMn0FyL0dxN6zZPXG;
            }
            if ((key == "__cp_QkFdTPNvgAONvTWSYfueA0"))
            {
                return this.__cp_QkFdTPNvgAONvTWSYfueA0;
            }
            if ((key == "__cp_EJ5Plr0jau4NodC3PSpTWp"))
            {
                return this.__cp_EJ5Plr0jau4NodC3PSpTWp;
            }
            // In this stretch, each earlier __loop_ key is preceded by a __p_ key and then an
            // Input_In_ key. This __p_ key is followed by its __loop_ key directly, with no
            // Input_In_ key between them.
            if ((key == "__p_PltrCL3wmAdPR0G44OHYdq"))
            {
                return this.__p_PltrCL3wmAdPR0G44OHYdq;
            }
            if ((key == "__loop_IXQXvangeu1MsjyTAkeEeG"))
            {
                return this.__loop_IXQXvangeu1MsjyTAkeEeG;
            }
            if ((key == "__cp_V8RdsYbu7ntPmDCBoHxJ1J"))
            {
                return this.__cp_V8RdsYbu7ntPmDCBoHxJ1J;
            }
            // HqjUYBTVieWQQElBfQGtcj has no pin-group partner anywhere in the chain. The next key,
            // UgaMRKgIQ64NXNzcMR1ryG, is paired with the Style_Rule key that follows it.
            if ((key == "__p_HqjUYBTVieWQQElBfQGtcj"))
            {
                return this.__p_HqjUYBTVieWQQElBfQGtcj;
            }
            if ((key == "__p_UgaMRKgIQ64NXNzcMR1ryG"))
            {
                return this.__p_UgaMRKgIQ64NXNzcMR1ryG;
            }
            if ((key == "__pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG"))
            {
                return this.__pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG;
            }
            if ((key == "__p_QqI2ze48pMcPJIAhwQpCWY"))
            {
                return this.__p_QqI2ze48pMcPJIAhwQpCWY;
            }
            if ((key == "__p_BdWwsnTd3hJOcdYIiEshGt"))
            {
                return this.__p_BdWwsnTd3hJOcdYIiEshGt;
            }
            if ((key == "__pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY"))
            {
                return this.__pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY;
            }
            if ((key == "__p_OTkuYfoj8HkPioSpcSo2vO"))
            {
                return this.__p_OTkuYfoj8HkPioSpcSo2vO;
            }
            if ((key == "__p_FGUnPG0TB2EQUebrS6dt3o"))
            {
                return this.__p_FGUnPG0TB2EQUebrS6dt3o;
            }
            if ((key == "__pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o"))
            {
                return this.__pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o;
            }
            if ((key == "__pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO"))
            {
                return this.__pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO;
            }
            if ((key == "__pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ"))
            {
                return this.__pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ;
            }
            if ((key == "__loop_EYpKlJTFNchORhccIfuiV4"))
            {
                return this.__loop_EYpKlJTFNchORhccIfuiV4;
            }
            if ((key == "__cp_DOwpnkKl1qTPQkrS7Xsd1R"))
            {
                return this.__cp_DOwpnkKl1qTPQkrS7Xsd1R;
            }
            // This is the last key tested. A new member needs its own branch before the final
            // return, or reading it by name yields null. If a key literal were ever repeated, only
            // its first branch could match, and the later branch would never run.
            if ((key == "__p_Mh1UKMMPlelO8LHuGc5hMK"))
            {
                return this.__p_Mh1UKMMPlelO8LHuGc5hMK;
            }
            // This line is reached only when no literal matched, which includes a null key. A null
            // result is therefore ambiguous: it can mean an unknown key, or a known member whose
            // value is null. Callers cannot tell these two cases apart from the return value
            // alone.
            return null;
        }
    }
}
