/*
 * Builds and tears down the state of a VL patched object that derives from PatchedObject and
 * implements IDisposable. __CreateDefault__ resets the instance in place: it sets the pin-group
 * and loop references to null, gives the public values empty spreads, library-default vectors,
 * zeros and false, and creates fresh child node instances for the widgets, styles, layout groups
 * and helpers the object holds. Dispose later passes each __p_ child node and each __loop_ field
 * to VL's shielded disposal helper. When a __p_ field is added to __CreateDefault__, it also needs
 * a matching line in Dispose. The explicit IDisposable implementation makes an app host frame
 * available before it delegates to the public Dispose.
 */
using System;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Skia;
using Stride.Core.Mathematics;
using Stride.Core;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class beamerUI_ExwEM3mYzHCQHhczucTDaU : VL.Core.PatchedObject<beamerUI_ExwEM3mYzHCQHhczucTDaU>, System.IDisposable
    {
        /// <summary>
        /// Resets this instance and returns it. The work falls into three bands: first the
        /// pin-group references are set to null, then the private slot and the public values get
        /// their defaults, and last the child nodes are created through each type's own
        /// CreateDefault factory, mixed with loop references set to null and the empty spreads kept
        /// beside them.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public beamerUI_ExwEM3mYzHCQHhczucTDaU __CreateDefault__()
        {
            // c is this same instance, so the method changes the object in place and hands the
            // caller back the object it was called on, not a new one.
            beamerUI_ExwEM3mYzHCQHhczucTDaU c = this;
            // Each Style_Rule_In and Component_In pin group ends in the same suffix as a child
            // node created below. For example, __pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS
            // goes with the LocalStyle __p_FUlhTZwo4jIPeoKwYwqTDS, and
            // __pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj goes with the Text node
            // __p_O7Jmo0J1Dw1MqbWhu2UIxj.
            __pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS = null;
            __pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj = null;
            __pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ = null;
            __pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF = null;
            __pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH = null;
            __pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l = null;
            __pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw = null;
            __pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg = null;
            __pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr = null;
            __pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo = null;
            __pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz = null;
            __pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W = null;
            __pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa = null;
            __pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU = null;
            __pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd = null;
            __pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis = null;
            // No child node field in this method shares a suffix with these Input_In groups. They
            // are still set to null along with the others.
            __pin_group_Input_In_AAsBMbkTxLYPaap29TnIau = null;
            __pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9 = null;
            __pin_group_Input_In_UtqK91rALHhNNhs5AEXA72 = null;
            // This property setter group shares its suffix with the StyleRule node
            // __p_Qg7kH4I21s4M3hGXeXyPBK, which is created further down.
            __pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK = null;
            __pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa = null;
            __pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2 = null;
            __pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v = null;
            __pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS = null;
            __pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR = null;
            __pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk = null;
            __pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY = null;
            __pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9 = null;
            __pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v = null;
            __pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR = null;
            __pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn = null;
            __pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t = null;
            __pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k = null;
            __pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H = null;
            __pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu = null;
            __pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg = null;
            __pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or = null;
            __pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb = null;
            __pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG = null;
            __pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY = null;
            __pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o = null;
            __pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO = null;
            __pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ = null;
            // The private float slot goes back to zero.
            __slot_GYrxoIBb4fpPJo6EBbtexI = 0f;
            // Collection values become default spreads of their element type rather than null, so
            // code that reads them can enumerate them directly.
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            // Vector values take the library's Vector2 or Vector3 default instead of a literal.
            // Viewport_Size, TierSize, QuarterSize, SensorPose and SensorRotation therefore all
            // follow that default.
            Viewport_Size = (_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault());
            // Enabled and PreviewMode are set from the numeric literal 0, while OnOff and TakeBang
            // start as false.
            Enabled = 0;
            // Joint_Positions, Joint_Types and SavedParameters are spreads of spreads. Only the
            // outer spread is created here, and it holds no inner spreads.
            Joint_Positions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            Joint_Types = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            // ColorImage takes the imaging library's default image value.
            ColorImage = (_VL_Imaging_.Graphics.Imaging.Image._Operations_.CreateDefault());
            CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            TierSize = (_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault());
            QuarterSize = (_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault());
            SensorPose = (_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault());
            SensorRotation = (_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault());
            OnOff = false;
            PreviewMode = 0;
            TakeBang = false;
            // DelayTime and Smoothingvalue both start at 0f.
            DelayTime = 0f;
            PointCloudValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            BodyValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // ID is an int spread, separate from the float spreads PointCloudValues and
            // BodyValues.
            ID = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            SavedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            Smoothingvalue = 0f;
            // From here on, each child node comes from its type's CreateDefault factory. Most
            // widgets are created directly before their own LocalStyle, so each pair matches one
            // Component_In and one Style_Rule_In pin group above.
            __p_O7Jmo0J1Dw1MqbWhu2UIxj = (_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault());
            __p_FUlhTZwo4jIPeoKwYwqTDS = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
            __p_KmQxsQe9iulPu0VNd1UdBF = (_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault());
            __p_ODbNN27BDv4OJfMfmHqElZ = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
            __p_E7O2lpc61FyPPSVGhlfQ9l = (_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault());
            __p_DH6LByOj6VIO9F3E81JksH = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
            // This is the first of three Slider nodes. The other two are
            // __p_RogU3BIv1gHMtu3B3CwQrU and __p_OTkuYfoj8HkPioSpcSo2vO, and each one is created
            // directly before its own LocalStyle.
            __p_MnEX22K9s0GQQlhU49pgEg = (_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault());
            __p_MEpNIvbvl5VP4l6OVFnBrw = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
            __p_CnS9nTQDMiWPxXxIAEFLQo = (_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault());
            __p_FeIxHxzHvKPQaRFBZYS7Wr = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
            __p_Kps5DkjsxYjLRHpnjLiw0W = (_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault());
            __p_P41YNd2AM2EPDpjOAFzGcz = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
            __p_RogU3BIv1gHMtu3B3CwQrU = (_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault());
            __p_UNOc0jSdtoFQHyHoXVbWSa = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
            __p_Mxl7DJGe8DJLzexA7BtPis = (_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault());
            __p_HA4yLS0E2PvPQqXcZ9Pygd = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
            // The first two Group nodes, the Image and the Panel are created with no LocalStyle
            // beside them.
            __p_U2vmSrWMmfMNGzcpFTUDsA = (_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault());
            __p_UvA5K9aMBCuNV9peXnkCdo = (_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault());
            __p_HDNpF1sPbzbOLYyfEPLiy1 = (_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault());
            __p_HxQyc35tP0pQHIlQjqAosY = (_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault());
            // This bool style setter gets a second type argument at its factory call, the adaptive
            // implementation type. The StyleRule created after it shares its suffix with the
            // Property_Setter_In pin group.
            __p_QjFPAhbI0bcNZinuBFAYv2 = (_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>());
            __p_Qg7kH4I21s4M3hGXeXyPBK = (_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault());
            // Loop references are set to null instead of being created. Each one is followed by
            // the empty spreads stored next to it: a component or element spread, and for some
            // loops also a float or bool spread. Dispose releases the loop fields in exactly the
            // reverse of this order.
            __loop_CPY2ietBVSQNwaaCZkBjwI = null;
            __cp_HlJQyw2TCc1QKZUmogP80G = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Qyxork70zl7LacP5vKn53n = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_LcHFg4nutMzLvsNqqR21IL = (BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX.CreateDefault());
            // The two Vector3D nodes each come with a LocalStyle and match the Component_In and
            // Style_Rule_In pin groups of the same suffix.
            __p_P9xjX8obMXeLmO3zwp6OcR = (_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.CreateDefault());
            __p_UeAsFdO0HJiP7gx3UYv8cS = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
            __p_PppEtDO9XhZOulUF6jwBDY = (_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.CreateDefault());
            __p_OsK7UsZrVkDPcu0G839Hjk = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
            __p_HoKWh2y2uXUMeoNaJmVdoR = (_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault());
            // A new FrameDelay of bool replaces whatever instance this field held before, so any
            // bool it was carrying does not survive the reset.
            __p_A3noqdjDyKjM6UlMkm8B3O = (_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault());
            __p_ROnaR3fKVEBLR72vuLGl2v = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
            __p_EbSvuVVayKwOJiPD3v6Lwn = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
            __p_C98fNMGS5JjPcgBIJtjE3t = (_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault());
            __p_GjwgFfETtfOQAyEtoYWP4D = (_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault());
            __loop_A5aIAsMUzHqLz6uTkyR1cV = null;
            __cp_QUqCr2x82NUN00z4tU8CQ0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_PGJWOHglfeTN1sop5Ad0St = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // From here, each loop reset and its spreads are followed by a Group node, apart from
            // the first loop, which is followed by the BoundsAndSizes node.
            __p_Cpg1WUe4yYOMA04KeJCW2s = (_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault());
            __loop_NvzmgpO9lcULzq9MTfESM4 = null;
            __cp_S8fvxQHOkxhQbNpnYyx3Oz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_JxnWmPbT9CgMzmN1muIanZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __p_UH49QFpYVunMh8a5ivf78b = (_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault());
            __loop_C5CBaTFva7iNIXo2qqcv2n = null;
            __cp_QRubOPhafzWQah7OUn3elT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_AwQwtJiV7HWMStHBVBkQmq = (_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault());
            __loop_UQrOAIngPKuMdAxSQxZSYM = null;
            __cp_DcmYaB5YtSGNNAyoySuaDf = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_DwTqblqOq29Pa4bEGS9bZi = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_AdjSqhQ52T2NbxN90YDrcA = (_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault());
            __loop_NVhRIAMn0FyL0dxN6zZPXG = null;
            __cp_QkFdTPNvgAONvTWSYfueA0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_EJ5Plr0jau4NodC3PSpTWp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_PltrCL3wmAdPR0G44OHYdq = (_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault());
            __loop_IXQXvangeu1MsjyTAkeEeG = null;
            __cp_V8RdsYbu7ntPmDCBoHxJ1J = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_HqjUYBTVieWQQElBfQGtcj = (_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault());
            __p_UgaMRKgIQ64NXNzcMR1ryG = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
            __p_QqI2ze48pMcPJIAhwQpCWY = (_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault());
            __p_BdWwsnTd3hJOcdYIiEshGt = (_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault());
            __p_OTkuYfoj8HkPioSpcSo2vO = (_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault());
            __p_FGUnPG0TB2EQUebrS6dt3o = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
            __loop_EYpKlJTFNchORhccIfuiV4 = null;
            __cp_DOwpnkKl1qTPQkrS7Xsd1R = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            // The last Group created here is the first child node that Dispose releases.
            __p_Mh1UKMMPlelO8LHuGc5hMK = (_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault());
            // The same instance that was reset is returned.
            return c;
        }
        /// <summary>
        /// Releases the child nodes and loop objects through
        /// CompilationHelper.ShieldedDisposeForManagedFields, casting each one to object. The try
        /// block is empty, so all the work sits in the finally. Only __p_ and __loop_ fields are
        /// passed. The pin groups, the slot, the __cp_ spreads and the public values are left as
        /// they are.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Child nodes are released mostly in the reverse of their creation order,
                // beginning with the last Group. A few exceptions apply: the style setter comes
                // before its StyleRule, as in creation, and the first two Groups, the Image and
                // the Panel appear out of reverse order.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Mh1UKMMPlelO8LHuGc5hMK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FGUnPG0TB2EQUebrS6dt3o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OTkuYfoj8HkPioSpcSo2vO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BdWwsnTd3hJOcdYIiEshGt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QqI2ze48pMcPJIAhwQpCWY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UgaMRKgIQ64NXNzcMR1ryG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HqjUYBTVieWQQElBfQGtcj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PltrCL3wmAdPR0G44OHYdq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AdjSqhQ52T2NbxN90YDrcA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AwQwtJiV7HWMStHBVBkQmq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UH49QFpYVunMh8a5ivf78b);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Cpg1WUe4yYOMA04KeJCW2s);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GjwgFfETtfOQAyEtoYWP4D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_C98fNMGS5JjPcgBIJtjE3t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EbSvuVVayKwOJiPD3v6Lwn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ROnaR3fKVEBLR72vuLGl2v);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_A3noqdjDyKjM6UlMkm8B3O);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HoKWh2y2uXUMeoNaJmVdoR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OsK7UsZrVkDPcu0G839Hjk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PppEtDO9XhZOulUF6jwBDY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UeAsFdO0HJiP7gx3UYv8cS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_P9xjX8obMXeLmO3zwp6OcR);
                // BoundsAndSizes is released here, between the first Vector3D node and the style
                // setter, not next to the loop it followed at creation.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LcHFg4nutMzLvsNqqR21IL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QjFPAhbI0bcNZinuBFAYv2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Qg7kH4I21s4M3hGXeXyPBK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UvA5K9aMBCuNV9peXnkCdo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HA4yLS0E2PvPQqXcZ9Pygd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Mxl7DJGe8DJLzexA7BtPis);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UNOc0jSdtoFQHyHoXVbWSa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RogU3BIv1gHMtu3B3CwQrU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_P41YNd2AM2EPDpjOAFzGcz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Kps5DkjsxYjLRHpnjLiw0W);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FeIxHxzHvKPQaRFBZYS7Wr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CnS9nTQDMiWPxXxIAEFLQo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MEpNIvbvl5VP4l6OVFnBrw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MnEX22K9s0GQQlhU49pgEg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_U2vmSrWMmfMNGzcpFTUDsA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DH6LByOj6VIO9F3E81JksH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_E7O2lpc61FyPPSVGhlfQ9l);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ODbNN27BDv4OJfMfmHqElZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KmQxsQe9iulPu0VNd1UdBF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FUlhTZwo4jIPeoKwYwqTDS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_O7Jmo0J1Dw1MqbWhu2UIxj);
                // The second Group and the Panel are released after every widget and style node,
                // directly before the loop objects.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HDNpF1sPbzbOLYyfEPLiy1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HxQyc35tP0pQHIlQjqAosY);
                // Loop objects are released last, in exactly the reverse of the order in which
                // __CreateDefault__ set them to null.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_EYpKlJTFNchORhccIfuiV4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_IXQXvangeu1MsjyTAkeEeG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_NVhRIAMn0FyL0dxN6zZPXG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_UQrOAIngPKuMdAxSQxZSYM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_C5CBaTFva7iNIXo2qqcv2n);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_NvzmgpO9lcULzq9MTfESM4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_A5aIAsMUzHqLz6uTkyR1cV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_CPY2ietBVSQNwaaCZkBjwI);
            }
        }
        /// <summary>
        /// This runs when the object is disposed through an IDisposable reference, such as in a
        /// using block. It gets this object's app host from __GetAppHost__ and calls
        /// MakeCurrentIfNone on it. The frame it returns is held until the public Dispose has
        /// finished.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The using ends the frame once disposal returns. A direct call to the public Dispose
            // skips this step.
            using (VL.Core.AppHost.Frame c = this.__GetAppHost__().MakeCurrentIfNone()) 
            {
                Dispose();
            }
        }
        /// <summary>
        /// The parameterless constructor sets nothing itself, so every field keeps its CLR default
        /// until something assigns it.
        /// </summary>
        public beamerUI_ExwEM3mYzHCQHhczucTDaU()
        {
        }
        /// <summary>
        /// Passes the node context and identity on to the PatchedObject base and does nothing more
        /// here.
        /// </summary>
        public beamerUI_ExwEM3mYzHCQHhczucTDaU(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
    }
}
