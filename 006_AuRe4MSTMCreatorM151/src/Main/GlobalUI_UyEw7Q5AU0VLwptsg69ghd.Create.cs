/*
 * Builds a user interface and its rendering setup in one pass. It creates rectangle, text, path
 * dialog, bang, toggle, text field and image widgets, and groups some of them into layout groups.
 * It derives a colour palette and a gradient shader, and creates renderer, window and mouse helper
 * nodes. Each node is created with a sub context made from one document id and that node's own id.
 * Every setter returns the instance the next step uses. At the end the final instances, the item
 * spreads and the derived values go into fields and properties, and the public flags, strings and
 * clock position are reset before the object is returned.
 */
using System;
using Stride.Core.Mathematics;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using BangWidget = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using RectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using ImageWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o;
using PathDialogWidget = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt;
using TextFieldWidget = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IComponent_I = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using IPropertyEditor_I = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;
using StyleRule_Spectral_R = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using StyleSheet_R = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R;
using StyleableProcessorSettings_C = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C;
using FloatPropertySetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>;
using ColorPropertySetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>;
using StringPropertySetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using RectangleAnchor = VL.Lib.Mathematics.RectangleAnchor;

#pragma warning disable CS0219, CS1591

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        #region ctor/dtor
        /// <summary>
        /// Fills this existing instance and returns it, so the caller gets no new object. The steps
        /// follow the data: each item spread exists before its group receives it, and the palette
        /// exists before the gradient reads from it.
        /// </summary>
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd __Create__(NodeContext Node_Context)
        {
            var c = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before deeply nested node construction can overflow it.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // This id is shared by every sub context made below and by the window-bounds
            // deserialization, so all nodes are tied to the same document.
            const string documentId = "QmsOHtKvTHCPglLVWMHYLA";

            // Pairs the shared document id with a per-node id. Two nodes given the same id would
            // receive equal context ids.
            NodeContext Sub(string id) => c.CreateSubContext(documentId, id);

            // Makes a Spread from a params array. The builder is sized to the item count and gets
            // null where other calls pass an earlier spread. With no arguments the array is empty,
            // so nothing is added before Commit.
            static Spread<T> Collect<T>(params T[] items)
            {
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<T>((Spread<T>)null, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                return builder.Commit();
            }

            // Builds a bang in four chained steps: create, place, label, then read its element.
            // The bang is returned and its element comes out through the out parameter. The
            // element comes from GetOutput, not the GetWidget used by rectangles and texts.
            BangWidget CreateBang(string id, Vector2 position, Vector2 size, RectangleAnchor anchor, string text, out IElementum_I output)
            {
                var bang = BangWidget.Create(Sub(id));
                bang = bang.SetPositionSize(position, size, anchor);
                bang = bang.SetDisplayText(text);
                return bang.GetOutput(out output);
            }

            // Project header: background, label and folder dialog
            var headerBackground = RectangleWidget.Create(Sub("HiySyUoZpDrOOyyC0ksNWp"));
            // Each call returns the instance the next call must use. Dropping a reassignment would
            // leave later steps working on an earlier instance.
            headerBackground = headerBackground.SetPositionSize(__slot_JBFR7neQpxKPS0NpkB1BRu, __slot_OtZckp6q0VwQFgZxh42bLt, __v_A7h07Hy2q3BOZh4dEPTQ0z);
            headerBackground = headerBackground.GetWidget(out IElementum_I headerBackgroundWidget);
            var projectLabel = TextWidget.Create(Sub("A83m5OtzTNdOHHDe9LF4kV"));
            projectLabel = projectLabel.SetPositionSize(__slot_Sf299kaqbmSQCLWzoRKSuZ, __v_QW5Y4NkvurEQB4l6QImh2i, __v_DAprrXhwn8tNEKKJGwcxW6);
            projectLabel = projectLabel.SetTextAttributes(__slot_NLH0iU4o32VOVQHh1pAjPj, false);
            projectLabel = projectLabel.GetWidget(out IElementum_I projectLabelWidget);
            var pathDialog = PathDialogWidget.Create(Sub("N5B0KNPLzlNPLmNiqKELLX"));
            pathDialog = pathDialog.SetPositionSize(__slot_VsDIzHi0O4kMtkHOHfSgBF, __v_BWOiOpxF4lnLn1PnxLR1EQ, __v_JrwmAw6MZKzQWXKFNbXtZc);
            // Generic over VL.Lib.IO.Path and started with an initial value field. Nothing here
            // writes to it after creation.
            var pathHold = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path>.Create(Sub("DWBXskumXmHLoFsLdimizP"), __v_PikE833z4vLPMUbBtYEtcI);
            // Created here, but not wired to any other node in this method. Its instance is only
            // kept in a field.
            var onOpen = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Sub("G28K8iGf4yjPKsQ2D9uS1x"));
            pathDialog = pathDialog.GetWidget(out IElementum_I pathDialogWidget);
            // The order background, label, path dialog is the order in which the header group
            // receives its items.
            var headerItems = Collect<IElementum_I>(headerBackgroundWidget, projectLabelWidget, pathDialogWidget);
            // The Cons result goes to the group, while headerItems itself is kept later in its own
            // pin-group field.
            SpreadOps.Cons<IElementum_I>(headerItems, out Spread<IElementum_I> headerInput);
            var headerGroup = GroupLayout.Create(Sub("KijaUMIVXfQPDJODUmOloc"));
            headerGroup = headerGroup.SetInput(headerInput);
            headerGroup = headerGroup.GetElementum(out IElementum_I headerElementum);

            // Panels
            var firstPanel = RectangleWidget.Create(Sub("M3HNXRCWdReNvOhQ5pUiaM"));
            // Each panel has its own position and size values.
            firstPanel = firstPanel.SetPositionSize(__v_H2L23CVIw1kMPwlJkjtbZl, __slot_GHdr5l6YwjHNwyTxlILUvx, __v_GriNNDlqYSsPWsBfwzCH79);
            firstPanel = firstPanel.GetWidget(out IElementum_I firstPanelWidget);
            var secondPanel = RectangleWidget.Create(Sub("A2YoVX5lErLOEmMsRqf7UG"));
            secondPanel = secondPanel.SetPositionSize(__v_MMeW8CvT7umP4j7R7B543W, __slot_LhjXDPTswqmN6A1YDm5lSF, __v_RZhOqYD6wfjPOdgrnngLlI);
            secondPanel = secondPanel.GetWidget(out IElementum_I secondPanelWidget);
            var panelItems = Collect<IElementum_I>(firstPanelWidget, secondPanelWidget);
            SpreadOps.Cons<IElementum_I>(panelItems, out Spread<IElementum_I> panelInput);
            var panelGroup = GroupLayout.Create(Sub("AbwDG522mp2Md0Ms5gAwjr"));
            panelGroup = panelGroup.SetInput(panelInput);
            panelGroup = panelGroup.GetElementum(out IElementum_I panelElementum);

            // Dialog buttons and mode toggle
            var firstDialogBang = CreateBang("GSATAhlTDt7LQ6d60V4FrJ", __slot_LJtJfMf74jRPDKH0oP9fAs, __v_GJN7xcTeZeiL7TRbCFci1s, __v_CtBEMeDPWIKQKAehs2SNMF, __slot_GAE0O0Z0CaGQU8Mo0vhnAT, out IElementum_I firstDialogBangWidget);
            var secondDialogBang = CreateBang("OQalguuxd8vP2DUtVlJEqc", __v_QGFgLEQBH5qQCG3kn64J7v, __slot_SEcTsWQa1rUPJiVA0JzOIX, __v_Q1KsttkVY0VNr62oQG4UZR, __slot_GpI8XazrtmBNc3eJzFaFlx, out IElementum_I secondDialogBangWidget);
            // CreateDefault placeholders at both ends give this group four entries, with the two
            // bangs in the middle.
            var dialogItems = Collect<IElementum_I>(ElementumOps.CreateDefault(), firstDialogBangWidget, secondDialogBangWidget, ElementumOps.CreateDefault());
            SpreadOps.Cons<IElementum_I>(dialogItems, out Spread<IElementum_I> dialogInput);
            var dialogGroup = GroupLayout.Create(Sub("L0kb2c7cTjqLwpZOosrgMR"));
            dialogGroup = dialogGroup.SetInput(dialogInput);
            // The toggle is not part of dialogItems, so the dialog group does not lay it out. Its
            // element is kept separately in a slot field.
            var modeToggle = ToggleWidget.Create(Sub("NGPpVbI6wKKMCExsciLrSn"));
            modeToggle = modeToggle.SetPositionSize(__slot_GVU9zDlYADjNg24Ccl53Kq, __slot_QXm0hi2XLBvOEWWxhaBx57, __v_Ta2ITL82AYMNloHLAWIADR);
            modeToggle = modeToggle.SetDisplayText(__slot_AqVaIpUqyHFOqGp1dK1C6e);
            modeToggle = modeToggle.GetOutput(out IElementum_I modeToggleWidget);
            // The group's element is read only after the toggle is built, but no toggle value
            // feeds into it.
            dialogGroup = dialogGroup.GetElementum(out IElementum_I dialogElementum);

            // Global style sheet
            GlobalStyle_C.Create(Sub("UBCAVtCV3WCOzMAk8zk8UA"), out StyleSheet_R styleSheet);
            var styleSettings = StyleableProcessorSettings_C.Create(Sub("DuvFW20ZIekQTAVItnENPp"));
            // The same sheet is passed to Update and then set again as the base sheet, so both
            // settings refer to one object.
            styleSettings = styleSettings.Update(false, __slot_LsNMTq2aLthMb6kDoy6VPI, styleSheet);
            styleSettings = styleSettings.SetBaseStyleSheet(styleSheet);

            // Toolbar
            var toolbarBackground = RectangleWidget.Create(Sub("H2igMkGTuiQP8uUhcFrPNa"));
            // None of the toolbar widgets is put into a group here. Their elements are stored in
            // slot fields for later use.
            toolbarBackground = toolbarBackground.SetPositionSize(__slot_V7XklTJaldIOZJTbsmwIFh, __slot_HaHuL44USmwO7p5NFhFxO8, __v_E3ZDAz5A5wZNdjJrJ2pF32);
            toolbarBackground = toolbarBackground.GetWidget(out IElementum_I toolbarBackgroundWidget);
            // This bang, the toolbar toggle, the second toolbar bang and three of the action bangs
            // all take their size from one shared slot field. Changing it resizes all of them
            // together.
            var firstToolbarBang = CreateBang("HKVrXqGTFODO7z53pF7oN1", __slot_A7BeLuGHesEQNa9dfacj3l, __slot_IzvePOYCNsCMaPKiWG4Nsq, __v_Vl54NqcBlxaMZTrVYxcJvJ, __slot_DBxhF3uXhToQG293Fv6slR, out IElementum_I firstToolbarBangWidget);
            var toolbarToggle = ToggleWidget.Create(Sub("MnQlw86qAMINr3FNiY7cTM"));
            toolbarToggle = toolbarToggle.SetPositionSize(__slot_SpudtAHTtIELPtjY6qoiFw, __slot_IzvePOYCNsCMaPKiWG4Nsq, __v_EJT7zTTNtDuLLFXIIDcwoj);
            toolbarToggle = toolbarToggle.SetDisplayText(__slot_Gl7dRhR2pwLOnP4rT3z5eD);
            toolbarToggle = toolbarToggle.GetOutput(out IElementum_I toolbarToggleWidget);
            var secondToolbarBang = CreateBang("Lom2XEqA3bAOWQ5k6igVMd", __slot_QihbAYHLUaUMmQxpYEHDlh, __slot_IzvePOYCNsCMaPKiWG4Nsq, __v_BiLCS9dHkmFL1Y3KRjJGRx, __slot_LH1ffsUKCCZQVSnhjPrDnJ, out IElementum_I secondToolbarBangWidget);

            // Project name input
            var nameGroup = GroupLayout.Create(Sub("FUAyE2wjqnFNduLYfT3Lsk"));
            var nameField = TextFieldWidget.Create(Sub("U3z244nlhzkNFTWtUaMGES"));
            nameField = nameField.SetPositionAndSize(__slot_TPLSnEVD1YuLnJaSC5pW9m, __v_MC1wMIFDsN6Lr0qhtxs4cq, __v_S57oHErtfVnNdVxKG1Nuqy);
            // Sets the starting text of the field from a slot value. The two boolean flags are
            // passed as false.
            nameField = nameField.SetValue(__slot_UzQhrDkHLVgPY2P5nHmSWC, false, false);
            nameField = nameField.GetWidget(out IElementum_I nameFieldWidget);
            var nameLabel = TextWidget.Create(Sub("RT9A3xHCHE2NS7Ix8ypg1D"));
            nameLabel = nameLabel.SetPositionSize(__slot_DcNJkocLE7HPBomz4AFigI, __v_Fw2FDaegNmGO46b8E1nVi5, __v_RSOmQfTK73MOc48EfrY9MC);
            nameLabel = nameLabel.SetTextAttributes(__slot_CWfFlYEh1ezQWzdcOqMzyx, false);
            nameLabel = nameLabel.GetWidget(out IElementum_I nameLabelWidget);
            // A leading default placeholder puts the field at index 1 and the label at index 2 of
            // the group's input.
            var nameItems = Collect<IElementum_I>(ElementumOps.CreateDefault(), nameFieldWidget, nameLabelWidget);
            SpreadOps.Cons<IElementum_I>(nameItems, out Spread<IElementum_I> nameInput);
            nameGroup = nameGroup.SetInput(nameInput);
            nameGroup = nameGroup.GetElementum(out IElementum_I nameElementum);

            // Further buttons
            var firstActionBang = CreateBang("NhrP5xgPnrUQKTb0koXvnE", __slot_UkA4OCCombNNtPWNCHwcgk, __slot_Tdu5lUMyUSnMJaIYSpno45, __v_ETh0idIFJgpNPU9bQWJwY7, __slot_G42UN4FXeIFL0blEOLotir, out IElementum_I firstActionBangWidget);
            var secondActionBang = CreateBang("MTbZUzy2WzKQUW3inipVb2", __slot_HtcmoDsDFL8NCPWQwPBX21, __slot_IzvePOYCNsCMaPKiWG4Nsq, __v_RssYVP9nPAbO18M88REClq, __slot_CDN8dp1gyx3MdywPtqANNI, out IElementum_I secondActionBangWidget);
            var thirdActionBang = CreateBang("VKAZbHJ6NYcPh7OmD8jSDM", __slot_NoURCmssGfNLJiXz2s9sJp, __slot_IzvePOYCNsCMaPKiWG4Nsq, __v_BG7M4C97KvBQZy7oJpnNEg, __slot_U9f695sIlAMPN5DPpsE7OU, out IElementum_I thirdActionBangWidget);
            var fourthActionBang = CreateBang("CfpDS2iGfCiLoTJWYTV3fv", __slot_IWslp9t7mGiPQ68xkizSqr, __slot_IzvePOYCNsCMaPKiWG4Nsq, __v_HfrD69eF5eMLiuSjv5vRWw, __slot_Kfh4QwVqvvwPsmvmTGVMdf, out IElementum_I fourthActionBangWidget);

            // Colour palette and background gradient
            var gradient = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(Sub("IAITnAriNhuNV7pqwGXk4W"));
            // Produces the hues spread that drives the palette. Each hue entry later yields
            // exactly three colours.
            var hueSpread = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(Sub("PhK81v1eHrAQbdLZSl6FDN"));
            hueSpread = hueSpread.Update(0f, 1f, __v_U4n8k6LOsCjPNiuSVKdUeq, 0f, 6, out Spread<float> hues);
            // Unlike Collect, these builders receive the spreads held in __cp_ fields. The
            // committed results are written back to those same fields at the end of this method,
            // so the next call hands them in again. The 16 is the capacity hint.
            var darkBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Color4>(__cp_DeH8xPTDT74QOt1eRwxxUW, 16);
            var midBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Color4>(__cp_KTurMWNPbsjOK9pNVjgku2, 16);
            var lightBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Color4>(__cp_Sv5ibqrJaIANSHBL1fFAWd, 16);
            Spread<Color4> darkColors, midColors, lightColors;
            // The finally block commits all three builders even if a colour conversion throws, so
            // none is left uncommitted.
            try
            {
                foreach (var hue in VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(hues))
                {
                    // All three colours share the hue, the saturation argument and alpha 1. Only
                    // the third argument changes, 0.11, 0.28 and 0.73, giving a dark, a mid and a
                    // light shade in the same order.
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 0.59999996f, 0.11f, 1f, out Color4 dark);
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 0.59999996f, 0.28f, 1f, out Color4 mid);
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 0.59999996f, 0.72999996f, 1f, out Color4 light);
                    darkBuilder.Add(dark);
                    midBuilder.Add(mid);
                    lightBuilder.Add(light);
                }
            }
            finally
            {
                darkColors = darkBuilder.Commit();
                midColors = midBuilder.Commit();
                lightColors = lightBuilder.Commit();
            }
            // Concat appends whole groups: with n hues, indices 0 to n-1 are dark, n to 2n-1 are
            // mid and 2n to 3n-1 are light. For example, with 6 hues there are 18 colours and
            // index 7 is the mid shade of the second hue.
            var colorGroups = Collect<System.Collections.Generic.IEnumerable<Color4>>(darkColors, midColors, lightColors);
            SpreadOps.Concat<Color4>(colorGroups, out Spread<Color4> globalColors);
            // The first index comes from a slot. Each later index is the previous one plus its own
            // offset slot. For example, a start of 2 with offsets of 6 and 6 gives 2, 8 and 14,
            // the dark, mid and light shade of one hue when there are 6 hues.
            SpreadOps.GetSlice<Color4>(globalColors, __v_VT5LEtaMmGWLdSOXZpkaFL, __slot_VMf9DNcjmJ1Pxas5jPb7cD, out Color4 firstColor);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(__slot_VMf9DNcjmJ1Pxas5jPb7cD, __slot_ScIg73HCOLgLFbcm0ilA9b, out int secondIndex);
            SpreadOps.GetSlice<Color4>(globalColors, __v_AzEUVYG97K1LtkftwmRoGS, secondIndex, out Color4 secondColor);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(secondIndex, __slot_UYnj66tU8SMPvY3zeV8Twr, out int thirdIndex);
            SpreadOps.GetSlice<Color4>(globalColors, __v_SEPlCXJZgQBPE33vcG5VTc, thirdIndex, out Color4 thirdColor);
            // The stops are mirrored, first, second, third, second, first, so the gradient has
            // five stops and starts and ends on the same colour.
            var gradientStops = Collect<Color4>(firstColor, secondColor, thirdColor, secondColor, firstColor);
            SpreadOps.Cons<Color4>(gradientStops, out Spread<Color4> gradientColors);
            // Joins 0.027 as x and 1 as y, a scale that is much narrower on x than on y.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0.027f, 1f, out Vector2 gradientScale);
            // The joined scale feeds the shader's transform, together with the fixed 0.25
            // argument, a slot value and a leading default value.
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_R5ItPc6cgypPGUSKeMl6mk, gradientScale, 0.25f, __slot_ADFIek8zewBOOhSjZ9WT02, out Matrix gradientTransform);
            // The resulting shader is published later as BakgroundGradient, and the mirrored
            // colours as GradientColors.
            gradient = gradient.Update(__slot_DuJpP5ZiphNPbDaXE3zM8f, __slot_QLaez4MFjBhM6GOCW4k0R9, gradientColors, __v_V7YEeCxWJWpMAbS2xZwjKG, gradientTransform, __v_BiDSjsJcoPaPXaGy0JVtMT, out SkiaSharp.SKShader backgroundShader);

            // Image with selection and hover
            var image = ImageWidget.Create(Sub("RUs99MasUOWP7tNyWm40eY"));
            image = image.SetPositionSize(__slot_OUJZUHvyNQ3L99v4iD1qe4, __slot_EbAeSMKHliVQDnd1OXJD6k, __v_BuK5RPnBiScOJyK91wq56A);
            // Created but not connected to the image widget in this method. Only its instance is
            // stored.
            var imageReader = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(Sub("Sn8jSTcTqw5PgSxHlaCknQ"));
            var selectable = _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.Create(Sub("GGiG7JIg47AQBnKG4O5xxW"));
            // Whether the image can be selected comes from a slot value rather than a constant.
            selectable = selectable.SetIsSelectable(__slot_QYlOgJ1rUIxQdBEL1v5jVd);
            var hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Sub("PhzTJNtMfVfMSsezcxy7uT"));
            // Both components go to the image as external components, so the image gets selection
            // and hover from them.
            var imageComponents = Collect<IComponent_I>(selectable, hoverable);
            image = image.SetExternalComponents(imageComponents);
            image = image.GetWidget(out IElementum_I imageWidget);

            // Title text with its local style
            var titleStyle = LocalStyle.Create(Sub("TrNJPPvfeB2OEDPivLEsjc"));
            var titleRule = StyleRule.Create(Sub("Uhi84qS8aopOuqso8zzZdd"));
            // The setter nodes are created with the adaptive implementation set of this document,
            // which the generic setter types require.
            var floatSetter = FloatPropertySetter.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Sub("PL5YUczzJAJPrXOVh1lAYl"));
            floatSetter = floatSetter.Update(__v_ToZgCXrDJkyNAAe8rBmRKR, __slot_KZ5WFxCYNrjNdPKHXStuGA);
            var colorSetter = ColorPropertySetter.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Sub("HfjV6opvnnpNh1PDmNhwmK"));
            colorSetter = colorSetter.Update(__v_RHtNXcK15LANSPtaccm91j, __slot_I4rb89t5lgHNgdE8mi7V2F);
            var stringSetter = StringPropertySetter.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Sub("N4NnaZaC2pKLVHrpoDvLT7"));
            stringSetter = stringSetter.Update(__v_Vprw812VeTcMrZJVQ5Gb0O, __slot_J4ZL08GXDCRQBYnUMM3fes);
            var titleSetters = Collect<IPropertyEditor_I>(floatSetter, colorSetter, stringSetter);
            // A single rule is built from all three setters and comes out as titleRuleResult.
            titleRule = titleRule.Update(__v_EHe3mC1kBuwQcvAFYqVSjq, titleSetters, out StyleRule_Spectral_R titleRuleResult);
            // The new rule sits between two fixed rules, so the local style gets three rules with
            // it in the middle.
            var titleRules = Collect<StyleRule_Spectral_R>(__v_VE4AvX2fKHtMzg1XtNRNQn, titleRuleResult, __v_AznW6JOWbiKO94zbmDcHFw);
            titleStyle = titleStyle.SetStyleRules(titleRules);
            titleStyle = titleStyle.GetComponent(out IComponent_I titleStyleComponent);
            var titleText = TextWidget.Create(Sub("N8rmZyX8dFJNJlEYaTC7PA"));
            titleText = titleText.SetPositionSize(__slot_SY7H1GwbK9qNskVG1Xpaal, __slot_BjYAO9vdIycLlVWtS6Y4q6, __v_Pnu8NlyZJhtOeipVNuSCwb);
            // The second component entry is null, so the text still gets a two-entry component
            // spread.
            var titleComponents = Collect<IComponent_I>(titleStyleComponent, null);
            titleText = titleText.SetExternalComponents(titleComponents);

            // Caption text with its local style
            var captionStyle = LocalStyle.Create(Sub("GjOVb1VlLR4MneES09vXRJ"));
            var captionRule = StyleRule.Create(Sub("PMVJ6qCTTLNMe8i1yTtUuT"));
            // The caption reuses the same colour and float setter instances as the title, in
            // reverse order. Any later change to those setters reaches both rules.
            var captionSetters = Collect<IPropertyEditor_I>(colorSetter, floatSetter);
            captionRule = captionRule.Update(__v_HY2oAgnU3z7OWHcH3F8Pmj, captionSetters, out StyleRule_Spectral_R captionRuleResult);
            // The caption style has two rules, one fixed and the new one, unlike the three used
            // for the title.
            var captionRules = Collect<StyleRule_Spectral_R>(__v_Gdbu6YcgovDNEDp8yptdJF, captionRuleResult);
            captionStyle = captionStyle.SetStyleRules(captionRules);
            captionStyle = captionStyle.GetComponent(out IComponent_I captionStyleComponent);
            var captionText = TextWidget.Create(Sub("UwiHehiLG8CMdURln92zlg"));
            captionText = captionText.SetPositionSize(__slot_HloBiGQxy0uL6Tj4KhmEmP, __v_Nt2I5azODzlQKVa1d7nQFQ, __v_AVJFnEpfOwdMYgzOfsvSmJ);
            var captionComponents = Collect<IComponent_I>(captionStyleComponent, null);
            captionText = captionText.SetExternalComponents(captionComponents);

            var footer = RectangleWidget.Create(Sub("TO2dvzdE3HmN3x5LRxtiS0"));
            // Position comes from a slot. Size and anchor come from fixed values.
            footer = footer.SetPositionSize(__slot_GOCOn8rIB4FPujpX6hsz0l, __v_NS5m51lOgBKNaObp8b7Pfi, __v_Ei4h3bpAgu0LNFRAwNk0Rl);
            footer = footer.GetWidget(out IElementum_I footerWidget);

            // Rendering and window handling
            var layerGroup = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Sub("IBJ83xXL3XeQNP7YvNAPij"));
            // This node and the layer group, background rectangle, fill, Elementa node and root
            // group are only created here. Nothing in this method feeds them inputs.
            var clientBounds = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(Sub("AAodOG5iftoLc4wzCWidEX"));
            var backgroundRectangle = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(Sub("QFJCEsIerfFLFziu7T5ODf"));
            var backgroundFill = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(Sub("EnzIvHvv5ESQRG7385io3r"));
            var elementa = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(Sub("B5qrJ52kFiQOIrQPYbJpaL"));
            var rootGroup = GroupLayout.Create(Sub("PEJYCxAn362MqesC1g3KkS"));
            _VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(Sub("Ig4s9ifVrFgPP7dYERuu7w"), out VL.Skia.Console console);
            // The text holds the window's starting x, y, width and height: origin 0, 0, width 1500
            // and height 50.
            var windowBounds = VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("0, 0, 1500, 50", false, documentId, "Rn4ZjVNhjeQLTgGz0r0FL4");
            var renderer = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(windowBounds, true, true, Sub("RbRZoj6UMpRLoK8e1m0XQA"), false);
            var windowMode = _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.Create(Sub("IeEayrDFuN6MZViXzpdPU0"));
            // The mouse filter runs on a default frame clock, created here, rather than on a clock
            // passed in from outside.
            var mouseFilter = _CoreLibBasics_.Animation.OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<Vector2>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Sub("GHAaUkPnfz1QRizyWI3wyX"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
            var mouseDifference = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Vector2>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Sub("NyYgV88AS3rMtoR3Tt5haJ"));
            var mouseState = _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.Create(Sub("MeW9N4GDxeyMsVZZlDTO0J"));
            // Delays a boolean by one frame, starting from false.
            var delayedFlag = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Sub("V5gi6ONr4uGLnbRkRx7aGN"), false);
            var windowState = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(Sub("E8m8qZl6oDKLMCQ20lz6Ov"));
            // Starts with an initial rectangle value and keeps the most recent bounds it receives.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<RectangleF>(Sub("BDnKYG0ZL7XOmKb2uQvVmK"), __v_VxAibdh66czNWLh1sIZ2CL, out VL.Lib.Reactive.HoldLatest<RectangleF> latestBounds);

            // These six input pin groups start empty. No items are supplied to them during
            // construction.
            __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = null;
            __pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d = null;
            __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = null;
            __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = null;
            __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = null;
            __pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI = null;
            // These fields keep the spreads made by Collect, not the Cons results handed to the
            // groups.
            __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = headerItems;
            __pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm = panelItems;
            __pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd = dialogItems;
            __pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x = nameItems;
            __pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu = colorGroups;
            __pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k = gradientStops;
            __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = imageComponents;
            __pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd = titleSetters;
            __pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc = titleRules;
            __pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA = titleComponents;
            __pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT = captionSetters;
            __pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ = captionRules;
            __pin_group_Component_In_UwiHehiLG8CMdURln92zlg = captionComponents;

            // From here on every field takes the last instance returned by its setter chain.
            // Storing an earlier variable would lose the positions, texts and inputs set above.
            __p_HiySyUoZpDrOOyyC0ksNWp = headerBackground;
            __p_A83m5OtzTNdOHHDe9LF4kV = projectLabel;
            __p_N5B0KNPLzlNPLmNiqKELLX = pathDialog;
            // The project name is copied from a slot value when the object is created.
            ProjectName = __slot_HsQ4hZvGXtqMi6x9jiy8OM;
            __p_DWBXskumXmHLoFsLdimizP = pathHold;
            __p_G28K8iGf4yjPKsQ2D9uS1x = onOpen;
            __p_KijaUMIVXfQPDJODUmOloc = headerGroup;
            __p_M3HNXRCWdReNvOhQ5pUiaM = firstPanel;
            __p_A2YoVX5lErLOEmMsRqf7UG = secondPanel;
            __p_AbwDG522mp2Md0Ms5gAwjr = panelGroup;
            __p_GSATAhlTDt7LQ6d60V4FrJ = firstDialogBang;
            __p_OQalguuxd8vP2DUtVlJEqc = secondDialogBang;
            __p_L0kb2c7cTjqLwpZOosrgMR = dialogGroup;
            __p_NGPpVbI6wKKMCExsciLrSn = modeToggle;
            __p_DuvFW20ZIekQTAVItnENPp = styleSettings;
            __p_H2igMkGTuiQP8uUhcFrPNa = toolbarBackground;
            __p_HKVrXqGTFODO7z53pF7oN1 = firstToolbarBang;
            __p_MnQlw86qAMINr3FNiY7cTM = toolbarToggle;
            // Widget elements that are not part of any group are kept in slot fields, so their
            // elements stay available after construction.
            __slot_Vn8etG50oh0NbQbKmTINMI = firstToolbarBangWidget;
            __p_Lom2XEqA3bAOWQ5k6igVMd = secondToolbarBang;
            __slot_CcZUfZujQ4WOzJ19ZHDQw4 = secondToolbarBangWidget;
            __slot_SwBdZf7GpqQNur31t1shh8 = toolbarToggleWidget;
            __slot_PVBhG48CuYKPYn2Wf6sOSW = headerElementum;
            __p_FUAyE2wjqnFNduLYfT3Lsk = nameGroup;
            __p_U3z244nlhzkNFTWtUaMGES = nameField;
            __p_RT9A3xHCHE2NS7Ix8ypg1D = nameLabel;
            __slot_AYfFecDpcrHLuYc8ceghRl = nameElementum;
            __slot_Vd4ShE5QIaSMcs2LhBtOPm = panelElementum;
            __p_NhrP5xgPnrUQKTb0koXvnE = firstActionBang;
            __slot_KtgqlgfaXSrQHZUFJjQD7h = firstActionBangWidget;
            __p_MTbZUzy2WzKQUW3inipVb2 = secondActionBang;
            __slot_MyCIDbNekanMFBhMoOvt3Z = secondActionBangWidget;
            __p_VKAZbHJ6NYcPh7OmD8jSDM = thirdActionBang;
            __slot_DuPijlaxnWnNweP9HXvSxx = thirdActionBangWidget;
            __p_CfpDS2iGfCiLoTJWYTV3fv = fourthActionBang;
            __slot_HsrVgpqjHqRQM9iK5sEPbY = fourthActionBangWidget;
            __p_IAITnAriNhuNV7pqwGXk4W = gradient;
            __p_PhK81v1eHrAQbdLZSl6FDN = hueSpread;
            // Writing the committed palettes back to the same fields the builders read ensures the
            // next call passes these spreads back in.
            __cp_DeH8xPTDT74QOt1eRwxxUW = darkColors;
            __cp_KTurMWNPbsjOK9pNVjgku2 = midColors;
            __cp_Sv5ibqrJaIANSHBL1fFAWd = lightColors;
            // Exposes the mirrored gradient colours, the shader and the full palette to other code
            // through properties.
            GradientColors = gradientColors;
            BakgroundGradient = backgroundShader;
            GlobalColors = globalColors;
            // Copied from a slot value.
            GlobalUIPose = __slot_BVIjGOLHdQ5QZ5uJjYKXqu;
            __p_RUs99MasUOWP7tNyWm40eY = image;
            __p_Sn8jSTcTqw5PgSxHlaCknQ = imageReader;
            __p_GGiG7JIg47AQBnKG4O5xxW = selectable;
            __p_PhzTJNtMfVfMSsezcxy7uT = hoverable;
            __slot_HYDZ2bhsOkKMD3aq3GnFkY = toolbarBackgroundWidget;
            __slot_RJ9CiNpUdMfNzvJEHSYXjZ = imageWidget;
            __p_TrNJPPvfeB2OEDPivLEsjc = titleStyle;
            __p_Uhi84qS8aopOuqso8zzZdd = titleRule;
            __p_PL5YUczzJAJPrXOVh1lAYl = floatSetter;
            __p_HfjV6opvnnpNh1PDmNhwmK = colorSetter;
            __p_N4NnaZaC2pKLVHrpoDvLT7 = stringSetter;
            __p_N8rmZyX8dFJNJlEYaTC7PA = titleText;
            __slot_Nl2wvMnqP8qLCZSJrE6W4x = modeToggleWidget;
            __slot_BpPsIEeFBdJPJcdrM7G5ZD = dialogElementum;
            __p_GjOVb1VlLR4MneES09vXRJ = captionStyle;
            __p_PMVJ6qCTTLNMe8i1yTtUuT = captionRule;
            __p_UwiHehiLG8CMdURln92zlg = captionText;
            __p_TO2dvzdE3HmN3x5LRxtiS0 = footer;
            __slot_Pmq0HNZLdnDNqf8YyE0VC2 = footerWidget;
            __p_IBJ83xXL3XeQNP7YvNAPij = layerGroup;
            __p_AAodOG5iftoLc4wzCWidEX = clientBounds;
            __p_QFJCEsIerfFLFziu7T5ODf = backgroundRectangle;
            __p_EnzIvHvv5ESQRG7385io3r = backgroundFill;
            __p_B5qrJ52kFiQOIrQPYbJpaL = elementa;
            __p_PEJYCxAn362MqesC1g3KkS = rootGroup;
            __p_Ig4s9ifVrFgPP7dYERuu7w = console;
            __p_RbRZoj6UMpRLoK8e1m0XQA = renderer;
            __p_IeEayrDFuN6MZViXzpdPU0 = windowMode;
            __p_GHAaUkPnfz1QRizyWI3wyX = mouseFilter;
            __p_NyYgV88AS3rMtoR3Tt5haJ = mouseDifference;
            __p_MeW9N4GDxeyMsVZZlDTO0J = mouseState;
            __p_V5gi6ONr4uGLnbRkRx7aGN = delayedFlag;
            __p_E8m8qZl6oDKLMCQ20lz6Ov = windowState;
            __p_BDnKYG0ZL7XOmKb2uQvVmK = latestBounds;
            // These three flags start false, and the following slots start at Vector2, spread and
            // element defaults.
            __slot_L30qwKqDqBbMTae3iROSYL = false;
            __slot_N3Ah0IGCwf1ON2fiqk74af = false;
            __slot_P4kHYNTuRzKPZ8ExNTKVVD = false;
            __slot_ERgHdYFGM2rQMprmL7scmV = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_Jlm1PjcDbifPYV8tdUaGYz = SpreadOps.CreateDefault<Color4>();
            __slot_Vk48ZGi3Y1iPTQNVdQyNgT = ElementumOps.CreateDefault();
            // Public inputs and outputs are reset to known values: strings to empty, all flags to
            // false and the clock position to zero.
            this.Projectpath = "";
            this.SaveProjectBang = false;
            this.EditModeOn = false;
            this.NewProjectName = "";
            this.Exit = false;
            this.createProject = false;
            this.Refresh = false;
            this.NewProjectnameedit = "";
            this.Play = false;
            this.ResetClock = false;
            this.StopClock = false;
            this.ClockPosition = 0.0;
            // Returns this same object so the call can be chained.
            return this;
        }
        #endregion
    }
}
