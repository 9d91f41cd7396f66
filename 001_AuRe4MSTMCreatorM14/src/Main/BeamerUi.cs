/*
 * Builds a new BeamerUi as a member-by-member copy of an existing one. The constructor passes
 * other to the VL.Core.PatchedObject<BeamerUi> base constructor first. It then copies each member
 * listed below from other onto the new instance, one assignment per member. Each assignment reads
 * only from other, never from this instance, so no line depends on a value an earlier line wrote,
 * and the result does not depend on their order. Any member not assigned here keeps, in the copy,
 * whatever its declaration or the base constructor gives it.
 */
namespace _AuRe4MSTMCreatorM1_4_.Main;

public sealed partial class BeamerUi : VL.Core.PatchedObject<BeamerUi>, System.IDisposable
{
    /// <summary>
    /// C# runs this class's field initializers before the base(other) call, and this body runs
    /// after it. So every assignment below overwrites what an initializer or the base constructor
    /// set for the same member. A null other throws an exception, at the latest at the first read
    /// of other below. When adding a member that a copy must carry over, add an assignment here;
    /// otherwise the copy holds the member's initial value instead of other's.
    /// </summary>
    public BeamerUi(BeamerUi other) : base (other)
    {
        // Plain assignment: a value-typed member is duplicated, while a reference-typed one leaves
        // both instances pointing at one object. Mutating such an object through either instance
        // is then visible through both, until one of them reassigns the member.
        __slot_GYrxoIBb4fpPJo6EBbtexI = other.__slot_GYrxoIBb4fpPJo6EBbtexI;
        // The members from LocalStyleRules through Smoothingvalue take exactly the values other
        // holds at the moment of construction. A later change to other's members does not reach
        // the copy, and a change to the copy's members does not reach other.
        LocalStyleRules = other.LocalStyleRules;
        Viewport_Size = other.Viewport_Size;
        Enabled = other.Enabled;
        Joint_Positions = other.Joint_Positions;
        Joint_Types = other.Joint_Types;
        ColorImage = other.ColorImage;
        CellPositions = other.CellPositions;
        TierSize = other.TierSize;
        QuarterSize = other.QuarterSize;
        SensorPose = other.SensorPose;
        SensorRotation = other.SensorRotation;
        OnOff = other.OnOff;
        PreviewMode = other.PreviewMode;
        TakeBang = other.TakeBang;
        DelayTime = other.DelayTime;
        PointCloudValues = other.PointCloudValues;
        BodyValues = other.BodyValues;
        ID = other.ID;
        SavedParameters = other.SavedParameters;
        Smoothingvalue = other.Smoothingvalue;
        // From here through the __p_Mxl7DJGe8DJLzexA7BtPis block, members come in eight groups of
        // four. Each group has two __p_ members, then a __pin_group_Style_Rule_In_ member sharing
        // the second one's suffix, then a __pin_group_Component_In_ member sharing the first one's
        // suffix.
        __p_O7Jmo0J1Dw1MqbWhu2UIxj = other.__p_O7Jmo0J1Dw1MqbWhu2UIxj;
        __p_FUlhTZwo4jIPeoKwYwqTDS = other.__p_FUlhTZwo4jIPeoKwYwqTDS;
        __pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS = other.__pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS;
        __pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj = other.__pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj;
        __p_KmQxsQe9iulPu0VNd1UdBF = other.__p_KmQxsQe9iulPu0VNd1UdBF;
        __p_ODbNN27BDv4OJfMfmHqElZ = other.__p_ODbNN27BDv4OJfMfmHqElZ;
        __pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ = other.__pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ;
        __pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF = other.__pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF;
        __p_E7O2lpc61FyPPSVGhlfQ9l = other.__p_E7O2lpc61FyPPSVGhlfQ9l;
        __p_DH6LByOj6VIO9F3E81JksH = other.__p_DH6LByOj6VIO9F3E81JksH;
        __pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH = other.__pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH;
        __pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l = other.__pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l;
        __p_MnEX22K9s0GQQlhU49pgEg = other.__p_MnEX22K9s0GQQlhU49pgEg;
        __p_MEpNIvbvl5VP4l6OVFnBrw = other.__p_MEpNIvbvl5VP4l6OVFnBrw;
        __pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw = other.__pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw;
        __pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg = other.__pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg;
        __p_CnS9nTQDMiWPxXxIAEFLQo = other.__p_CnS9nTQDMiWPxXxIAEFLQo;
        __p_FeIxHxzHvKPQaRFBZYS7Wr = other.__p_FeIxHxzHvKPQaRFBZYS7Wr;
        __pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr = other.__pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr;
        __pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo = other.__pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo;
        __p_Kps5DkjsxYjLRHpnjLiw0W = other.__p_Kps5DkjsxYjLRHpnjLiw0W;
        __p_P41YNd2AM2EPDpjOAFzGcz = other.__p_P41YNd2AM2EPDpjOAFzGcz;
        __pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz = other.__pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz;
        __pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W = other.__pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W;
        __p_RogU3BIv1gHMtu3B3CwQrU = other.__p_RogU3BIv1gHMtu3B3CwQrU;
        __p_UNOc0jSdtoFQHyHoXVbWSa = other.__p_UNOc0jSdtoFQHyHoXVbWSa;
        __pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa = other.__pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa;
        __pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU = other.__pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU;
        __p_Mxl7DJGe8DJLzexA7BtPis = other.__p_Mxl7DJGe8DJLzexA7BtPis;
        __p_HA4yLS0E2PvPQqXcZ9Pygd = other.__p_HA4yLS0E2PvPQqXcZ9Pygd;
        __pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd = other.__pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd;
        __pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis = other.__pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis;
        // Each __pin_group_Input_In_ member copied in this constructor has a suffix that no __p_
        // member here shares. Each is copied independently of its neighbours.
        __pin_group_Input_In_AAsBMbkTxLYPaap29TnIau = other.__pin_group_Input_In_AAsBMbkTxLYPaap29TnIau;
        __p_U2vmSrWMmfMNGzcpFTUDsA = other.__p_U2vmSrWMmfMNGzcpFTUDsA;
        __p_UvA5K9aMBCuNV9peXnkCdo = other.__p_UvA5K9aMBCuNV9peXnkCdo;
        __pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9 = other.__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9;
        __p_HDNpF1sPbzbOLYyfEPLiy1 = other.__p_HDNpF1sPbzbOLYyfEPLiy1;
        __p_HxQyc35tP0pQHIlQjqAosY = other.__p_HxQyc35tP0pQHIlQjqAosY;
        __pin_group_Input_In_UtqK91rALHhNNhs5AEXA72 = other.__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72;
        __p_QjFPAhbI0bcNZinuBFAYv2 = other.__p_QjFPAhbI0bcNZinuBFAYv2;
        __p_Qg7kH4I21s4M3hGXeXyPBK = other.__p_Qg7kH4I21s4M3hGXeXyPBK;
        // The only Property_Setter pin group in this constructor; it shares its suffix with the
        // __p_ member just above it.
        __pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK = other.__pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK;
        // Each __loop_ member in this constructor is immediately followed by one or two __cp_
        // members. If any of them holds a collection or other mutable object, the copy shares that
        // object with other rather than taking a snapshot of its contents.
        __loop_CPY2ietBVSQNwaaCZkBjwI = other.__loop_CPY2ietBVSQNwaaCZkBjwI;
        __cp_HlJQyw2TCc1QKZUmogP80G = other.__cp_HlJQyw2TCc1QKZUmogP80G;
        __pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa = other.__pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa;
        __pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2 = other.__pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2;
        __cp_Qyxork70zl7LacP5vKn53n = other.__cp_Qyxork70zl7LacP5vKn53n;
        __pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v = other.__pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v;
        // __p_LcHFg4nutMzLvsNqqR21IL has no pin group with its suffix. It is followed by a
        // four-member group in the same shape as the earlier ones.
        __p_LcHFg4nutMzLvsNqqR21IL = other.__p_LcHFg4nutMzLvsNqqR21IL;
        __p_P9xjX8obMXeLmO3zwp6OcR = other.__p_P9xjX8obMXeLmO3zwp6OcR;
        __p_UeAsFdO0HJiP7gx3UYv8cS = other.__p_UeAsFdO0HJiP7gx3UYv8cS;
        __pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS = other.__pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS;
        __pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR = other.__pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR;
        __p_PppEtDO9XhZOulUF6jwBDY = other.__p_PppEtDO9XhZOulUF6jwBDY;
        __p_OsK7UsZrVkDPcu0G839Hjk = other.__p_OsK7UsZrVkDPcu0G839Hjk;
        __pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk = other.__pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk;
        __pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY = other.__pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY;
        // The pattern loosens here. __p_HoKWh2y2uXUMeoNaJmVdoR gets its Component_In group three
        // lines later, after an unrelated Input_In group and the __p_ROnaR3fKVEBLR72vuLGl2v member
        // with its Style_Rule_In group.
        __p_HoKWh2y2uXUMeoNaJmVdoR = other.__p_HoKWh2y2uXUMeoNaJmVdoR;
        __p_A3noqdjDyKjM6UlMkm8B3O = other.__p_A3noqdjDyKjM6UlMkm8B3O;
        __pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9 = other.__pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9;
        __p_ROnaR3fKVEBLR72vuLGl2v = other.__p_ROnaR3fKVEBLR72vuLGl2v;
        __pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v = other.__pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v;
        __pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR = other.__pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR;
        // __p_EbSvuVVayKwOJiPD3v6Lwn is paired only with a Style_Rule_In group. The next two __p_
        // members are followed only by a Component_In group, for __p_C98fNMGS5JjPcgBIJtjE3t.
        __p_EbSvuVVayKwOJiPD3v6Lwn = other.__p_EbSvuVVayKwOJiPD3v6Lwn;
        __pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn = other.__pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn;
        __p_C98fNMGS5JjPcgBIJtjE3t = other.__p_C98fNMGS5JjPcgBIJtjE3t;
        __p_GjwgFfETtfOQAyEtoYWP4D = other.__p_GjwgFfETtfOQAyEtoYWP4D;
        __pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t = other.__pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t;
        __pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k = other.__pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k;
        __pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H = other.__pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H;
        // Because BeamerUi implements System.IDisposable and this constructor can leave two
        // instances holding the same objects, any disposal of a shared member through one instance
        // also affects the other.
        __loop_A5aIAsMUzHqLz6uTkyR1cV = other.__loop_A5aIAsMUzHqLz6uTkyR1cV;
        __cp_QUqCr2x82NUN00z4tU8CQ0 = other.__cp_QUqCr2x82NUN00z4tU8CQ0;
        __cp_PGJWOHglfeTN1sop5Ad0St = other.__cp_PGJWOHglfeTN1sop5Ad0St;
        // From here, each __p_ member is followed by an Input_In group, a __loop_ member and its
        // __cp_ members, repeated five times down to __cp_EJ5Plr0jau4NodC3PSpTWp.
        __p_Cpg1WUe4yYOMA04KeJCW2s = other.__p_Cpg1WUe4yYOMA04KeJCW2s;
        __pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu = other.__pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu;
        __loop_NvzmgpO9lcULzq9MTfESM4 = other.__loop_NvzmgpO9lcULzq9MTfESM4;
        __cp_S8fvxQHOkxhQbNpnYyx3Oz = other.__cp_S8fvxQHOkxhQbNpnYyx3Oz;
        __cp_JxnWmPbT9CgMzmN1muIanZ = other.__cp_JxnWmPbT9CgMzmN1muIanZ;
        __p_UH49QFpYVunMh8a5ivf78b = other.__p_UH49QFpYVunMh8a5ivf78b;
        __pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg = other.__pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg;
        __loop_C5CBaTFva7iNIXo2qqcv2n = other.__loop_C5CBaTFva7iNIXo2qqcv2n;
        __cp_QRubOPhafzWQah7OUn3elT = other.__cp_QRubOPhafzWQah7OUn3elT;
        __p_AwQwtJiV7HWMStHBVBkQmq = other.__p_AwQwtJiV7HWMStHBVBkQmq;
        __pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or = other.__pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or;
        __loop_UQrOAIngPKuMdAxSQxZSYM = other.__loop_UQrOAIngPKuMdAxSQxZSYM;
        __cp_DcmYaB5YtSGNNAyoySuaDf = other.__cp_DcmYaB5YtSGNNAyoySuaDf;
        __cp_DwTqblqOq29Pa4bEGS9bZi = other.__cp_DwTqblqOq29Pa4bEGS9bZi;
        __p_AdjSqhQ52T2NbxN90YDrcA = other.__p_AdjSqhQ52T2NbxN90YDrcA;
        __pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb = other.__pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb;
        __loop_NVhRIAMn0FyL0dxN6zZPXG = other.__loop_NVhRIAMn0FyL0dxN6zZPXG;
        __cp_QkFdTPNvgAONvTWSYfueA0 = other.__cp_QkFdTPNvgAONvTWSYfueA0;
        __cp_EJ5Plr0jau4NodC3PSpTWp = other.__cp_EJ5Plr0jau4NodC3PSpTWp;
        // __p_PltrCL3wmAdPR0G44OHYdq is the only __p_ member in this run without a following
        // Input_In group before its __loop_ member.
        __p_PltrCL3wmAdPR0G44OHYdq = other.__p_PltrCL3wmAdPR0G44OHYdq;
        __loop_IXQXvangeu1MsjyTAkeEeG = other.__loop_IXQXvangeu1MsjyTAkeEeG;
        __cp_V8RdsYbu7ntPmDCBoHxJ1J = other.__cp_V8RdsYbu7ntPmDCBoHxJ1J;
        // Three more Style_Rule_In and Component_In pairings follow, each tied by suffix to a __p_
        // member. __p_HqjUYBTVieWQQElBfQGtcj and __p_BdWwsnTd3hJOcdYIiEshGt have no pin group with
        // their suffix.
        __p_HqjUYBTVieWQQElBfQGtcj = other.__p_HqjUYBTVieWQQElBfQGtcj;
        __p_UgaMRKgIQ64NXNzcMR1ryG = other.__p_UgaMRKgIQ64NXNzcMR1ryG;
        __pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG = other.__pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG;
        __p_QqI2ze48pMcPJIAhwQpCWY = other.__p_QqI2ze48pMcPJIAhwQpCWY;
        __p_BdWwsnTd3hJOcdYIiEshGt = other.__p_BdWwsnTd3hJOcdYIiEshGt;
        __pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY = other.__pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY;
        __p_OTkuYfoj8HkPioSpcSo2vO = other.__p_OTkuYfoj8HkPioSpcSo2vO;
        __p_FGUnPG0TB2EQUebrS6dt3o = other.__p_FGUnPG0TB2EQUebrS6dt3o;
        __pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o = other.__pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o;
        __pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO = other.__pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO;
        __pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ = other.__pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ;
        __loop_EYpKlJTFNchORhccIfuiV4 = other.__loop_EYpKlJTFNchORhccIfuiV4;
        __cp_DOwpnkKl1qTPQkrS7Xsd1R = other.__cp_DOwpnkKl1qTPQkrS7Xsd1R;
        // Last assignment of the copy. No setup, validation or further call follows, so the new
        // instance is complete as soon as this line runs and the constructor returns.
        __p_Mh1UKMMPlelO8LHuGc5hMK = other.__p_Mh1UKMMPlelO8LHuGc5hMK;
    }
}
