/*
 * Builds a panel of widgets when the object is created, then resets the object's own state to
 * defaults. Layout values and texts are first read from slot fields into locals. Those locals
 * configure text, toggle, bang, path-dialog, radio-group, text-field, integer and rectangle nodes,
 * each created from its own sub-context of the given node context. Three five-entry element lists
 * are built, each turned into a Spread and handed to a group node. Every node is then written back
 * to its field and every extracted element to a slot, and the method returns the same instance.
 */
#pragma warning disable 219, 162, 164, 114, 649, 1573, 1591
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class SetupUI_ExwEM3mYzHCQHhczucTDaU : VL.Core.PatchedObject<SetupUI_ExwEM3mYzHCQHhczucTDaU>, System.IDisposable
    {
        /// <summary>
        /// Initializes this instance in place and returns it. Node_Context is used only to derive
        /// sub-contexts. Each call passes the same first identifier and a per-node second
        /// identifier, so every created node gets its own context under this one.
        /// </summary>
        public SetupUI_ExwEM3mYzHCQHhczucTDaU __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack is left, so a call
            // chain that is too deep fails here rather than overflowing inside the many node
            // Create calls below.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The slot values are read once into locals and passed to the setters below. The
            // widgets are configured with whatever the slots hold at this moment.
            var firstRadioLabels = __slot_QX8pTEH4yEaP8tf6XR8CoX;
            var secondRadioLabels = __slot_PFnxJSZnSZSMxJkSx8BGxM;
            var readText = __slot_OtZO4OFu5JbMZqdOTy1kKL;
            var toggleSize = __slot_QhvgzCIAUIBLJygulUNZGG;
            var firstTogglePosition = __slot_GwyUemFjcs2PiSknRyrVSZ;
            var secondTogglePosition = __slot_PcVXlrTeCKuLGu9JEENKHL;
            var infoLabelPosition = __slot_PHoazhLoDE4MHyo9LMCsxr;
            var infoLabelSize = __slot_Txxqu0SB13ONbnLzOY29Pb;
            var secondFieldLabelPosition = __slot_JcLcyHzEfdTOFETgVmY7ZB;
            var fieldLabelSize = __slot_CVcX6aacgFYL3AP2TgDWcE;
            var infoLabelText = __slot_PZTsjATQ4tMP9VT6mCDijG;
            var secondFieldLabelText = __slot_NmfHxYA0GY4OxIeocutH3g;
            var firstRadioPosition = __slot_LolHvzhwSfLOr4Tyh5DuIi;
            var radioSize = __slot_DXpZz74umLSPQkfAqNSsBV;
            var firstTextFieldPosition = __slot_J0aebVH2DvBOEiw5oZDNRW;
            var textFieldSize = __slot_UqMzewDcLYDMatMI2LwJMk;
            var firstFieldLabelPosition = __slot_QCxVusaW2hEOhw1XDP1q6V;
            var secondTextFieldPosition = __slot_HZwXCVpunEsMXyFvJvDKpx;
            var secondRadioPosition = __slot_LDWElChLDnQLWIVw5gUh8q;
            var firstFieldLabelText = __slot_E1Zsx9WTpVrL9Rx35ziSPY;
            var noteLabelPosition = __slot_TEElTTsejhNPbnq9DuNK9O;
            var noteLabelSize = __slot_UdTewYAt70yNjuhsnxgUyJ;
            var firstIntegerPosition = __slot_H4rNmWLYwaELyo6MIu5ZyB;
            var integerSize = __slot_AvR7iTv51G1PHP0tW07PUV;
            var secondIntegerPosition = __slot_K6lGd5fwYBfMCqhG84XBNe;
            var secondIntegerLabelPosition = __slot_IdaM0fOfzatMOyILPhVBgg;
            var integerLabelSize = __slot_DoMWl6YlhzVLuEJJw0hePa;
            var firstIntegerLabelPosition = __slot_OQxyn6Fd9SJOJBm6JL0kuN;
            var thirdTogglePosition = __slot_PJtoHtQdH1XMhBJSjf2oi7;
            var section1TitlePosition = __slot_GsS1dYvvFUmL7QbbLiS6LR;
            var section1ToggleSize = __slot_EuilVuYiXnLNzntjZtHiAG;
            var section1TogglePosition = __slot_V33jE9rOYXyMSQeWrZ19oE;
            var section1PathPosition = __slot_PUEPNUuMb6RM2ir2gk9tor;
            var section1PathSize = __slot_GzGTSsnVzRPMwlNTs1vJ0R;
            var section1BangPosition = __slot_B0UQrEJXbHSLKmDR9SSFve;
            var section1BangSize = __slot_LR83A1TWivBMXo30gy92QW;
            var titlePosition = __slot_DOxYfYZmOMINWmClhpfOhk;
            var backgroundPosition = __slot_JYuz9xUf9F0NsxQfMNKbHu;
            var backgroundSize = __slot_MKu2NW16Y1RQGB02L77CO7;
            var section2TitlePosition = __slot_S371oHl9QhHNeWGr5RiMAl;
            var section2PathPosition = __slot_UdJlIl4KcoWNoF9NKWL92A;
            var section2PathSize = __slot_AFHJEj22lYaQQX7OLJ6yST;
            var section2BangText = __slot_Bfy79QUvaeaMYmZ0xMSwQR;
            var section2BangSize = __slot_KunKvTQMtOvNqriLzgRw2H;
            var section2BangPosition = __slot_DMpbmWSbxQjMqMykyLXRYN;
            var firstRadioCount = __slot_OyXsRY3YF2wMqSg4BYlPlx;
            var thirdToggleText = __slot_Bn8p6GVKOcNOaRBMvxggVl;
            var secondToggleText = __slot_P7FrcIzK5lMNmP1TFtzPfo;
            var firstToggleText = __slot_Q24bMrTakZvPIQgP743Z9D;
            var secondRadioCount = __slot_HmuiEWIbBJoOZCqa7nrv6c;
            var noteLabelText = __slot_NxVxW3yfNHTLSqiSiCNvU0;
            var firstIntegerLabelText = __slot_GkKsqIDDayqMM671R83u6x;
            var secondIntegerLabelText = __slot_HyS3vJNg1CILwp833zWXf9;
            var section1BangText = __slot_AXgAdC1ZOWwLgWAOXmuhqd;
            var titleText = __slot_Ez7NcKApmPaOroUsdkPZOD;
            var backgroundHoverable = __slot_Pk970FZmE5uOSaNFc9pIVo;
            var section1TitleText = __slot_S0LaidJP4m0LHmVHu6lipn;
            var section2TitleText = __slot_OsxHggqjM18Pc2C1iZ3aSd;
            var section3PathPosition = __slot_ICOeI3qnslgPnDAvcNSV4Z;
            var section3PathSize = __slot_SWE7zgIti3UQb3LIwJ4i29;
            var section3BangPosition = __slot_QmHUGfcDoSDL66IeFPvoSk;
            var section3BangSize = __slot_DD15noxEDdIL78V0zsf8Zs;
            var section3TitlePosition = __slot_NFa5UP24RLaP4sxgSI3I8Y;
            var section3TitleText = __slot_IfHJvdKGUgmLYeQCXWsQjc;
            var section3BangText = __slot_UqCcpHEEEPZPBobSgB4oof;
            
            // Each node follows the same pattern. The field's current value is read, and then it
            // is replaced by a freshly created node. Every setter returns the node, and that
            // return value replaces the local. The local is what is written back to the same field
            // near the end, so dropping a reassignment would store a node without that setting.
            var __n0__ = __p_Gqb8mAKJIR3NxZ6Xe2x6xl;
            __n0__ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","Gqg4tKMKOI7LwY1Jg9q3tx"));
            var __v0__ = __v_SguTS9zpuRjQIUkMsBYdrX;
            var __v1__ = __v_BMABJfCIwoSNV8h7kM2AXk;
            // Only the position comes from a slot. The other two arguments come from fixed value
            // fields, and the main title and the other two section titles use the same layout.
            __n0__ = __n0__.SetPositionSize(section1TitlePosition,__v0__,__v1__);
            // Every SetTextAttributes call in this method passes false as its second argument,
            // alongside the text from a slot.
            var __v3__ = false;
            __n0__ = __n0__.SetTextAttributes(section1TitleText,__v3__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n1__;
            // GetWidget hands out the element through the out parameter and returns the node. The
            // element is what goes into the section list, while the node is kept in a field.
            __n0__ = __n0__.GetWidget(out __n1__);
            var __n2__ = __p_GSVFluyt5wEP6s6s4hlLyu;
            // This toggle takes a position and a size specific to its section. No display text is
            // set on it, unlike the toggles built later. Toggles and bangs hand out their element
            // through GetOutput, while text, path, radio, text-field, integer and rectangle nodes
            // use GetWidget.
            __n2__ = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","GSKCmcps3tVJ2y3p4onRvl"));
            var __v4__ = __v_OxM7qQElCI0LrFaTB5BgeT;
            __n2__ = __n2__.SetPositionSize(section1TogglePosition,section1ToggleSize,__v4__);
            var __n3__ = __p_Mq6v8dYAZWzOk6fB1CJd2k;
            var __v5__ = false;
            // The frame delay node starts from false. It is not connected to anything in this
            // method and is only kept in its field.
            __n3__ = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","Mq9d2mMDLIhCa5rU0HOk0r"),__v5__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n4__;
            __n2__ = __n2__.GetOutput(out __n4__);
            var __n5__ = __p_L46IIcd9P8WOR7VWmHFhD5;
            __n5__ = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","L42YIao0Y7SWI8REqIUkR1"));
            var __v6__ = __v_VKEFqfT8UfKNR1Qf4hlxg8;
            __n5__ = __n5__.SetPositionSize(section1BangPosition,section1BangSize,__v6__);
            // Each bang takes its display text from a slot, after its position and size have been
            // set.
            __n5__ = __n5__.SetDisplayText(section1BangText);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n6__;
            __n5__ = __n5__.GetOutput(out __n6__);
            var __n7__ = __p_A5UYB4QBzRkLVfwBh8t4vt;
            __n7__ = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","A5WVF3WIvHtESkdCj3z6rl"));
            var __v7__ = __v_G3NeMc9ygIWLMoPfhsze36;
            __n7__ = __n7__.SetPositionSize(section1PathPosition,section1PathSize,__v7__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n8__;
            __n7__ = __n7__.GetWidget(out __n8__);
            // A default element fills index 0 of the section list, ahead of the real widgets.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n9__ = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The capacity of 5 matches the five Add calls. Add order becomes the index order of
            // the committed collection: 0 default, 1 title, 2 toggle, 3 bang, 4 path dialog.
            var __n10__ = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 5);
            __n10__.Add(__n9__);
            __n10__.Add(__n1__);
            __n10__.Add(__n4__);
            __n10__.Add(__n6__);
            __n10__.Add(__n8__);
            // The committed collection is used twice. It is converted to a Spread for the group
            // here, and it is also stored as is in a pin-group field at the end.
            var __n11__ = __n10__.Commit();
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __n12__;
            // Cons delivers the Spread through an out parameter, because the group's SetInput
            // takes a Spread rather than the builder's result.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__n11__, out __n12__);
            var __n13__ = __p_VcSbrtCfCKLLO2dkFdeYy7;
            __n13__ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","VcBxcvKxTKEQD0qxTblPl9"));
            // The group receives the section-1 element list. Its node is stored back to its field
            // afterwards, like every other node.
            __n13__ = __n13__.SetInput(__n12__);
            var __n14__ = __p_PnaFdudjk1wLNaGhr2D9sG;
            // The second section repeats the first section's title, bang and path layout from its
            // own section2 slots, but it has no toggle.
            __n14__ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","PnkToirwj8oLXgMqu8Y4gL"));
            var __v8__ = __v_E7Cr8hI3AEgPMiXPpT9PSo;
            var __v9__ = __v_SJZfKioUg2WPmBYvb1wJmp;
            __n14__ = __n14__.SetPositionSize(section2TitlePosition,__v8__,__v9__);
            var __v11__ = false;
            __n14__ = __n14__.SetTextAttributes(section2TitleText,__v11__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n15__;
            __n14__ = __n14__.GetWidget(out __n15__);
            var __n16__ = __p_T7f80RzAqGaQJsfdCsDyIN;
            __n16__ = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","T7l42WsDmFdUJvolQkOeAG"));
            var __v10__ = __v_HlP2ArI0eJjLa2cB9dRB9G;
            __n16__ = __n16__.SetPositionSize(section2BangPosition,section2BangSize,__v10__);
            __n16__ = __n16__.SetDisplayText(section2BangText);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n17__;
            __n16__ = __n16__.GetOutput(out __n17__);
            var __n18__ = __p_HunylWlmYRjLHHSB1k7Odt;
            __n18__ = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","HutykSawKMnUSIUX1c7Nbe"));
            var __v12__ = __v_ULL8ioOgXW4PkcsOGQz8hy;
            __n18__ = __n18__.SetPositionSize(section2PathPosition,section2PathSize,__v12__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n19__;
            __n18__ = __n18__.GetWidget(out __n19__);
            // Two default elements are needed here. The second one takes index 2, where section 1
            // has its toggle, so all three lists keep length 5 with the title at 1, the bang at 3
            // and the path dialog at 4.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n20__ = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n21__ = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var __n22__ = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 5);
            __n22__.Add(__n20__);
            __n22__.Add(__n15__);
            __n22__.Add(__n21__);
            __n22__.Add(__n17__);
            __n22__.Add(__n19__);
            var __n23__ = __n22__.Commit();
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __n24__;
            // The same Cons conversion as in section 1 produces the Spread that the section-2
            // group takes.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__n23__, out __n24__);
            var __n25__ = __p_MpiK6IdklCANyiiumVRmNw;
            __n25__ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","MpiK6IdklCANyiiumVRmNw"));
            __n25__ = __n25__.SetInput(__n24__);
            var __n26__ = __p_LMvDC6eMfjPMFoKkQjbl2x;
            // The third section mirrors the second, using the section3 slots for title position
            // and text, bang position, size and text, and path position and size.
            __n26__ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","LMhLQ7xZeaSKTeOeIcpp8y"));
            var __v13__ = __v_FKVFTEFPmZQOg2UrbrBKbC;
            var __v14__ = __v_MZne9xKU4JXLHXEyxxPFa2;
            __n26__ = __n26__.SetPositionSize(section3TitlePosition,__v13__,__v14__);
            var __v16__ = false;
            __n26__ = __n26__.SetTextAttributes(section3TitleText,__v16__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n27__;
            __n26__ = __n26__.GetWidget(out __n27__);
            var __n28__ = __p_AaegOwIQW7tMEKqB3e2fDD;
            __n28__ = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","AaywQbLUP5mBFQqX2c8rHR"));
            var __v15__ = __v_EB7XPG7tx8zPXQjSeqYSQZ;
            __n28__ = __n28__.SetPositionSize(section3BangPosition,section3BangSize,__v15__);
            __n28__ = __n28__.SetDisplayText(section3BangText);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n29__;
            __n28__ = __n28__.GetOutput(out __n29__);
            var __n30__ = __p_IgL4qoXlHeZPwva6KWUqaW;
            __n30__ = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","IgF3myDdQlPBpyf5BZTswC"));
            var __v17__ = __v_G1O4s2Ac9pCOEMMJPbuRHI;
            __n30__ = __n30__.SetPositionSize(section3PathPosition,section3PathSize,__v17__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n31__;
            __n30__ = __n30__.GetWidget(out __n31__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n32__ = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n33__ = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The list order matches section 2: default, title, default, bang, path dialog.
            var __n34__ = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 5);
            __n34__.Add(__n32__);
            __n34__.Add(__n27__);
            __n34__.Add(__n33__);
            __n34__.Add(__n29__);
            __n34__.Add(__n31__);
            var __n35__ = __n34__.Commit();
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __n36__;
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__n35__, out __n36__);
            var __n37__ = __p_Bx1qwq7tzvSOOYJUsDALyk;
            __n37__ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","Bx9udc5tufVJZDDFcLXDin"));
            __n37__ = __n37__.SetInput(__n36__);
            var __n38__ = __p_MLN4dz6tibZNqg0D3rrmC7;
            // The two radio groups share radioSize and differ only in position, element count and
            // labels. For each group the element count is set before its labels.
            __n38__ = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","MLZ7rr0ghlWSbl0K7jseZ0"));
            var __v18__ = __v_RRhLzLMGS8LMSBJl8JGTiX;
            __n38__ = __n38__.SetPositionSize(firstRadioPosition,radioSize,__v18__);
            __n38__ = __n38__.SetElementCount(firstRadioCount);
            __n38__ = __n38__.SetLabels(firstRadioLabels);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n39__;
            __n38__ = __n38__.GetWidget(out __n39__);
            var __n40__ = __p_GQNkJtGBX5fO9UFlduPkfg;
            // The text field sets its layout with SetPositionAndSize rather than SetPositionSize,
            // with the same three-argument shape. Both text fields share textFieldSize.
            __n40__ = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","GQUoZaCVV0oM8YAyinKmfz"));
            var __v19__ = __v_CdUjqzAxHlWLvoQf1OErkF;
            __n40__ = __n40__.SetPositionAndSize(firstTextFieldPosition,textFieldSize,__v19__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n41__;
            __n40__ = __n40__.GetWidget(out __n41__);
            var __n42__ = __p_S0Hwphx2v18P9lcecsScLe;
            __n42__ = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","S0Kdwdo5o54B3kqocnRpFm"));
            var __v20__ = __v_NrTdTwZxU4hPYfw2pqFB2P;
            __n42__ = __n42__.SetPositionSize(secondRadioPosition,radioSize,__v20__);
            __n42__ = __n42__.SetElementCount(secondRadioCount);
            __n42__ = __n42__.SetLabels(secondRadioLabels);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n43__;
            __n42__ = __n42__.GetWidget(out __n43__);
            var __n44__ = __p_KTURHQXTTUOP2BW5Xr59uH;
            // This label and the second field label built later share fieldLabelSize and differ in
            // position and text.
            __n44__ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","KTURHQXTTUOP2BW5Xr59uH"));
            var __v21__ = __v_QPP9NC4P7HkNNtDKZAg028;
            __n44__ = __n44__.SetPositionSize(firstFieldLabelPosition,fieldLabelSize,__v21__);
            var __v23__ = false;
            __n44__ = __n44__.SetTextAttributes(firstFieldLabelText,__v23__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n45__;
            __n44__ = __n44__.GetWidget(out __n45__);
            var __n46__ = __p_MBRiElf57T4MIeJZqDWliR;
            __n46__ = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","MBFxGfi59G4BVfCJzONocB"));
            var __v22__ = __v_PNlJn3WTwmkOY1LELAfxWc;
            __n46__ = __n46__.SetPositionAndSize(secondTextFieldPosition,textFieldSize,__v22__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n47__;
            __n46__ = __n46__.GetWidget(out __n47__);
            var __n48__ = __p_OuLy8sGat33MW1CEWRAFfL;
            // The first, second and third toggles share toggleSize. Unlike the section-1 toggle,
            // each of them gets display text from its own slot.
            __n48__ = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","OuAs1pDij75ZF5ESALSBxG"));
            var __v24__ = __v_KAyL9LLqCvXQXmclRu9KR1;
            __n48__ = __n48__.SetPositionSize(firstTogglePosition,toggleSize,__v24__);
            __n48__ = __n48__.SetDisplayText(firstToggleText);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n49__;
            __n48__ = __n48__.GetOutput(out __n49__);
            var __n50__ = __p_FVhGPbCLIIUNJjT7f5ZQIP;
            __n50__ = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","FVzSSkZTFDKGMbM4u1QMXF"));
            var __v25__ = __v_L6F29EdmpBGPPsLuPNXO8M;
            __n50__ = __n50__.SetPositionSize(secondTogglePosition,toggleSize,__v25__);
            __n50__ = __n50__.SetDisplayText(secondToggleText);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n51__;
            __n50__ = __n50__.GetOutput(out __n51__);
            var __n52__ = __p_KlcbRbDdXZyPbDnoQbxONw;
            // The info label uses its own position and size slots and its own text.
            __n52__ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","KlcbRbDdXZyPbDnoQbxONw"));
            var __v26__ = __v_HsweQAcYd05NxkZrsLqHZc;
            __n52__ = __n52__.SetPositionSize(infoLabelPosition,infoLabelSize,__v26__);
            var __v28__ = false;
            __n52__ = __n52__.SetTextAttributes(infoLabelText,__v28__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n53__;
            __n52__ = __n52__.GetWidget(out __n53__);
            var __n54__ = __p_UI06gwXuOMnQFXmK47zFA8;
            // The note label follows the same text pattern with the noteLabel slots.
            __n54__ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","UI23dxSdEPeIRVxR80uMO0"));
            var __v27__ = __v_HFm66FCU7tRPPw8OuJMCkf;
            __n54__ = __n54__.SetPositionSize(noteLabelPosition,noteLabelSize,__v27__);
            var __v29__ = false;
            __n54__ = __n54__.SetTextAttributes(noteLabelText,__v29__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n55__;
            __n54__ = __n54__.GetWidget(out __n55__);
            // The two integer labels share integerLabelSize and differ in position and text.
            var __n56__ = __p_PDpiSGBmgRHMPRL3PJIHME;
            __n56__ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","PDpiSGBmgRHMPRL3PJIHME"));
            var __v30__ = __v_VIvJYQzeN3HOI3ZcRtsze3;
            __n56__ = __n56__.SetPositionSize(firstIntegerLabelPosition,integerLabelSize,__v30__);
            var __v32__ = false;
            __n56__ = __n56__.SetTextAttributes(firstIntegerLabelText,__v32__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n57__;
            __n56__ = __n56__.GetWidget(out __n57__);
            var __n58__ = __p_QKT6mZ6kKyhQaBJADuCpxV;
            // The two integer widgets share integerSize and differ only in position.
            __n58__ = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","QKA3oK8yTvgMuUKZEiAdsM"));
            var __v31__ = __v_QKVATiRBD4mPgKEIiCP0et;
            __n58__ = __n58__.SetPositionSize(firstIntegerPosition,integerSize,__v31__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n59__;
            __n58__ = __n58__.GetWidget(out __n59__);
            var __n60__ = __p_DN68V5hNWdaLT6FMuhao0D;
            __n60__ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","DN85V7fKAycQK3ZKfjuw0L"));
            var __v33__ = __v_AAeOY1rEb9gOCqBQRnsyKR;
            __n60__ = __n60__.SetPositionSize(secondIntegerLabelPosition,integerLabelSize,__v33__);
            var __v35__ = false;
            __n60__ = __n60__.SetTextAttributes(secondIntegerLabelText,__v35__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n61__;
            __n60__ = __n60__.GetWidget(out __n61__);
            var __n62__ = __p_HxMRs7Cv8nkLbInz7MqpWj;
            __n62__ = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","HxWUm3Yp8atIvJgq1BciYz"));
            var __v34__ = __v_T1xjB0n5SARObTEwRZlI7f;
            __n62__ = __n62__.SetPositionSize(secondIntegerPosition,integerSize,__v34__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n63__;
            __n62__ = __n62__.GetWidget(out __n63__);
            var __n64__ = __p_Gi5448QG9ABNycHF0R2jc0;
            // This rectangle takes the background position and size. The hover behaviour is
            // attached to it below as an external component.
            __n64__ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","Gi7432KL2NUAahAF7Q6jy8"));
            var __v36__ = __v_Qmz19wFD97VLzOb8V6VAg2;
            __n64__ = __n64__.SetPositionSize(backgroundPosition,backgroundSize,__v36__);
            var __n65__ = __p_EAw8h9O7cVdQP4kKfs9G5C;
            __n65__ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","EAq7q8S6mQqRQ8fIqb2M2O"));
            // Whether the rectangle reacts to hovering comes from the backgroundHoverable slot.
            __n65__ = __n65__.SetIsHoverable(backgroundHoverable);
            // The hoverable node is held as IComponent_I so it fits the component builder's
            // element type.
            _VL_Elementa_Core_.Elementa.Component.IComponent_I __n66__ = __n65__;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I __n67__ = null;
            // A two-entry component list is built, with null at index 0 and the hoverable at index
            // 1. The rectangle receives this list, and it is also stored in the component
            // pin-group field at the end.
            var __n68__ = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(null, 2);
            __n68__.Add(__n67__);
            __n68__.Add(__n66__);
            var __n69__ = __n68__.Commit();
            __n64__ = __n64__.SetExternalComponents(__n69__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n70__;
            __n64__ = __n64__.GetWidget(out __n70__);
            var __n71__ = __p_DAD4VCubBd8PXIQi7NUr45;
            // The main title takes its position from a slot, with the other two layout arguments
            // from value fields, matching the section titles.
            __n71__ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","DAA8JGoiCh3OIWFi2EBl26"));
            var __v37__ = __v_Mf5XiiYX8HaL0CCv4iXQe8;
            var __v38__ = __v_NOXIUCTUYO5LDmtFgVgMYw;
            __n71__ = __n71__.SetPositionSize(titlePosition,__v37__,__v38__);
            var __v40__ = false;
            __n71__ = __n71__.SetTextAttributes(titleText,__v40__);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n72__;
            __n71__ = __n71__.GetWidget(out __n72__);
            var __n73__ = __p_O7Jmo0J1Dw1MqbWhu2UIxj;
            __n73__ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","O7Wil5I2Cb1ZoySai5XUlf"));
            var __v39__ = __v_NNIjILQmOZSMmmt1mA6O3I;
            // The second field label reuses fieldLabelSize from the first field label, with its
            // own position and text.
            __n73__ = __n73__.SetPositionSize(secondFieldLabelPosition,fieldLabelSize,__v39__);
            var __v41__ = false;
            __n73__ = __n73__.SetTextAttributes(secondFieldLabelText,__v41__);
            var __n74__ = __p_MeoW6PEgy0KOHQMKeOJxD0;
            __n74__ = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","MekE2WOey7SYLKEEeAJsX5"));
            var __v42__ = __v_VmPchxr5s4EMdWzFZUJqqG;
            // The third toggle uses the shared toggleSize and its own position and display text.
            __n74__ = __n74__.SetPositionSize(thirdTogglePosition,toggleSize,__v42__);
            __n74__ = __n74__.SetDisplayText(thirdToggleText);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __n75__;
            __n74__ = __n74__.GetOutput(out __n75__);
            var __n76__ = __p_LcHFg4nutMzLvsNqqR21IL;
            // The nodes from here on are created with only their sub-context, and no setters are
            // called on them in this method. Each is stored in its field below.
            __n76__ = BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","LcRRt4tijSkJtoOzqN67UF"));
            var __n77__ = __p_HDNpF1sPbzbOLYyfEPLiy1;
            __n77__ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","HDGbO4iQdxcZUWodEOUpw5"));
            var __n78__ = __p_MygtZeOTcKdLNZttcyd6Fa;
            __n78__ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","MyupXoKXvDwXLLzpbda0Mk"));
            var __n79__ = __p_VYOIfJ7Dn7oMpa2lUrxMdB;
            __n79__ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","VYHHeM3Gm3mFpf7bUabLzB"));
            var __n80__ = __p_U9NDeiHZvEzLgUxmrKpWrE;
            __n80__ = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","U9HUhiKQpEyFvWfgmHaIkP"));
            var __n81__ = __p_Ch0QW6BfeOPQFar28JQZmU;
            __n81__ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","Ch6IT2UqjTJIWtt97GSSoI"));
            var __n82__ = __p_Is1zLc4Ez3DMHXxl11QAfu;
            __n82__ = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","Is0oPa8Zz1EBUZyo41AQlj"));
            var __n83__ = __p_J0Wc7NvQVN5MIM0kHxdsFO;
            __n83__ = FontFinder_HFaNXxsSkixMFcfeym56bP.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","J0Xm8QjMVZ2BRA6nWufsDN"));
            var __n84__ = __p_SNr9UB3pcaDLcefLMpCxMS;
            __n84__ = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","SNi7BL9mraVSvcqNClOgOC"));
            var __n85__ = __p_JCTa2atzxQtPvAfCjMc3dN;
            // Each of the three HoldLatest<string> nodes is created with an empty string as its
            // initial value, returned through the out parameter.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<string>(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","JCCa2xfeeOeBzPkMkPs7mW"),"",out __n85__);
            var __n86__ = __p_KGTFi6fJmiKODwq9gBGm4C;
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<string>(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","KGNOh3yZxcDOThr9eHSk6A"),"",out __n86__);
            var __n87__ = __p_FPBki8Cb2RGL6w9chpm201;
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<string>(Node_Context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84","FPKbj7Hu4FNI3e2juxz070"),"",out __n87__);
            // The instance is captured now and returned at the end, after all fields have been
            // assigned.
            var __ctor_return__ = this;
            // Twelve input pin groups are cleared to null. The three that follow hold the
            // committed section-1, section-2 and section-3 collections, and the component pin
            // group holds the two-entry component list.
            __pin_group_Input_In_KfW19zX6WUbLDmrrP8uapH = null;
            __pin_group_Input_In_Owxw63tM3R2Ot2FQ3TFqcO = null;
            __pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9 = null;
            __pin_group_Input_In_UtqK91rALHhNNhs5AEXA72 = null;
            __pin_group_Input_In_AOyUUvkGKclLtKGxIP1fMA = null;
            __pin_group_Input_In_IFTP8OOy6eHPp1LIX0fcWF = null;
            __pin_group_Input_In_SeLegNZbra6OAjk1Y30qSh = null;
            __pin_group_Input_In_RlaN0HLHLEGLuFRKea2JK7 = null;
            __pin_group_Input_In_R7u0BSIlyqDLM79ExAh2M9 = null;
            __pin_group_Input_In_EW94KdGdarWQT30ZahqJbF = null;
            __pin_group_Input_In_LdoCswkiChYOhVgH0vEDUl = null;
            __pin_group_Input_In_S94CwOVyHlzN6U0JC64OwB = null;
            __pin_group_Input_In_CLI0mpOo4WULeDhiuXyk0M = __n11__;
            __pin_group_Input_In_TkrsZwJHupMPr4UEDConze = __n23__;
            __pin_group_Input_In_Bs1Tk3uZcyDMcJQXLsqsfv = __n35__;
            __pin_group_Component_In_Gi5448QG9ABNycHF0R2jc0 = __n69__;
            // From here on, each node local replaces the field it was read from at the start, so
            // later code finds the configured instances. The __slot_ assignments keep the
            // extracted elements of the radio groups, text fields, labels, toggles, integers,
            // background and title.
            __p_Gqb8mAKJIR3NxZ6Xe2x6xl = __n0__;
            __p_GSVFluyt5wEP6s6s4hlLyu = __n2__;
            __p_Mq6v8dYAZWzOk6fB1CJd2k = __n3__;
            __p_L46IIcd9P8WOR7VWmHFhD5 = __n5__;
            __p_A5UYB4QBzRkLVfwBh8t4vt = __n7__;
            __p_VcSbrtCfCKLLO2dkFdeYy7 = __n13__;
            __p_PnaFdudjk1wLNaGhr2D9sG = __n14__;
            __p_T7f80RzAqGaQJsfdCsDyIN = __n16__;
            __p_HunylWlmYRjLHHSB1k7Odt = __n18__;
            __p_MpiK6IdklCANyiiumVRmNw = __n25__;
            __p_LMvDC6eMfjPMFoKkQjbl2x = __n26__;
            __p_AaegOwIQW7tMEKqB3e2fDD = __n28__;
            __p_IgL4qoXlHeZPwva6KWUqaW = __n30__;
            __p_Bx1qwq7tzvSOOYJUsDALyk = __n37__;
            __p_MLN4dz6tibZNqg0D3rrmC7 = __n38__;
            // The elements are stored next to their nodes, so later code can reach the element
            // without calling GetWidget or GetOutput again.
            __slot_RuArVz7u9ThMRKnbJck72C = __n39__;
            __p_GQNkJtGBX5fO9UFlduPkfg = __n40__;
            __slot_N7WPmgW30cOL0IGlSpEJzH = __n41__;
            __p_S0Hwphx2v18P9lcecsScLe = __n42__;
            __p_KTURHQXTTUOP2BW5Xr59uH = __n44__;
            __slot_CyYauMlrsbbOVUUvjve3Ra = __n45__;
            __slot_Dx4ikSTXTPiPAf0aTCUvuo = __n43__;
            __p_MBRiElf57T4MIeJZqDWliR = __n46__;
            __slot_T32mUm3bCejOl5VHxUIOOS = __n47__;
            __p_OuLy8sGat33MW1CEWRAFfL = __n48__;
            __slot_CCcyvfOBz40MvkHQR2r90U = __n49__;
            __p_FVhGPbCLIIUNJjT7f5ZQIP = __n50__;
            __slot_LTiLu7zr61OMPTsIHxIe4m = __n51__;
            __p_KlcbRbDdXZyPbDnoQbxONw = __n52__;
            __slot_TthlBZqqkshQcANeyyczzP = __n53__;
            __p_UI06gwXuOMnQFXmK47zFA8 = __n54__;
            __slot_NAr2wWaYXT0P9ddFcIIIu9 = __n55__;
            __p_PDpiSGBmgRHMPRL3PJIHME = __n56__;
            __slot_BHtar4Nz0WpPYWC1Pnpgn5 = __n57__;
            __p_QKT6mZ6kKyhQaBJADuCpxV = __n58__;
            __slot_AwPSiLbmZNcLTjrgUx50tp = __n59__;
            __p_DN68V5hNWdaLT6FMuhao0D = __n60__;
            __slot_LcFGQp0mWQjP1DQHoVn0VL = __n61__;
            __p_HxMRs7Cv8nkLbInz7MqpWj = __n62__;
            __slot_A1fhj84phkZPsSdIJ5jd16 = __n63__;
            __p_Gi5448QG9ABNycHF0R2jc0 = __n64__;
            __p_EAw8h9O7cVdQP4kKfs9G5C = __n65__;
            __slot_J0DuaagzZFJLcyrFUcrA78 = __n70__;
            __p_DAD4VCubBd8PXIQi7NUr45 = __n71__;
            __slot_VVJBYA9U6f0NCmzka61fPL = __n72__;
            // ReadedText takes the value read from its slot at the start of this method.
            ReadedText = readText;
            __p_O7Jmo0J1Dw1MqbWhu2UIxj = __n73__;
            __p_MeoW6PEgy0KOHQMKeOJxD0 = __n74__;
            __slot_N5BNCgEJF6tPJOyOzcXorU = __n75__;
            __p_LcHFg4nutMzLvsNqqR21IL = __n76__;
            __p_HDNpF1sPbzbOLYyfEPLiy1 = __n77__;
            __p_MygtZeOTcKdLNZttcyd6Fa = __n78__;
            __p_VYOIfJ7Dn7oMpa2lUrxMdB = __n79__;
            __p_U9NDeiHZvEzLgUxmrKpWrE = __n80__;
            __p_Ch0QW6BfeOPQFar28JQZmU = __n81__;
            __p_Is1zLc4Ez3DMHXxl11QAfu = __n82__;
            __p_J0Wc7NvQVN5MIM0kHxdsFO = __n83__;
            __p_SNr9UB3pcaDLcefLMpCxMS = __n84__;
            __p_JCTa2atzxQtPvAfCjMc3dN = __n85__;
            __p_KGTFi6fJmiKODwq9gBGm4C = __n86__;
            __p_FPBki8Cb2RGL6w9chpm201 = __n87__;
            // Five string slots start as empty strings.
            __slot_UrRqkZcodSZQbzhnwpSXrm = "";
            __slot_KyvvHLyhfT9Ptuv7uT30tc = "";
            __slot_J7kw67nQJ6EPfEKF1OGepF = "";
            __slot_OoM2jRMFFxWMMCmZVvWXSw = "";
            __slot_KSDEeAunI5rQacpATaYSau = "";
            // This element slot starts as a default element, not null.
            __slot_FJn49Ri73ETNwneGnHLXrS = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The public state is initialized from here on. Spreads take their element type's
            // default, Enabled starts at 0, flags start false and paths start as empty strings.
            // Anything read right after __Create__ sees these defaults.
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Enabled = 0;
            ColorImage = _VL_Imaging_.Graphics.Imaging.Image._Operations_.CreateDefault();
            CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            ID = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            SavedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            RSIP = "";
            STIP = "";
            SetupParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            LiveResolution = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            LiveTextSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Globalfontlist = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            LiveFontNameSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The MIDI settings start inactive, unloaded and with an empty path, and their
            // controls spread holds its default.
            MidiActivate = false;
            MidiLoad = false;
            MidiPath = "";
            MidipathLoaded = false;
            MidiControlsout = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The video import path starts empty, and its loaded flag and bang both start false.
            ImportVideoPath = "";
            importVideoPathloaded = false;
            ImportVideoBang = false;
            VideoImporterParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The image import bang and loaded flag start false, and the image path starts empty.
            ImportImageBang = false;
            ImportImagePath = "";
            ImportImagePathloaded = false;
            ImageImportParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The __cp_ spreads take their element type's default, and the four __loop_ fields
            // start as null.
            __cp_U45v9nSsedsL7AkHg0ehMB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_B0p4SEJnkBpL6gUVirCQkw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_ELnwNgcJs9cLIypq3MNEtg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __loop_UmN9V9RVVm3OdeBCeIq5Ek = null;
            __cp_TQGaan7DKpAOuuOqdo6dSj = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_OOKzzr8uID5LeaAPEPfJ4a = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __loop_F85n4MMt2IkLZAXq42CVhD = null;
            __cp_Ru7IJ4hsJRcORfBe9ifpri = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_Q6rbRyG7KAeNwA9EDRx8YY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __loop_Pq79dMH2YYcMZHTRhuPsoa = null;
            __cp_IHTZwLSyzwzP2tz8jXfy98 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_MDi4JE67h2uOH9aSCfdxI0 = null;
            __cp_GSvuqqs3xFMOGZ8XwOobZk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Returns this same instance, now fully initialized, so the caller can keep using the
            // result of __Create__ directly.
            return __ctor_return__;
        }
    }
}
