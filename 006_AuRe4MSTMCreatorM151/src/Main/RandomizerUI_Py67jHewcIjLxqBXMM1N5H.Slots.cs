// The randomizer panel's constants and stored slots. The generated values were lost; these follow the 4 x 8 grid of 16 x 25 cells
// (0.32 high, a row's height) the titles sit on: from below the play modes the textures' panel, its title row (TEXTURES, From, To,
// Apply over the row's columns), a free row, the lights' panel and title, the objects' panel and title, then the Record toggle.
// Each panel is 4 wide (ControlUI's viewport) and scrolls a group of its rows (6 of the 8 textures show, 5 lights or objects).
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class RandomizerUI_Py67jHewcIjLxqBXMM1N5H
    {
        public static Vector2 __slot_NMVXA5f6fmYOa8afSX0pLB = new Vector2(0.63f, 0.24f); // Vector2 unitSize
        public static Spread<Spread<Spread<float>>> __slot_MDFYszxmt2HPB3PSSKlUX7 = VL.Lib.Collections.Spread<Spread<Spread<float>>>.Empty; // Spread<Spread<Spread<float>>> baseValues
        public static Spread<Spread<string>> __slot_T31prabxvzCPhptaSnIsB5 = VL.Lib.Collections.Spread<Spread<string>>.Empty; // Spread<Spread<string>> baseNames
        public static Vector2 __slot_CXzNdBkw85jMWdS7Ebbgme = new Vector2(0.05f, 7.55f); // Vector2 togglePosition
        public static Vector2 __slot_Hp8NWgWFwV4MroDt8iJTpH = new Vector2(1.2f, 0.26f); // Vector2 toggleSize
        public static Spread<int> __slot_J1k9sVVRSeVOh6LllpFypg = VL.Lib.Collections.Spread<int>.Empty; // Spread<int> baseRandomValue
        public static string __slot_LBnxVCgxFFAMpWU9n5nOZx = "OBJECTS"; // string label1
        public static string __slot_CRKTf3jY5vwOPBi3lNuO9G = "From"; // string label2
        public static string __slot_VtsddtvYcGPOhbBW9IJa40 = "Apply"; // string label3
        public static string __slot_P4pDJlGxGmHOg1EcvkE36d = "To"; // string label4
        public static string __slot_BehSLt53vfTOp8rpRUXiIl = "LIGHTS"; // string label5
        public static string __slot_RxFVWjQVjLePG1Xwrz5IlS = "From"; // string label6
        public static string __slot_EC7J6EGOdWXNpHDVLIQ0u8 = "Apply"; // string label7
        public static string __slot_NGnDQV7VeUQO0ODzxRe5S5 = "To"; // string label8
        public static string __slot_EAYJxsaXvmyQYfrgnOYdEj = "TEXTURES"; // string label9
        public static string __slot_G4pJiQRGWMoLDc07Vgfli7 = "From"; // string label10
        public static string __slot_Q0XVfuigPvGQTY5UDm8dXq = "Apply"; // string label11
        public static string __slot_UViwXW3Gje3MVIiw0j0R5q = "To"; // string label12
        public static Vector2 __slot_JDa2Wal2Y99OzKhPNrvv6F = new Vector2(4f, 1.6f); // Vector2 panelSize
        public static Vector2 __slot_JJBxN8gUKnLPkAKQm0ylaE = new Vector2(0f, 3.52f); // Vector2 secondPanelPosition
        public static Vector2 __slot_VZwLSrTwcKfOeclmhwcXE8 = new Vector2(4f, 1.6f); // Vector2 firstGroupSize
        public static int __slot_Erp1isE7K2nQFydt20iMBP = 8; // int rangeCount
        public static Vector2 __slot_GUgO5GZy6H0POHj0EC2En5 = new Vector2(4f, 1.92f); // Vector2 thirdPanelSize
        public static Vector2 __slot_EBLRiV9VRazOewwcccAYJn = new Vector2(0f, 0.96f); // Vector2 thirdPanelPosition
        public static Vector2 __slot_EwZHuru6aRYLTDDOB4iv6A = new Vector2(4f, 2.56f); // Vector2 thirdGroupSize
        public static Vector2 __slot_JJhMdxSA3VPOR56PkBqCBo = new Vector2(4f, 1.6f); // Vector2 secondGroupSize
        public static string __slot_IZ4hT7LQ826OOgUzGEE7TT = "Record"; // string toggleText
        public static Vector2 __v_LWIEZuPhMXjPVFpMVrsBLx = new Vector2(0f, 0f); // Vector2 fallback1
        public static Vector2 __v_Rxk7EDuoFvZQKFB532PYuq = new Vector2(0.05f, 0.04f); // Vector2 offset1
        public static Vector2 __v_UYOMiv50bqmPudG9pP1Zie = new Vector2(1f, 1f); // Vector2 sizeFactor1
        public static VL.Lib.Mathematics.RectangleAnchor __v_KGovlTiSNyMNA6KICE0K5r = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor anchor1
        public static Vector2 __v_OujEliCJUltOVGIG5Ibzn2 = new Vector2(0f, 0f); // Vector2 fallback2
        public static Vector2 __v_SKyF5Dx0woJO9MEdSLFBdW = new Vector2(-0.04f, 0.04f); // Vector2 offset2
        public static VL.Lib.Mathematics.RectangleAnchor __v_AeD1e6PcIu5MgLsT4AkgSL = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor anchor2
        public static Vector2 __v_TAvznwYc6znPwCdIzUB2t5 = new Vector2(0f, 0f); // Vector2 fallback3
        public static Vector2 __v_MAJPwrdldMrPxmtaMPkYIG = new Vector2(-0.12f, 0.04f); // Vector2 offset3
        public static VL.Lib.Mathematics.RectangleAnchor __v_NLZF060cLzcMKhRMZG9p2Z = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor anchor3
        public static Vector2 __v_OKww4uvzRzVPYTs69MatYi = new Vector2(0f, 0f); // Vector2 fallback4
        public static Vector2 __v_VPMb8TcXkzzM8Vs9TcNCFR = new Vector2(0.03f, 0.04f); // Vector2 offset4
        public static Vector2 __v_EFyGi41F581NstnROxvSyc = new Vector2(0.68f, 0.24f); // Vector2 size4
        public static VL.Lib.Mathematics.RectangleAnchor __v_B2sIDFuDH66OD1XcTjeL7a = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor anchor4
        public static Vector2 __v_AtsAeu2VI0cQSCrHMfbMM8 = new Vector2(0f, 0f); // Vector2 fallback5
        public static Vector2 __v_POFIQfPOutINSTbJAKBuxl = new Vector2(0.05f, 0.04f); // Vector2 offset5
        public static Vector2 __v_LuZae79tOSqLLEZhUnvQdk = new Vector2(1f, 1f); // Vector2 sizeFactor2
        public static VL.Lib.Mathematics.RectangleAnchor __v_Md9jDG6KUAtMToy6wOnVFF = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor anchor5
        public static Vector2 __v_GL7oZ3IJi6gQI8iIlqS2Pg = new Vector2(0f, 0f); // Vector2 fallback6
        public static Vector2 __v_BvCYeiBxuX7LIOWraRbMys = new Vector2(-0.04f, 0.04f); // Vector2 offset6
        public static VL.Lib.Mathematics.RectangleAnchor __v_Cbk9fQw6WGSOz9v1mXm5qx = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor anchor6
        public static Vector2 __v_N0qKdwd3aOnPm3053eXJWT = new Vector2(0f, 0f); // Vector2 fallback7
        public static Vector2 __v_SJv1JrmsPbdQSxLU4uGc2A = new Vector2(-0.12f, 0.04f); // Vector2 offset7
        public static VL.Lib.Mathematics.RectangleAnchor __v_V1rNPr2gqFoPOMAocbwdi3 = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor anchor7
        public static Vector2 __v_BfIDhVUeXi7LHAWB8UKQqx = new Vector2(0f, 0f); // Vector2 fallback8
        public static Vector2 __v_CkuqHaY74yoPwl6psz6YGc = new Vector2(0.28f, 0.04f); // Vector2 offset8
        public static Vector2 __v_AQzCjkgWfNaLE9gU2pa5j7 = new Vector2(0.68f, 0.24f); // Vector2 size8
        public static VL.Lib.Mathematics.RectangleAnchor __v_OaV3WiR9T6HL2Z5mB8swzR = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor anchor8
        public static Vector2 __v_SWx5MZ3otQmM1jt6nEAHTe = new Vector2(0f, 0f); // Vector2 fallback9
        public static Vector2 __v_U7EZrKpB802MbHDw2hTNRn = new Vector2(0.05f, 0.04f); // Vector2 offset9
        public static Vector2 __v_Mz4ro3D6FduOdXknhaEcYW = new Vector2(1f, 1f); // Vector2 sizeFactor3
        public static VL.Lib.Mathematics.RectangleAnchor __v_O3wIlLDwYaHPTNIfBaEY8d = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor anchor9
        public static Vector2 __v_HKvMDaWmcREQAcdCQoKGCj = new Vector2(0f, 0f); // Vector2 fallback10
        public static Vector2 __v_ObkoziYD4nRMJP6EIud0Jl = new Vector2(-0.04f, 0.04f); // Vector2 offset10
        public static VL.Lib.Mathematics.RectangleAnchor __v_NX4gAR5yKJMNV33ym1ZAG4 = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor anchor10
        public static Vector2 __v_RzVauMWAmiUMUlEK2mutdd = new Vector2(0f, 0f); // Vector2 fallback11
        public static Vector2 __v_KscOBm9mGQsNBwX0KXZj1K = new Vector2(-0.12f, 0.04f); // Vector2 offset11
        public static VL.Lib.Mathematics.RectangleAnchor __v_GFUhJsIxseeOcIzuy5vSnF = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor anchor11
        public static Vector2 __v_JlY52CkZWC7MK6SMFCJKzO = new Vector2(0f, 0f); // Vector2 fallback12
        public static Vector2 __v_IovTBraxhFRNtHnReC7rSy = new Vector2(0.28f, 0.04f); // Vector2 offset12
        public static Vector2 __v_J4BQCb3npeDPlrjn1fitbu = new Vector2(0.68f, 0.24f); // Vector2 size12
        public static VL.Lib.Mathematics.RectangleAnchor __v_SWkPgLvYLkWP3d06DVr4Ma = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor anchor12
        public static Vector2 __v_IepDyFLTgyuLIiSVnSza4Q = new Vector2(0f, 0f); // Vector2 firstGroupPosition
        public static VL.Lib.Mathematics.RectangleAnchor __v_AQ2O7E3pN0PL70se3o0DJn = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor firstGroupAnchor
        public static Vector2 __v_CWT9NDx8eeCL2vLl9Y3J90 = new Vector2(0f, 5.44f); // Vector2 firstPanelPosition
        public static VL.Lib.Mathematics.RectangleAnchor __v_RjOAd1hOevqMgwMFbvVdhq = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor firstPanelAnchor
        public static Vector2 __v_FciT7wVwtzxOjR7eMqZj20 = new Vector2(0f, 0f); // Vector2 secondGroupPosition
        public static VL.Lib.Mathematics.RectangleAnchor __v_SauzlEQNd1sPO3JLMOaNyy = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor secondGroupAnchor
        public static VL.Lib.Mathematics.RectangleAnchor __v_Uxno61G8kFoP7CRSyEhQcy = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor secondPanelAnchor
        public static Vector2 __v_EMyBXNbOu8qPfnbEOxHvsv = new Vector2(0f, 0f); // Vector2 thirdGroupPosition
        public static VL.Lib.Mathematics.RectangleAnchor __v_ByszQ0Zd4wjP43D7C3kERI = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor thirdGroupAnchor
        public static VL.Lib.Mathematics.RectangleAnchor __v_K4vECbjMAN1QVg7K2bdXHf = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor thirdPanelAnchor
        public static VL.Lib.Mathematics.RectangleAnchor __v_EsshmnVmNkXQInIb5uOC5X = VL.Lib.Mathematics.RectangleAnchor.TopLeft; // VL.Lib.Mathematics.RectangleAnchor toggleAnchor
    }
}
