// The project panel's constants and stored slots. The generated values were lost; these are chosen to lay the
// panel out as one column of labels and one of widgets (rows 0.34 apart), in the units the other panels use.
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Elementa;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class ProjectUI_KJSCJdATUg1M6NBpx7CF3G
    {
        // text size of every label (also QuarterSize)
        public static Vector2 __slot_HBo2Urxh7sMPDdD8qaM8LX = new Vector2(0.9f, 0.24f);
        // label position
        public static Vector2 __slot_Pnsl4UH3EObPZXUixKf4eu = new Vector2(0.1f, 0.12f);
        /// <summary>
        /// Every label's position goes with a TopLeft anchor, so it marks the label's top-left
        /// corner. With the 0.24 text height, the PROJECT title spans y 0.12 to 0.36, inside the
        /// first background panel, which runs from 0 to 0.4.
        /// </summary>
        public static RectangleAnchor __v_A4b2uOuVKhjLvJm9D1duOy = RectangleAnchor.TopLeft;
        // label text
        public static string __slot_RctTaV9z09fQPOd3qyX2jP = "PROJECT";
        // label position
        public static Vector2 __slot_TRrQ42JWP1QO8eqWt8ZBeS = new Vector2(0.1f, 0.46f);
        /// <summary>
        /// The Audio file row starts at 0.46, which is 0.04 below the top of the second background
        /// panel at 0.42. The title row sits the same 0.12 gap above it as the step between rows,
        /// 0.46 - 0.12 = 0.34.
        /// </summary>
        public static RectangleAnchor __v_PgAaMCND7cgMmIBqu6DwzY = RectangleAnchor.TopLeft;
        // label text
        public static string __slot_LIEHMSj87DKNEMhcgg71FY = "Audio file";
        // label position
        public static Vector2 __slot_TxxEtUprT50MSYEb93PRlg = new Vector2(0.1f, 0.8f);
        /// <summary>
        /// Project at 0.8 and Load at 1.14 are the last rows of the second background panel, which
        /// ends at 0.42 + 1.0 = 1.42; Load's text bottom at 1.14 + 0.24 = 1.38 stays inside it.
        /// </summary>
        public static RectangleAnchor __v_NOVUPvhBtoDPntJ5PgY4Rt = RectangleAnchor.TopLeft;
        // label text
        public static string __slot_DyTQdyDutgQON20cqu5FAm = "Project";
        // label position
        public static Vector2 __slot_Ct0oU1HsvllOJXvKpeEKZG = new Vector2(0.1f, 1.14f);
        public static RectangleAnchor __v_C6DWG2ZA0RCMNIRBkuasUF = RectangleAnchor.TopLeft;
        // label text
        public static string __slot_EAxrBGSiCuGNXmGqk5wiuS = "Load";
        // label position
        public static Vector2 __slot_QXGKmrSq9aaNI21y7Z6Mc9 = new Vector2(0.1f, 1.48f);
        /// <summary>
        /// 3D IP opens the third background panel at 1.44 + 0.04. Its five label rows end with MIDI
        /// clock at 2.84 + 0.24 = 3.08, which is exactly 1.44 + 1.64, the panel's bottom.
        /// </summary>
        public static RectangleAnchor __v_SeeeVNJmSEAMio9L5Oq7Bi = RectangleAnchor.TopLeft;
        // label text
        public static string __slot_Q6AfE39L7mSN0jAqOHXjCh = "3D IP";
        // label position
        public static Vector2 __slot_BXmXDQl7PuvNfLl6pyqJ4Z = new Vector2(0.1f, 1.82f);
        public static RectangleAnchor __v_FaFBuOKMHjvMiuL5keATYH = RectangleAnchor.TopLeft;
        // label text
        public static string __slot_FJRSyzM59ycOQkT6LsATc4 = "TC IP";
        // label position
        public static Vector2 __slot_Q72V560YBBKO9z8ZubGWc0 = new Vector2(0.1f, 2.16f);
        public static RectangleAnchor __v_PPGBuy13rVyQF5DKFptk1Q = RectangleAnchor.TopLeft;
        // label text
        public static string __slot_CxWM9VQhiRGOjZFrkxHWJC = "3D mode";
        // label position
        public static Vector2 __slot_L7dtS9T5DepLKJ7gqQsejl = new Vector2(0.1f, 2.5f);
        public static RectangleAnchor __v_M0klUwdbDHPMJgjLa47Elm = RectangleAnchor.TopLeft;
        // label text
        public static string __slot_NTdqX79yPBxM50WGPoiU4f = "TC mode";
        // label position
        public static Vector2 __slot_M8gwKzw4K0qMCgpjy4bkqT = new Vector2(0.1f, 2.84f);
        public static RectangleAnchor __v_Ar1fYIFpKGkNAeNbET5WYV = RectangleAnchor.TopLeft;
        // label text
        public static string __slot_FKa3tKBV3WrNhWjqJ7IbAk = "MIDI clock";
        // label position
        public static Vector2 __slot_Hdr11aYkCaRMUX0zd3DIqZ = new Vector2(0.1f, 3.52f);
        /// <summary>
        /// Key colours leaves the 0.34 step. The next step would be 2.84 + 0.34 = 3.18; the label
        /// sits instead at 3.52, below the separator at 3.2 and inside the fourth background panel.
        /// </summary>
        public static RectangleAnchor __v_Gubz6LgNzqePc1zAeFC1mQ = RectangleAnchor.TopLeft;
        // label text
        public static string __slot_U1G7VRAECkHLmlMs5QiYAa = "Key colours";
        // separator line above the colours
        public static Vector2 __slot_BYlALkPHo4bNYMAIlisQkO = new Vector2(0.05f, 3.2f);
        /// <summary>
        /// The separator is a 0.01-high bar 3.73 wide. Starting at x 0.05, it ends at 3.78, leaving
        /// 0.05 on each side within the 3.83-wide background panels.
        /// </summary>
        public static Vector2 __v_AHIA5nnWtetOtjOoGMZrhb = new Vector2(3.73f, 0.01f);
        public static RectangleAnchor __v_C9eGKHIYxM5PgeJ102IM10 = RectangleAnchor.TopLeft;
        // background panel
        public static Vector2 __slot_FlkKhHt38QCMDMtikFtRGN = new Vector2(0.0f, 0.0f);
        public static Vector2 __v_T3CDL8XIrsLLhFAYQchDHS = new Vector2(3.83f, 0.4f);
        /// <summary>
        /// The four background panels share the 3.83 width and are 0.02 apart: 0 to 0.4, 0.42 to
        /// 1.42, 1.44 to 3.08, and 3.1 to 4.6.
        /// </summary>
        public static RectangleAnchor __v_I6XJGLQxlGtLJBOG6QbtwX = RectangleAnchor.TopLeft;
        // background panel
        public static Vector2 __slot_IUw6OKDcsESQOKISQnnb97 = new Vector2(0.0f, 0.42f);
        public static Vector2 __v_VSuX7AtiNZBON23cpRnj6h = new Vector2(3.83f, 1.0f);
        public static RectangleAnchor __v_GlY7DahLNmpM3y8kSj2ytW = RectangleAnchor.TopLeft;
        // background panel
        public static Vector2 __slot_LP8WNPMFMVKMbt3F5iFjC8 = new Vector2(0.0f, 1.44f);
        public static Vector2 __v_EREpiL6swnxPqGILzJKG5g = new Vector2(3.83f, 1.64f);
        public static RectangleAnchor __v_IycOJ0XP1j9Lm6zPe6f1RW = RectangleAnchor.TopLeft;
        // background panel
        public static Vector2 __slot_CN6VYinU2moM2oW1FBMMk4 = new Vector2(0.0f, 3.1f);
        public static Vector2 __v_AzYjAnOhvdTN4TRPXoGqiK = new Vector2(3.83f, 1.5f);
        /// <summary>
        /// The last panel's 1.5 height reaches 4.6. This covers the colour swatches, which start at
        /// 3.86 and are 0.7 high, ending at 4.56.
        /// </summary>
        public static RectangleAnchor __v_GG14FaFnsKbPTCbwqV314a = RectangleAnchor.TopLeft;
        // the panel style: the background of its rectangles, opaque over the play mode's panel below it
        public static StyleProperties __v_EiVwSEsEIW0OquZ6uHTpg9 = StyleProperties.Background_Enabled;
        /// <summary>
        /// Each style property is followed by its value: this one switches the background on, and
        /// the colour after the next property fills it.
        /// </summary>
        public static bool __slot_R5fLcbCwzLTPrXCnEYCUnt = true;
        public static StyleProperties __v_Dh9dSKUKYA3L5MV51214yQ = StyleProperties.Background_Color;
        /// <summary>
        /// Alpha 1 makes the fill fully opaque, so nothing under the panel shows through. Blue, at
        /// 0.15, is slightly above red and green, at 0.13.
        /// </summary>
        public static Color4 __slot_Tdzt7CLgtccNHhhrZDMHUo = new Color4(0.13f, 0.13f, 0.15f, 1f);
        // selector of the rule: every element
        public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_MCxEX75PgeRO8NbAWwRMdZ = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __v_LQtm5NeJE98MOc7yK34Whg = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        /// <summary>
        /// Widgets form a second column at x 1.05, each 1.25 x 0.26, so they span x 1.05 to 2.3.
        /// This one is on the Project label's row at y 0.8, and the path after its anchor belongs
        /// to it.
        /// </summary>
        public static Vector2 __slot_AjYOoDzK5o6NFG33Yxfhv7 = new Vector2(1.05f, 0.8f);
        public static Vector2 __slot_FN7yDLbbM5MOUZT4lsHOta = new Vector2(1.25f, 0.26f);
        public static RectangleAnchor __v_S9V841lzNlNLEy7sNLI3Vn = RectangleAnchor.TopLeft;
        // project dialog: no initial path
        public static VL.Lib.IO.Path __slot_NHJchJChYXXOT7xPSNAdjj = VL.Lib.IO.Path.Default;
        /// <summary>
        /// On the Load row at 1.14; the string after its anchor, Load project, is its text.
        /// </summary>
        public static Vector2 __slot_IOkGKT6z5qUPOl9UsyBGyQ = new Vector2(1.05f, 1.14f);
        public static Vector2 __slot_QZUO9XBbdd4QK0t0ANTFkj = new Vector2(1.25f, 0.26f);
        public static RectangleAnchor __v_FX9bh1TXOOUQVvfSS6ptzR = RectangleAnchor.TopLeft;
        public static string __slot_OYxKuWOvJYxN9xLAUVo2DU = "Load project";
        /// <summary>
        /// At 1.48, on the 3D IP label's row.
        /// </summary>
        public static Vector2 __slot_CT9FVUDmbnvMnftL0lvkmG = new Vector2(1.05f, 1.48f);
        public static Vector2 __slot_Ph7QSnjNFLmLdxvcPwsvtn = new Vector2(1.25f, 0.26f);
        public static RectangleAnchor __v_SdsFL4iS5CSMZx3VkJEftl = RectangleAnchor.TopLeft;
        /// <summary>
        /// At 2.16, on the 3D mode row. It is declared before the 1.82 widget of the TC IP row, so
        /// declaration order does not follow the row order.
        /// </summary>
        public static Vector2 __slot_UdRjSXoM2AsPaw0tFqrlm3 = new Vector2(1.05f, 2.16f);
        public static Vector2 __slot_K68sOdPulqmMnDYGX0oUUD = new Vector2(1.25f, 0.26f);
        public static RectangleAnchor __v_VBn0GLrh3PHP3wzK5EWiJ0 = RectangleAnchor.TopLeft;
        public static Vector2 __slot_Ap4cauE4VTWQa77dR5uMFI = new Vector2(1.05f, 1.82f);
        public static Vector2 __slot_LhLup8dJHL8LHjM1nmqCT0 = new Vector2(1.25f, 0.26f);
        public static RectangleAnchor __v_FXp1hSmBMueN9WVqrob4oD = RectangleAnchor.TopLeft;
        /// <summary>
        /// 2.5 is the TC mode row, and the next widget, at 2.84, sits on the MIDI clock row.
        /// </summary>
        public static Vector2 __slot_J1iIHIsnTfuNKXOJi0XDmi = new Vector2(1.05f, 2.5f);
        public static Vector2 __slot_SQF78esom3XPN3CGIpGfRd = new Vector2(1.25f, 0.26f);
        public static RectangleAnchor __v_FT1F9rBY6XcLGraMAxHEJg = RectangleAnchor.TopLeft;
        public static Vector2 __slot_Ff2Ay33tnhDOwhBv6sQ5Mj = new Vector2(1.05f, 2.84f);
        public static Vector2 __slot_Mdqu0lwY4gPN0okEgf2jvz = new Vector2(1.25f, 0.26f);
        public static RectangleAnchor __v_HayLVs5VWkIOLaPcbv4OK2 = RectangleAnchor.TopLeft;
        // clock source selector (its device name lies over it)
        public static Vector2 __slot_QbR7QrzbRCNNkCV0bB8A3Y = new Vector2(1.05f, 3.18f);
        public static Vector2 __slot_Jex19IFXgi7LIVLhm2oChz = new Vector2(1.25f, 0.26f);
        public static RectangleAnchor __v_CWdhuU8Ghj6PhSjxWHoECu = RectangleAnchor.TopLeft;
        /// <summary>
        /// A TopRight anchor places a rectangle by its top-right corner, so the given position
        /// becomes that corner instead of the top-left one.
        /// </summary>
        public static RectangleAnchor __v_IWnUPukuiMLLnOyGCD8Rts = RectangleAnchor.TopRight;
        /// <summary>
        /// On the Audio file row at 0.46. Its right edge is 1.05 + 1.25 = 2.3, and the load bang
        /// starts 0.05 past it, at 2.35.
        /// </summary>
        public static Vector2 __slot_UzAWz40T1AQPApVTIw7J69 = new Vector2(1.05f, 0.46f);
        public static Vector2 __slot_UsaiQNFkfuTLFUEjh4jQis = new Vector2(1.25f, 0.26f);
        public static RectangleAnchor __v_TdjoFTySFoSM4DTcjwO2uw = RectangleAnchor.TopLeft;
        public static VL.Lib.IO.Path __slot_A9UUIdEJgvTLHwwkkVf3LK = VL.Lib.IO.Path.Default;
        // audio dialog: no default file
        public static string __slot_P1lM6DRbLHSOMUpx2ghVng = "";
        // the audio file's load bang, beside its dialog
        public static Vector2 __slot_SKf6WA5yoM9LRNqNSKNPK5 = new Vector2(2.35f, 0.46f);
        /// <summary>
        /// The bang is 0.8 wide, so it ends at 2.35 + 0.8 = 3.15, within the 3.83 background width.
        /// </summary>
        public static Vector2 __slot_NNwsaECMDWmM2EHTYRLDaY = new Vector2(0.8f, 0.26f);
        public static RectangleAnchor __v_HdQsbusarXgPhgusS1RYWG = RectangleAnchor.TopLeft;
        public static string __slot_IjT5pW9ULkxOEaLDUCzsrH = "Load audio";
        /// <summary>
        /// Three square swatches of 0.7 sit on the row at 3.86, at x 0.1, 0.88 and 1.66. Each
        /// starts 0.78 after the last, leaving 0.08 between them; the third ends at 2.36.
        /// </summary>
        public static Vector2 __slot_FbOpI4PuPhPQBJy0vgna6d = new Vector2(0.1f, 3.86f);
        public static Vector2 __v_ABWurw8hGPaMVCBpU3Tp7h = new Vector2(0.7f, 0.7f);
        public static RectangleAnchor __v_FQhSPJBGnVROjbUQv3Ucd7 = RectangleAnchor.TopLeft;
        public static Vector2 __slot_Jq62d1vvkjkMAg8LrJvObs = new Vector2(0.88f, 3.86f);
        public static Vector2 __v_Jtr891z7GRSNueofgMFXs9 = new Vector2(0.7f, 0.7f);
        public static RectangleAnchor __v_R9rf3SjpVxuOcOAfB1aVwG = RectangleAnchor.TopLeft;
        public static Vector2 __slot_S4tHZH7GSjeNd39ft3f31b = new Vector2(1.66f, 3.86f);
        public static Vector2 __v_IC1knAVPFGuM3iGNs5gWXm = new Vector2(0.7f, 0.7f);
        public static RectangleAnchor __v_DZyeEadYj1aMEoywLtLZSx = RectangleAnchor.TopLeft;
        // between the parts of the 3D IP address
        public static string __slot_UgqaVbXwI7IQRpwRUvqrCp = ".";
        // between the parts of the TC IP address
        public static string __slot_MyFIjloAPzWLo6WsIlklY6 = ".";
        // toggle texts: [off, on]
        public static string __slot_AKLwwt43yNzOZjAFGpyLFV = "3D off";
        public static string __slot_MROBykSWMNGO6fInNVQ8qa = "3D on";
        public static string __slot_QPdFWf4aASaMKckuMpa2Mk = "TC off";
        public static string __slot_EZVuEFRGO9GMUnKXPblP4b = "TC on";
        /// <summary>
        /// Following the same [off, on] order, Internal clock is the off text and MIDI clock the on
        /// text of the clock toggle. The on text repeats the MIDI clock label's string.
        /// </summary>
        public static string __slot_VKjprhGwAqVMzSUSe9zNiC = "Internal clock";
        public static string __slot_REyCJfbzEHVN7KQklJtz9k = "MIDI clock";
        // panel moved out of sight (Enabled 0, SETUP off) / shown (Enabled 1, SETUP on): below the play modes, as wide as
        // their radio, over the play mode's panel (ControlUI draws it last)
        public static Vector2 __slot_P41MHj7IZVAPItxO2GyfhX = new Vector2(-100f, -100f);
        /// <summary>
        /// When shown, the panel's top-left is at (0.03, 1.0). With the 3.93 x 4.7 size it spans x
        /// 0.03 to 3.96 and y 1.0 to 5.7, so the background content, which ends at 4.6 in the
        /// panel's own units, fits within the 4.7 height.
        /// </summary>
        public static Vector2 __slot_QccUT4zphAaOHTF0l4T3v3 = new Vector2(0.03f, 1.0f);
        /// <summary>
        /// The size is the same whether the panel is hidden or shown. When hidden at -100, its far
        /// corner is at -100 + 3.93 = -96.07 by -100 + 4.7 = -95.3, so the whole panel stays at
        /// negative coordinates.
        /// </summary>
        public static Vector2 __slot_VEuLc6fklXNMYoO1yO1wCP = new Vector2(3.93f, 4.7f);
        public static Spread<float> __slot_BeqfH4PxPq2QZjGW3nwyZc = VL.Lib.Collections.Spread.Create(0.05f, 0.05f, 0.05f, 0.05f);
        public static Spread<float> __slot_MnA14P9MKMvQWvrd0VnKsa = VL.Lib.Collections.Spread<float>.Empty;
        public static string __slot_GixLkaV8aqKMhTFSwB0dzz = "";
        public static bool __slot_MUa67rrIxPXMbkr3bnJnYd = false;
        // the channel the timeline controller sends the MIDI inputs on
        public static string __slot_VmSd9XGCUoVNeO23G1lNSV = "MidiInputList";
        public static Spread<string> __slot_F1vwl5BrPZgP3UzhMHgY8d = VL.Lib.Collections.Spread<string>.Empty;
        public static RectangleAnchor __v_TZ9ZXcCAIiRPRLc3Ifr1VV = RectangleAnchor.TopLeft;
    }
}
