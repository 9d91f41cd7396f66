/*
 * Builds the whole starting state of a global user-interface object in one pass. It reads layout,
 * text, color-index and flag values already held in the instance, builds the logo path from the
 * project path, creates Elementa widgets and nests them into groups under one root group. It then
 * builds an eighteen-color palette from six hues and turns picks from it into a Skia background
 * gradient and an Elementa style sheet with base and hover rules. Stride camera, window, scene and
 * Skia rendering nodes are also created, but nothing here connects them. Every node, intermediate
 * spread and default output is then written into fields of the same object, which is returned.
 */
using VL.Stride;
namespace _AuRe4MTCMCreatorM1_5_3_.Main {
using VL.Core;
using VL.Core.CompilerServices;
using System.Runtime;
using System.Runtime.CompilerServices;
public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
{
    /// <summary>
    /// The internal smell marks this creation step as an internal VL symbol; the method fills and
    /// returns the current instance instead of allocating a new one.
    /// </summary>
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    public GlobalUI_UyEw7Q5AU0VLwptsg69ghd __Create__(VL.Core.NodeContext Node_Context, VL.Lib.IO.Path ProjectPath_In)
    {
        var nodeContext = Node_Context;
        // Throws InsufficientExecutionStackException when too little stack is left. A deeply
        // nested chain of object creation then fails with a catchable exception before any node is
        // built, instead of overflowing the stack.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        // The locals in this block copy values stored on the instance, and everything below reads
        // these copies. Changing one of those fields before creation changes what is built.
        // buttonSize is shared by the save bang, the second bang and the edit toggle, so they
        // always get the same size.
        var buttonSize = this.__slot_IzvePOYCNsCMaPKiWG4Nsq;
        var editTogglePosition = this.__slot_SpudtAHTtIELPtjY6qoiFw;
        var saveBangPosition = this.__slot_QihbAYHLUaUMmQxpYEHDlh;
        var secondBangPosition = this.__slot_A7BeLuGHesEQNa9dfacj3l;
        var exitBangPosition = this.__slot_UkA4OCCombNNtPWNCHwcgk;
        var exitBangSize = this.__slot_Tdu5lUMyUSnMJaIYSpno45;
        // Nothing below reads projectName to build anything; it is handed straight to ProjectName
        // in the publishing block.
        var projectName = this.__slot_HsQ4hZvGXtqMi6x9jiy8OM;
        var backgroundSize = this.__slot_MwpABrgC1O7NoLqcN2QsIR;
        var backgroundPosition = this.__slot_QvWERBTW40yMRKkHqYN7mc;
        // These three values pick palette entries: a start index plus two offsets. The gradient
        // stops and the style colors both add the offsets the same way; see the palette steps for
        // a worked example.
        var gradientColorIndex = this.__slot_VMf9DNcjmJ1Pxas5jPb7cD;
        var colorGroupOffset = this.__slot_ScIg73HCOLgLFbcm0ilA9b;
        var secondColorGroupOffset = this.__slot_UYnj66tU8SMPvY3zeV8Twr;
        var backgroundStrokeColor = this.__slot_AgKko9CUUZGMc9oVzqFi0n;
        var styleColorIndex = this.__slot_PRWxEi8MKWtN9Gntd5M5pg;
        var foregroundStrokeColor = this.__slot_KdbVoX3eo3vPucB9WoPyyu;
        var styleProcessorSwitch = this.__slot_LsNMTq2aLthMb6kDoy6VPI;
        // Passed through unchanged to GlobalUIPose at the end; nothing in this method reads it
        // otherwise.
        var globalUIPose = this.__slot_BVIjGOLHdQ5QZ5uJjYKXqu;
        var logoPosition = this.__slot_OUJZUHvyNQ3L99v4iD1qe4;
        var logoSize = this.__slot_EbAeSMKHliVQDnd1OXJD6k;
        var topBarSize = this.__slot_GHdr5l6YwjHNwyTxlILUvx;
        var panelPosition = this.__slot_V7XklTJaldIOZJTbsmwIFh;
        var panelSize = this.__slot_HaHuL44USmwO7p5NFhFxO8;
        var bottomBarSize = this.__slot_LhjXDPTswqmN6A1YDm5lSF;
        var secondTogglePosition = this.__slot_VA0DKRC2pmjNAPiLhMo09m;
        var secondToggleSize = this.__slot_SHFXAwxTXpCOyCrGhtxtQZ;
        var titlePosition = this.__slot_Pv1dc1mt2jfMGmqOm6Rdut;
        var titleSize = this.__slot_NIAcPehAHM4PT7TwgnNx5a;
        var gradientEnd = this.__slot_Vqg1eoPDAm1MtbUSnfVo2R;
        // Three flags, this one and the header and field-frame flags below, switch the Hoverable
        // component of the panel, header rectangle and field frame on or off independently.
        var panelIsHoverable = this.__slot_Sx54ytohsNYMeAyAeKtaSF;
        var headerPosition = this.__slot_FtToMbVfnHJMCbqZqitY6w;
        var headerSize = this.__slot_OtZckp6q0VwQFgZxh42bLt;
        var headerTextPosition = this.__slot_H0yU62aWhZGPnU0PLCVJea;
        var headerTextString = this.__slot_N1P128QIU0gNSf1B67Z2V6;
        var headerIsHoverable = this.__slot_BwqneZV3FbtOOn6Ypz4ubS;
        var titleText = this.__slot_AqTnMX0gjgeN3PEfB9LDVd;
        var pathDialogPosition = this.__slot_FcDeII0nEhzMUhfOkQccbA;
        var saveBangText = this.__slot_CtKSQvUItKHQD8alKUCS4L;
        var fieldFramePosition = this.__slot_QEijzvu6EkQMx0DHRBsIP4;
        var fieldFrameSize = this.__slot_KsvDz2YueRmLYDSgKr0bMd;
        // One value feeds the SetValue call of both the save bang and the second bang, so both
        // start from the same state.
        var bangValue = this.__slot_QZ37wHh1WDoMG6sxF9GCJq;
        var fieldLabelText = this.__slot_FiHNEu68pEwMhREco6hou8;
        var fieldLabelPosition = this.__slot_GsbaOn7Lj4sM20OSNv4j54;
        var textFieldPosition = this.__slot_OBFeTahKez1P7kZ7G84LLh;
        var textFieldValue = this.__slot_So9CtNLoQ9vOJnkdGvS0GR;
        var exitBangText = this.__slot_KdgrVpXhcLtP646fcS0VJA;
        var editToggleText = this.__slot_DTZrG6r5HOYPzp6cAdqd4C;
        var secondToggleText = this.__slot_IOnoZrLg6w2OMlLNE1IJkM;
        var createBangPosition = this.__slot_Av0w6VBsHXLMoqdS5raOtr;
        var refreshBangPosition = this.__slot_KISjZ7Rb5gKNau6qjMX2ma;
        var createBangText = this.__slot_KBPM0OzuLEeN0WGKCHJjuN;
        var refreshBangText = this.__slot_QXVTTmiMBMWOoMvxVX6pYy;
        var fieldFrameIsHoverable = this.__slot_RetoCVP8SldONeeFTOkL0H;
        
        string projectPath;
        // The incoming path is turned into a string once. That same string roots the logo file
        // path, becomes the path dialog default and is stored in a field at the end.
        _CoreLibBasics_.IO.Path._Operations_.ToString(ProjectPath_In, out projectPath);
        
        string imageFolder;
        // Parts are joined by plain string concatenation with backslash separators. The result
        // follows Windows path form, and a trailing separator on the input is not trimmed. For a
        // project path P the logo file is P, then \Img, then the file name below.
        var imageFolderSuffix = "\\Img";
        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectPath, imageFolderSuffix, out imageFolder);
        
        string logoFile;
        var logoFileName = "\\LogoBelnevo2023_TC.png";
        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(imageFolder, logoFileName, out logoFile);
        
        VL.Lib.IO.Path logoPath;
        // The joined string goes back to a VL Path because the image reader takes a Path, not a
        // string.
        _CoreLibBasics_.IO._Operations_.ToPath(logoFile, out logoPath);
        
        var imageReader = this.__p_Sn8jSTcTqw5PgSxHlaCknQ;
        // Each child node gets a sub-context of the incoming context. The first id is the same
        // everywhere and the second differs per node, so every node created in this method has its
        // own identity under this object.
        imageReader = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Sn4bXHvNcy3YxMgUiaEdmK"));
        var imageReaderSwitch = false;
        SkiaSharp.SKImage logoSkImage;
        // Loads the logo file into an SKImage, with the second input fixed to false. As with every
        // node call here, Update returns the node, which is assigned back; the value stored at the
        // end is that returned instance.
        imageReader = imageReader.Update(logoPath, imageReaderSwitch, out logoSkImage);
        
        VL.Lib.Basics.Imaging.IImage logoImage;
        // Wraps the Skia image as a VL IImage, the type the Elementa image widget's SetImage
        // takes.
        _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(logoSkImage, out logoImage);
        
        var logo = this.__p_RUs99MasUOWP7tNyWm40eY;
        logo = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "RUn12GjuFLUL1mIfJq12cB"));
        var logoAnchor = this.__v_LDmWlTOqGHRPjRHYUx5hgL;
        // Position and size come from the instance values copied at the top, and the anchor comes
        // from its own field, so the logo's placement is fully set by stored values.
        logo = logo.SetPositionSize(logoPosition, logoSize, logoAnchor);
        var logoSizeMode = this.__v_EkmxXqosSghPtLUXCP6XgF;
        // Hands over the loaded image together with a size mode read from a field.
        logo = logo.SetImage(logoImage, logoSizeMode);
        var logoHoverable = this.__p_PhzTJNtMfVfMSsezcxy7uT;
        logoHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "PhgIWLyVdAvOMyntpmd2lR"));
        _VL_Elementa_Core_.Elementa.Core.IElementum_I logoWidget;
        // GetWidget yields the IElementum that goes into the root group's children. Only this
        // output, not the node itself, takes part in the layout.
        logo = logo.GetWidget(out logoWidget);
        
        var pathDialog = this.__p_N5B0KNPLzlNPLmNiqKELLX;
        pathDialog = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "N5A5NHKSmgHPEsUuuMVIOB"));
        var pathDialogSize = this.__v_BWOiOpxF4lnLn1PnxLR1EQ;
        var pathDialogAnchor = this.__v_IOhtbVfiw96MbtIRuq3ki1;
        pathDialog = pathDialog.SetPositionSize(pathDialogPosition, pathDialogSize, pathDialogAnchor);
        // The dialog's default is the same project path string used for the logo, so both start
        // from one location.
        pathDialog = pathDialog.SetDefault(projectPath);
        var pathHolder = this.__p_DWBXskumXmHLoFsLdimizP;
        var pathHolderContext = nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DWBXskumXmHLoFsLdimizP");
        var pathHolderDefault = this.__v_RnR9wMRRCXkO8QBdIhsKfC;
        // Path holder created for VL Path values with a default read from a field; it is only
        // created and stored here.
        pathHolder = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path>.Create(pathHolderContext, pathHolderDefault);
        var onOpen = this.__p_G28K8iGf4yjPKsQ2D9uS1x;
        // Created and stored only; nothing in this method reads its output.
        onOpen = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "G29X6bOv2nvOUoV4U4pP9t"));
        _VL_Elementa_Core_.Elementa.Core.IElementum_I pathDialogWidget;
        pathDialog = pathDialog.GetWidget(out pathDialogWidget);
        
        var panel = this.__p_H2igMkGTuiQP8uUhcFrPNa;
        panel = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "H2vpWwNOsvJJ9hDnfSxOQp"));
        var panelAnchor = this.__v_E3ZDAz5A5wZNdjJrJ2pF32;
        panel = panel.SetPositionSize(panelPosition, panelSize, panelAnchor);
        var panelHoverable = this.__p_UTB1G4jOr08Lxq0toFMv9i;
        panelHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "UTG3K4aJo93Vqd2ylXBg2f"));
        // Hoverability comes from the panel flag read at the top. The configured Hoverable node is
        // then used directly as a component.
        panelHoverable = panelHoverable.SetIsHoverable(panelIsHoverable);
        _VL_Elementa_Core_.Elementa.Component.IComponent_I panelHoverComponent = panelHoverable;
        
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> panelComponents;
        // A one-slot builder yields a spread holding just the hover component. It becomes the
        // panel's external components and is also kept in the pin-group field whose suffix matches
        // the panel node field.
        var panelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(null, 1);
        
        panelComponentsBuilder.Add(panelHoverComponent);
        panelComponents = panelComponentsBuilder.Commit();
        
        panel = panel.SetExternalComponents(panelComponents);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I panelWidget;
        panel = panel.GetWidget(out panelWidget);
        
        var headerGroup = this.__p_KijaUMIVXfQPDJODUmOloc;
        headerGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "KijaUMIVXfQPDJODUmOloc"));
        var headerRect = this.__p_HiySyUoZpDrOOyyC0ksNWp;
        headerRect = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "HiyHuZpQeHgMIeqM4gpNBp"));
        var headerAnchor = this.__v_A7h07Hy2q3BOZh4dEPTQ0z;
        // The header rectangle takes position and size from stored values, like the panel, and
        // follows the same hover-component pattern.
        headerRect = headerRect.SetPositionSize(headerPosition, headerSize, headerAnchor);
        var headerHoverable = this.__p_HsP7QhKeoW9P1ZaL6yUFaH;
        headerHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "HsM4AnAjcR8A4SaZ9oDZoM"));
        headerHoverable = headerHoverable.SetIsHoverable(headerIsHoverable);
        _VL_Elementa_Core_.Elementa.Component.IComponent_I headerHoverComponent = headerHoverable;
        
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> headerComponents;
        // Single-component spread for the header rectangle, built the same way as the panel's and
        // kept later in its own pin-group field.
        var headerComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(null, 1);
        
        headerComponentsBuilder.Add(headerHoverComponent);
        headerComponents = headerComponentsBuilder.Commit();
        
        headerRect = headerRect.SetExternalComponents(headerComponents);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I headerRectWidget;
        headerRect = headerRect.GetWidget(out headerRectWidget);
        
        var headerText = this.__p_A83m5OtzTNdOHHDe9LF4kV;
        headerText = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "A84b9AehWBpKGJUm4KF9iC"));
        var headerTextSize = this.__v_QW5Y4NkvurEQB4l6QImh2i;
        var headerTextAnchor = this.__v_DAprrXhwn8tNEKKJGwcxW6;
        // The header text size and anchor come from fields and only the position comes from the
        // values read at the top.
        headerText = headerText.SetPositionSize(headerTextPosition, headerTextSize, headerTextAnchor);
        var headerTextFlag = false;
        // Sets the header string with the second argument false; the title and field label use the
        // same false value.
        headerText = headerText.SetTextAttributes(headerTextString, headerTextFlag);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I headerTextWidget;
        headerText = headerText.GetWidget(out headerTextWidget);
        
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> headerChildren;
        // The header is made of two children, rectangle first and then text. Grouping them makes
        // them one element that the root group treats as a single child.
        var headerChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 2);
        
        headerChildrenBuilder.Add(headerRectWidget);
        headerChildrenBuilder.Add(headerTextWidget);
        headerChildren = headerChildrenBuilder.Commit();
        
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> headerGroupInput;
        // Cons turns the child spread into the group's input spread; the child spread itself is
        // also kept in a pin-group field at the end.
        _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(headerChildren, out headerGroupInput);
        
        headerGroup = headerGroup.SetInput(headerGroupInput);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I headerElement;
        // GetElementum, not GetWidget, is the output call for groups; its element stands in for
        // the whole header in the root.
        headerGroup = headerGroup.GetElementum(out headerElement);
        
        var barsGroup = this.__p_AbwDG522mp2Md0Ms5gAwjr;
        barsGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "AbsWJ200vt7Fs1Yd5zQark"));
        var topBar = this.__p_M3HNXRCWdReNvOhQ5pUiaM;
        topBar = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "M3RKPNLCsHyScXqT0sHawT"));
        var topBarPosition = this.__v_H2L23CVIw1kMPwlJkjtbZl;
        var topBarAnchor = this.__v_GriNNDlqYSsPWsBfwzCH79;
        // Unlike the bottom bar size, the top bar's position comes from a field rather than from
        // the values read at the top.
        topBar = topBar.SetPositionSize(topBarPosition, topBarSize, topBarAnchor);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I topBarWidget;
        topBar = topBar.GetWidget(out topBarWidget);
        
        var bottomBar = this.__p_A2YoVX5lErLOEmMsRqf7UG;
        bottomBar = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "A2DkLW8sQgZQEyQrUrd3YM"));
        var bottomBarPosition = this.__v_MMeW8CvT7umP4j7R7B543W;
        var bottomBarAnchor = this.__v_RZhOqYD6wfjPOdgrnngLlI;
        bottomBar = bottomBar.SetPositionSize(bottomBarPosition, bottomBarSize, bottomBarAnchor);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I bottomBarWidget;
        bottomBar = bottomBar.GetWidget(out bottomBarWidget);
        
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> barsChildren;
        // Top and bottom bars share one group, so they enter the root group as a single child in
        // that order.
        var barsChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 2);
        
        barsChildrenBuilder.Add(topBarWidget);
        barsChildrenBuilder.Add(bottomBarWidget);
        barsChildren = barsChildrenBuilder.Commit();
        
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> barsGroupInput;
        _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(barsChildren, out barsGroupInput);
        
        barsGroup = barsGroup.SetInput(barsGroupInput);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I barsElement;
        barsGroup = barsGroup.GetElementum(out barsElement);
        
        var title = this.__p_IX7JGZ1lI2EP3uL73DxQ88;
        title = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "IX0WRW1zU0PW8dQ52EoK01"));
        var titleAnchor = this.__v_H652B3NicsQPmxTZ190MHN;
        // The title follows the same text-widget pattern as the header text, with its size from
        // the values read at the top.
        title = title.SetPositionSize(titlePosition, titleSize, titleAnchor);
        var titleFlag = false;
        title = title.SetTextAttributes(titleText, titleFlag);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I titleWidget;
        title = title.GetWidget(out titleWidget);
        
        var saveBang = this.__p_Lom2XEqA3bAOWQ5k6igVMd;
        saveBang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Lol7NGoH8fMZKM6w8cqPUq"));
        var saveBangAnchor = this.__v_LqCHFVlyMmFNElbAgHkKtY;
        // The save bang uses the shared buttonSize, so it always matches the second bang and the
        // edit toggle.
        saveBang = saveBang.SetPositionSize(saveBangPosition, buttonSize, saveBangAnchor);
        saveBang = saveBang.SetDisplayText(saveBangText);
        var saveBangFlag1 = false;
        var saveBangFlag2 = false;
        // Both flag arguments are false. The same bangValue also goes to the second bang below.
        saveBang = saveBang.SetValue(bangValue, saveBangFlag1, saveBangFlag2);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I saveBangOutput;
        saveBang = saveBang.GetOutput(out saveBangOutput);
        
        var secondBang = this.__p_HKVrXqGTFODO7z53pF7oN1;
        secondBang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "HKXfEoGWSWOB5k64uV8vI5"));
        var secondBangAnchor = this.__v_Cll4dPq46dbMPtAT3ltK15;
        // The second bang uses the shared button size but gets no display text here, unlike the
        // save, exit, create and refresh bangs.
        secondBang = secondBang.SetPositionSize(secondBangPosition, buttonSize, secondBangAnchor);
        var secondBangFlag1 = false;
        var secondBangFlag2 = false;
        secondBang = secondBang.SetValue(bangValue, secondBangFlag1, secondBangFlag2);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I secondBangOutput;
        secondBang = secondBang.GetOutput(out secondBangOutput);
        
        var fieldGroup = this.__p_FUAyE2wjqnFNduLYfT3Lsk;
        fieldGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "FUSoH5dbyeMNhxHOzZ5Bwe"));
        var fieldFrame = this.__p_PSyCJmCdSmaMokuR4tg5mt;
        fieldFrame = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "PSkCQaIrGnjBzxuS2qc9mn"));
        var fieldFrameAnchor = this.__v_BPLhQZebKf2QZ1Rzho1sbR;
        // The field frame is the background rectangle of the text-entry group and gets its own
        // hover component from the field-frame flag.
        fieldFrame = fieldFrame.SetPositionSize(fieldFramePosition, fieldFrameSize, fieldFrameAnchor);
        var fieldFrameHoverable = this.__p_L1YiI3fEW1qMy6OeGWZNnY;
        fieldFrameHoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "L1ZwB5aKL2aLt0UfRYRYjT"));
        fieldFrameHoverable = fieldFrameHoverable.SetIsHoverable(fieldFrameIsHoverable);
        _VL_Elementa_Core_.Elementa.Component.IComponent_I fieldFrameHoverComponent = fieldFrameHoverable;
        
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> fieldFrameComponents;
        // Single-component spread for the field frame, built like the panel's and header's and
        // stored in the matching pin-group field.
        var fieldFrameComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(null, 1);
        
        fieldFrameComponentsBuilder.Add(fieldFrameHoverComponent);
        fieldFrameComponents = fieldFrameComponentsBuilder.Commit();
        
        fieldFrame = fieldFrame.SetExternalComponents(fieldFrameComponents);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I fieldFrameWidget;
        fieldFrame = fieldFrame.GetWidget(out fieldFrameWidget);
        
        var textField = this.__p_U3z244nlhzkNFTWtUaMGES;
        textField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "U3f282iwrqcSLDXpCeHZNP"));
        var textFieldSize = this.__v_MC1wMIFDsN6Lr0qhtxs4cq;
        var textFieldAnchor = this.__v_BDgfpRhEFn0PSz400qP6GG;
        // The text field's setter is SetPositionAndSize, while the other widgets use
        // SetPositionSize; the arguments are the same kind.
        textField = textField.SetPositionAndSize(textFieldPosition, textFieldSize, textFieldAnchor);
        var textFieldFlag1 = false;
        var textFieldFlag2 = false;
        // Seeds the text field from the stored value with both flags false.
        textField = textField.SetValue(textFieldValue, textFieldFlag1, textFieldFlag2);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I textFieldWidget;
        textField = textField.GetWidget(out textFieldWidget);
        
        var fieldLabel = this.__p_RT9A3xHCHE2NS7Ix8ypg1D;
        fieldLabel = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "RT1B4vGKIB1GH0Pp2vif6U"));
        var fieldLabelSize = this.__v_Fw2FDaegNmGO46b8E1nVi5;
        var fieldLabelAnchor = this.__v_RSOmQfTK73MOc48EfrY9MC;
        fieldLabel = fieldLabel.SetPositionSize(fieldLabelPosition, fieldLabelSize, fieldLabelAnchor);
        var fieldLabelFlag = false;
        fieldLabel = fieldLabel.SetTextAttributes(fieldLabelText, fieldLabelFlag);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I fieldLabelWidget;
        fieldLabel = fieldLabel.GetWidget(out fieldLabelWidget);
        
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> fieldChildren;
        // Three children in this order: frame, text field, then label. They make up the field
        // group that the root sees as one element.
        var fieldChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 3);
        
        fieldChildrenBuilder.Add(fieldFrameWidget);
        fieldChildrenBuilder.Add(textFieldWidget);
        fieldChildrenBuilder.Add(fieldLabelWidget);
        fieldChildren = fieldChildrenBuilder.Commit();
        
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> fieldGroupInput;
        _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(fieldChildren, out fieldGroupInput);
        
        fieldGroup = fieldGroup.SetInput(fieldGroupInput);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I fieldElement;
        fieldGroup = fieldGroup.GetElementum(out fieldElement);
        
        var exitBang = this.__p_NhrP5xgPnrUQKTb0koXvnE;
        exitBang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "NhrN8xvApjWQHGk8wqNmsP"));
        var exitBangAnchor = this.__v_DyaJv4ycgNmPfz8NgS9YpZ;
        // The exit bang has its own size value instead of the shared button size.
        exitBang = exitBang.SetPositionSize(exitBangPosition, exitBangSize, exitBangAnchor);
        exitBang = exitBang.SetDisplayText(exitBangText);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I exitBangOutput;
        exitBang = exitBang.GetOutput(out exitBangOutput);
        
        var editToggle = this.__p_MnQlw86qAMINr3FNiY7cTM;
        editToggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "MnGvn41yIPQUh5YEqF7hIJ"));
        var editToggleAnchor = this.__v_IKYpEGsXVuNP2e6RVT3zrH;
        // The edit toggle uses the shared button size and its own display text.
        editToggle = editToggle.SetPositionSize(editTogglePosition, buttonSize, editToggleAnchor);
        editToggle = editToggle.SetDisplayText(editToggleText);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I editToggleOutput;
        editToggle = editToggle.GetOutput(out editToggleOutput);
        
        var secondToggle = this.__p_SvPf887LbWsLsSBX7PsBkn;
        secondToggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SvRo211KxWlEhNYB3EyPmo"));
        var secondToggleAnchor = this.__v_Co3WIsGdENVL1mrDhmKl8q;
        secondToggle = secondToggle.SetPositionSize(secondTogglePosition, secondToggleSize, secondToggleAnchor);
        secondToggle = secondToggle.SetDisplayText(secondToggleText);
        // The refresh bang is built between the second toggle's setup and its GetOutput call. No
        // value flows between them, so this order does not change either result.
        var refreshBang = this.__p_DDm1iD01recMSXEDqqVnWZ;
        refreshBang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DDr6vJ70bvcGYRZGuhCqTG"));
        var refreshBangSize = this.__v_KQFjQazKBIxOPwUhJC8rp5;
        var refreshBangAnchor = this.__v_QzZv12lXIOmL7hUUWhxkUP;
        refreshBang = refreshBang.SetPositionSize(refreshBangPosition, refreshBangSize, refreshBangAnchor);
        refreshBang = refreshBang.SetDisplayText(refreshBangText);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I refreshBangOutput;
        refreshBang = refreshBang.GetOutput(out refreshBangOutput);
        
        _VL_Elementa_Core_.Elementa.Core.IElementum_I secondToggleOutput;
        // The second toggle's output is taken only now, after the refresh bang is set up; its
        // configuration was finished before that.
        secondToggle = secondToggle.GetOutput(out secondToggleOutput);
        
        var buttonGroup = this.__p_IFwvxB7NM6iL3ARweOKqyl;
        buttonGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "IFmhrA0KA2tA0QEqrFGqtj"));
        var createBang = this.__p_VYvBKgZBxMNOHWc3Xpuxtr;
        createBang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VYsXSgMZuOFSNCb2Tnmotb"));
        var createBangSize = this.__v_AYrmghhgjPvOU2lvJfFIbO;
        var createBangAnchor = this.__v_VGZLlRk9RU3OZHEuoiM3gE;
        createBang = createBang.SetPositionSize(createBangPosition, createBangSize, createBangAnchor);
        createBang = createBang.SetDisplayText(createBangText);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I createBangOutput;
        createBang = createBang.GetOutput(out createBangOutput);
        
        // Two default elements surround the create and refresh bangs. The button group thus has
        // four children, with the two bangs in the middle two slots.
        var leadingPlaceholder = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        var trailingPlaceholder = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> buttonChildren;
        var buttonChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 4);
        
        buttonChildrenBuilder.Add(leadingPlaceholder);
        buttonChildrenBuilder.Add(createBangOutput);
        buttonChildrenBuilder.Add(refreshBangOutput);
        buttonChildrenBuilder.Add(trailingPlaceholder);
        buttonChildren = buttonChildrenBuilder.Commit();
        
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> buttonGroupInput;
        _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(buttonChildren, out buttonGroupInput);
        
        buttonGroup = buttonGroup.SetInput(buttonGroupInput);
        _VL_Elementa_Core_.Elementa.Core.IElementum_I buttonGroupElement;
        buttonGroup = buttonGroup.GetElementum(out buttonGroupElement);
        
        // A default element fills one of the fourteen root slots, between the exit bang and the
        // edit toggle.
        var emptyElement = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> rootChildren;
        // Fourteen children, matching the capacity: logo, panel, header group, bars group, path
        // dialog, title, save bang, second bang, field group, exit bang, the empty element, edit
        // toggle, second toggle and button group, added in that order.
        var rootChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 14);
        
        rootChildrenBuilder.Add(logoWidget);
        rootChildrenBuilder.Add(panelWidget);
        rootChildrenBuilder.Add(headerElement);
        rootChildrenBuilder.Add(barsElement);
        rootChildrenBuilder.Add(pathDialogWidget);
        rootChildrenBuilder.Add(titleWidget);
        rootChildrenBuilder.Add(saveBangOutput);
        rootChildrenBuilder.Add(secondBangOutput);
        rootChildrenBuilder.Add(fieldElement);
        rootChildrenBuilder.Add(exitBangOutput);
        rootChildrenBuilder.Add(emptyElement);
        rootChildrenBuilder.Add(editToggleOutput);
        rootChildrenBuilder.Add(secondToggleOutput);
        rootChildrenBuilder.Add(buttonGroupElement);
        rootChildren = rootChildrenBuilder.Commit();
        
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> rootInput;
        _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(rootChildren, out rootInput);
        
        var rootGroup = this.__p_PEJYCxAn362MqesC1g3KkS;
        rootGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "PEWJDbVl435CxcdS9y8FtL"));
        // The root group receives all fourteen children. Its own element is not read in this
        // method; the group node is stored for later use.
        rootGroup = rootGroup.SetInput(rootInput);
        var gradient = this.__p_IAITnAriNhuNV7pqwGXk4W;
        gradient = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "IAREcLlgUsoJG1oucPNb3R"));
        var linearSpread = this.__p_PhK81v1eHrAQbdLZSl6FDN;
        // The linear spread supplies the hues of the palette; changing its count changes the
        // palette size and shifts every index below.
        linearSpread = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "PhY31y4bPvPZmrJXRr3MBM"));
        var spreadCenter = 0f;
        var spreadWidth = 1f;
        var spreadAlignment = this.__v_U4n8k6LOsCjPNiuSVKdUeq;
        var spreadPhase = 0f;
        var spreadCount = 6;
        VL.Lib.Collections.Spread<System.Single> hues;
        // Makes six hue values spread over a width of 1 around 0, with no phase and an alignment
        // read from a field. Each value becomes one hue of the palette.
        linearSpread = linearSpread.Update(spreadCenter, spreadWidth, spreadAlignment, spreadPhase, spreadCount, out hues);
        
        // The three color builders start from the spreads held in the fields that receive
        // darkColors, midColors and lightColors at the end, with room for sixteen entries each;
        // six are added to each here.
        var darkBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(this.__cp_DeH8xPTDT74QOt1eRwxxUW, 16);
        VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> darkColors;
        var midBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(this.__cp_KTurMWNPbsjOK9pNVjgku2, 16);
        VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> midColors;
        var lightBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(this.__cp_Sv5ibqrJaIANSHBL1fFAWd, 16);
        VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> lightColors;
        // The builders are committed in finally, so the three spreads are assigned even if a
        // conversion throws part way; any exception still propagates after the commits.
        try
        {
            var hueSpan = hues.AsSpan();
            // Iterates over a span view of the hue spread, once per hue, six times with the count
            // above.
            for (int hueIndex = 0; hueIndex < hueSpan.Length; hueIndex++)
            {
                var hue = hueSpan[hueIndex];
                // All three tones share saturation near 0.6 and full alpha. They differ only in
                // value: about 0.11 for dark, 0.28 for mid and 0.73 for light, giving three
                // brightness levels of the same hue.
                var darkSaturation = 0.59999996f;
                var darkValue = 0.11f;
                var darkAlpha = 1f;
                Stride.Core.Mathematics.Color4 darkColor;
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, darkSaturation, darkValue, darkAlpha, out darkColor);
                
                var midSaturation = 0.59999996f;
                var midValue = 0.28f;
                var midAlpha = 1f;
                Stride.Core.Mathematics.Color4 midColor;
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, midSaturation, midValue, midAlpha, out midColor);
                
                var lightSaturation = 0.59999996f;
                var lightValue = 0.72999996f;
                var lightAlpha = 1f;
                Stride.Core.Mathematics.Color4 lightColor;
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, lightSaturation, lightValue, lightAlpha, out lightColor);
                
                // Adding all three in the same iteration keeps index i of each tone spread on the
                // same hue i.
                darkBuilder.Add(darkColor);
                midBuilder.Add(midColor);
                lightBuilder.Add(lightColor);
            }
        }
        finally
        {
            darkColors = darkBuilder.Commit();
            midColors = midBuilder.Commit();
            lightColors = lightBuilder.Commit();
        }
        
        VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>> colorGroups;
        // Three groups in fixed order, dark, mid and light; this order sets which index range each
        // tone occupies after flattening.
        var colorGroupsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>>(null, 3);
        
        colorGroupsBuilder.Add(darkColors);
        colorGroupsBuilder.Add(midColors);
        colorGroupsBuilder.Add(lightColors);
        colorGroups = colorGroupsBuilder.Commit();
        
        VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> globalColors;
        // Concat flattens the groups in order. With six hues the palette has eighteen colors: 0 to
        // 5 dark, 6 to 11 mid and 12 to 17 light, each block in hue order. Adding 6 to an index
        // therefore moves to the next brighter tone of the same hue.
        _VL_Collections_.Collections.Spread._Operations_.Concat<Stride.Core.Mathematics.Color4>(colorGroups, out globalColors);
        
        var firstGradientDefault = this.__v_VT5LEtaMmGWLdSOXZpkaFL;
        Stride.Core.Mathematics.Color4 firstGradientColor;
        // GetSlice reads the palette at gradientColorIndex and is given a fallback color from a
        // field alongside the index.
        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(globalColors, firstGradientDefault, gradientColorIndex, out firstGradientColor);
        
        int secondGradientIndex;
        // Worked example: with gradientColorIndex 2 and both offsets 6, the three stops read slots
        // 2, 8 and 14, the dark, mid and light tone of the third hue. Other offsets can land on a
        // different hue or tone block.
        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(gradientColorIndex, colorGroupOffset, out secondGradientIndex);
        
        var secondGradientDefault = this.__v_AzEUVYG97K1LtkftwmRoGS;
        Stride.Core.Mathematics.Color4 secondGradientColor;
        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(globalColors, secondGradientDefault, secondGradientIndex, out secondGradientColor);
        
        int thirdGradientIndex;
        // The third index builds on the second, not on the start index, so both offsets add up:
        // start plus first offset plus second offset.
        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(secondGradientIndex, secondColorGroupOffset, out thirdGradientIndex);
        
        var thirdGradientDefault = this.__v_SEPlCXJZgQBPE33vcG5VTc;
        Stride.Core.Mathematics.Color4 thirdGradientColor;
        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(globalColors, thirdGradientDefault, thirdGradientIndex, out thirdGradientColor);
        
        VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> gradientStops;
        var gradientStopsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(null, 5);
        
        // Five stops mirror around the third color, in the order first, second, third, second,
        // first. The gradient therefore ends on the same color it starts with.
        gradientStopsBuilder.Add(firstGradientColor);
        gradientStopsBuilder.Add(secondGradientColor);
        gradientStopsBuilder.Add(thirdGradientColor);
        gradientStopsBuilder.Add(secondGradientColor);
        gradientStopsBuilder.Add(firstGradientColor);
        gradientStops = gradientStopsBuilder.Commit();
        
        VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> gradientColors;
        // Cons turns the five stops into the color spread the gradient takes; the stops spread
        // itself is also kept in a pin-group field.
        _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Core.Mathematics.Color4>(gradientStops, out gradientColors);
        
        var gradientStart = this.__v_LOjwaSNKQBCP0teOT8HNwp;
        var gradientPositions = this.__v_V7YEeCxWJWpMAbS2xZwjKG;
        var gradientTransform = this.__v_IyMZR15LMPjPmyZNDqDfLa;
        var gradientTileMode = this.__v_BiDSjsJcoPaPXaGy0JVtMT;
        SkiaSharp.SKShader backgroundGradient;
        // Builds a Skia linear-gradient shader from a start point in a field, the end point read
        // at the top, the five colors and positions, transform and tile mode from fields. The
        // shader becomes the fill's shader and is also published as BakgroundGradient.
        gradient = gradient.Update(gradientStart, gradientEnd, gradientColors, gradientPositions, gradientTransform, gradientTileMode, out backgroundGradient);
        
        var fill = this.__p_EnzIvHvv5ESQRG7385io3r;
        fill = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "EnvOeHdx6CITKV0534oo4p"));
        var fillInput = this.__v_RVag5ya56GWMwn17Lv1YIk;
        var fillColor = this.__v_KNBXiF8ZzRAMm1Kvt8OAnE;
        _VL_Skia_.Graphics.Skia.SkiaPaint_R backgroundPaint;
        // The fill combines an input paint and color from fields with the gradient shader into one
        // Skia paint for the background.
        fill = fill.Update(fillInput, fillColor, backgroundGradient, out backgroundPaint);
        
        var backgroundRect = this.__p_QFJCEsIerfFLFziu7T5ODf;
        backgroundRect = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "QFMPIeNrniBMWcsy1V4JEy"));
        var backgroundAnchor = this.__v_OGHbrSjTHO0Pw2b78euPPH;
        var backgroundEnabled = true;
        VL.Skia.ILayer backgroundLayer;
        // Draws the background rectangle with the gradient paint at the stored position and size,
        // with the enabled flag set to true. The resulting layer is stored in a field at the end.
        backgroundRect = backgroundRect.Update(backgroundPosition, backgroundSize, backgroundAnchor, backgroundPaint, backgroundEnabled, out backgroundLayer);
        
        var styleSheet = this.__p_SLcBVDiLyiVNIuEbMATeuL;
        styleSheet = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SLcBVDiLyiVNIuEbMATeuL"));
        var baseBackground = this.__p_LXAZV3abIi8OKRR5gRdXAu;
        baseBackground = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LXALS3ukCs9SPQM0mNyOLa"));
        var backgroundColorDefault = this.__v_JAdBNqe3opNLAC1llcWyMn;
        Stride.Core.Mathematics.Color4 backgroundColor;
        // The base background color reads the palette at styleColorIndex. The accent and
        // foreground indices below add the same two offsets, so the style colors step through the
        // tone blocks the same way the gradient stops do.
        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(globalColors, backgroundColorDefault, styleColorIndex, out backgroundColor);
        
        var baseBackgroundSelector = this.__v_LC7OKKZ5CduLXZmhVzHOY4;
        var baseBackgroundEnabled = true;
        var baseBackgroundStrokePaint = this.__v_GofbpkrN0YhMSJQo7Xc4ze;
        var baseBackgroundRadii = this.__v_PFenJNcEb6XPWlgKGQ9dc6;
        var baseBackgroundFlag = false;
        var baseBackgroundFillPaint = this.__v_LpYBdA6Vlc6OvipGlzqNGk;
        _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R baseBackgroundRule;
        // The base background rule uses a selector from a field, the stroke color read at the top
        // and the palette background color. The hover background rule repeats this call with the
        // hover selector and its own paints.
        baseBackground = baseBackground.Update(baseBackgroundSelector, baseBackgroundEnabled, baseBackgroundStrokePaint, backgroundStrokeColor, baseBackgroundRadii, baseBackgroundFlag, baseBackgroundFillPaint, backgroundColor, out baseBackgroundRule);
        
        var baseForeground = this.__p_BGJ10d8ZYQvNGIUeHkLAUo;
        baseForeground = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "BGN99o9TFQnVORWcXpGRKa"));
        int accentColorIndex;
        // The accent index is the style index plus the first offset; the foreground index adds the
        // second offset on top.
        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(styleColorIndex, colorGroupOffset, out accentColorIndex);
        
        int foregroundColorIndex;
        // Worked example: with styleColorIndex 1 and both offsets 6, the background reads slot 1,
        // the accent slot 7 and the foreground slot 13, the three tones of the second hue.
        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(accentColorIndex, secondColorGroupOffset, out foregroundColorIndex);
        
        var foregroundColorDefault = this.__v_GmsgjFxHARrNmcTKCWSXqo;
        Stride.Core.Mathematics.Color4 foregroundColor;
        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(globalColors, foregroundColorDefault, foregroundColorIndex, out foregroundColor);
        
        var dropShadow = this.__p_KFRbDLIvsLFNactM8APR8L;
        dropShadow = _VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "KFEpUDZzeNTYjgmL5TAL8U"));
        var shadowInput = this.__v_PLtJ91fZNLhNBz6kp7btIR;
        var shadowOffset = this.__v_VMdzkksYMlnMSelEhc2u18;
        var shadowBlur = this.__v_AYhKSzrvv2lODORnehPU2g;
        var shadowColor = this.__v_BSnmtVMGxqtMoqVwAHp78R;
        var shadowMode = this.__v_VXtM2SJV56oP7LCMLQJFvg;
        _VL_Skia_.Graphics.Skia.SkiaPaint_R shadowPaint;
        // The drop-shadow paint uses an input, offset, blur, color and mode all taken from fields.
        // Both foreground rules use it.
        dropShadow = dropShadow.Update(shadowInput, shadowOffset, shadowBlur, shadowColor, shadowMode, out shadowPaint);
        
        var baseForegroundSelector = this.__v_HsDZCNUa7CLLHEu36QDB0E;
        var baseForegroundEnabled = true;
        var baseForegroundStrokePaint = this.__v_R6b8TzwTmktPZusF7Ym91z;
        var baseForegroundRadii = this.__v_HwrU8auLQXtNED9AdkzBoq;
        var baseForegroundFlag = true;
        _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R baseForegroundRule;
        // The foreground color is passed in two places and the shadow paint sits in the paint
        // slot, with the flag true. The stroke color here is the stored foreground stroke color.
        baseForeground = baseForeground.Update(baseForegroundSelector, baseForegroundEnabled, baseForegroundStrokePaint, foregroundStrokeColor, foregroundColor, baseForegroundRadii, baseForegroundFlag, shadowPaint, foregroundColor, out baseForegroundRule);
        
        var baseText = this.__p_Ogp9xPBtau5P9gWfoOhOss;
        baseText = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Ogi2gCWpqw3Z7qQjnIjOkz"));
        var baseTextSelector = this.__v_QTLtValbsCpMsdkx3XjtFC;
        var baseTextEnabled = true;
        var baseTextFont = this.__v_EFPO3e2IrOfPQfVrfNSboq;
        var baseTextStyle = this.__v_C8uhpSH1LkbOSZDHiEhk51;
        // Text size near 0.09 and spacing 1.5 are literals. The hover text rule uses the same two
        // numbers, so hovering changes only the field-driven font, style, color, alignment and
        // padding.
        var baseTextSize = 0.089999996f;
        var baseTextColor = this.__v_PillROqeEOcOZzAnTI5vQz;
        var baseTextSpacing = 1.5f;
        var baseTextAlignment = this.__v_M8hfdsynGhDN6Pmzn3CG8Z;
        var baseTextVerticalAlignment = this.__v_HikJgmT6Ww0QIXJkQQyogw;
        var baseTextPadding = this.__v_NzkiMr4x7TjNfK1hbjhBzm;
        _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R baseTextRule;
        baseText = baseText.Update(baseTextSelector, baseTextEnabled, baseTextFont, baseTextStyle, baseTextSize, baseTextColor, baseTextSpacing, baseTextAlignment, baseTextVerticalAlignment, baseTextPadding, out baseTextRule);
        
        var hoverBackground = this.__p_Oyy3JiPSCmvOjNIm5Yeits;
        hoverBackground = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Oyr5TdPVKhaZoORr1Thell"));
        // The app host is captured once here so the selector can make it current when it runs with
        // no current host.
        var appHost = VL.Core.AppHost.Current;
        // Shared selector for the three hover rules. For any element it returns the Validation
        // that InState gives for the state name Hovered, inside a scope that makes the captured
        // host current if none is. The scope is disposed on return.
        System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> isHovered = (_VL_Elementa_Core_.Elementa.Core.IElementum_I element) =>
        {
            using (var frame = appHost.MakeCurrentIfNone())
            {
                var hoveredState = "Hovered";
                _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R validation;
                _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, hoveredState, out validation);
                return validation;
            }
        };
        var hoverBackgroundEnabled = true;
        var hoverBackgroundStrokePaint = this.__v_BsBlrzrtqORNkTN4gGYnWn;
        var hoverBackgroundRadii = this.__v_IYCZvHLzutzLOPTcZJu3hP;
        var hoverBackgroundFlag = false;
        var hoverBackgroundFillPaint = this.__v_Uu3IWIb1V3SPm9eTjLRQ8W;
        _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R hoverBackgroundRule;
        // Same stroke and fill colors as the base background rule; only the selector and the
        // stroke, radii and fill paints, read from their own fields, differ.
        hoverBackground = hoverBackground.Update(isHovered, hoverBackgroundEnabled, hoverBackgroundStrokePaint, backgroundStrokeColor, hoverBackgroundRadii, hoverBackgroundFlag, hoverBackgroundFillPaint, backgroundColor, out hoverBackgroundRule);
        
        var hoverForeground = this.__p_URMHzDgmHvaLm5irSeFXlx;
        hoverForeground = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "URUQdFrlZisUx6vrFgAIcw"));
        var hoverForegroundEnabled = true;
        var hoverForegroundStrokePaint = this.__v_TO6yvYqnIEKNqVlNFcCODI;
        var hoverForegroundRadii = this.__v_QC90Nukhp9sOODrgxwi2Ve;
        var hoverForegroundFlag = true;
        _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R hoverForegroundRule;
        // The foreground color is passed where the base rule passed the stored stroke color, so on
        // hover the stroke takes the foreground color. The shadow paint and true flag are the same
        // as in the base rule.
        hoverForeground = hoverForeground.Update(isHovered, hoverForegroundEnabled, hoverForegroundStrokePaint, foregroundColor, foregroundColor, hoverForegroundRadii, hoverForegroundFlag, shadowPaint, foregroundColor, out hoverForegroundRule);
        
        var hoverText = this.__p_GQRNxnGrYYuOUcBT2pbW3v;
        hoverText = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "GQAHynRnGTuYAnUQ9vqM5d"));
        var hoverTextEnabled = true;
        var hoverTextFont = this.__v_N19lB15yjKrNZHRiptkVaC;
        var hoverTextStyle = this.__v_BEWt5VidoaJOLeY3uGXFdU;
        var hoverTextSize = 0.089999996f;
        var hoverTextColor = this.__v_Ei98z4SfblAQSRW56BtGdN;
        var hoverTextSpacing = 1.5f;
        var hoverTextAlignment = this.__v_UeMGvOMEX7EQYxF3aQyerx;
        var hoverTextVerticalAlignment = this.__v_BTYEKTVS9SaMtlkKVx5Il1;
        var hoverTextPadding = this.__v_EAwQLqIPiiANELwjAusjp7;
        _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R hoverTextRule;
        // The hover text rule mirrors the base text rule, with its own field values and the hover
        // selector.
        hoverText = hoverText.Update(isHovered, hoverTextEnabled, hoverTextFont, hoverTextStyle, hoverTextSize, hoverTextColor, hoverTextSpacing, hoverTextAlignment, hoverTextVerticalAlignment, hoverTextPadding, out hoverTextRule);
        
        VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> styleRules;
        // Six rules: the three base rules first, then the three hover rules in the same
        // background, foreground and text order.
        var styleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(null, 6);
        
        styleRulesBuilder.Add(baseBackgroundRule);
        styleRulesBuilder.Add(baseForegroundRule);
        styleRulesBuilder.Add(baseTextRule);
        styleRulesBuilder.Add(hoverBackgroundRule);
        styleRulesBuilder.Add(hoverForegroundRule);
        styleRulesBuilder.Add(hoverTextRule);
        styleRules = styleRulesBuilder.Commit();
        
        _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R baseStyleSheet;
        // The style sheet node turns the six rules into one sheet value, which goes to the
        // processor settings below.
        styleSheet = styleSheet.Update(styleRules, out baseStyleSheet);
        
        var accentColorDefault = this.__v_Bwd6GBl0UckLLMRsDz6947;
        Stride.Core.Mathematics.Color4 accentColor;
        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(globalColors, accentColorDefault, accentColorIndex, out accentColor);
        
        var processorSettings = this.__p_DuvFW20ZIekQTAVItnENPp;
        processorSettings = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DusKY82ROpdMEQLEhiGSTo"));
        var processorFlag = false;
        // Update gets a false flag, the style processor switch read at the top and the sheet.
        // SetBaseStyleSheet then sets the same sheet again as the base.
        processorSettings = processorSettings.Update(processorFlag, styleProcessorSwitch, baseStyleSheet);
        processorSettings = processorSettings.SetBaseStyleSheet(baseStyleSheet);
        
        var flatCamera = this.__p_JHyIanm0iu9P6iklekEk0K;
        flatCamera = _VL_Stride_Engine_.Stride.Cameras.FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "JHyIanm0iu9P6iklekEk0K"));
        var cameraTransform = this.__v_I0t1UaVX5jYMXuAQuDl578;
        var cameraOffset = this.__v_AAfAOSDQa1hPDXBgXGOw1j;
        var cameraParam3 = 2f;
        var cameraParam4 = 5f;
        var cameraParam5 = 15f;
        // Near and far planes are passed as -10000 and 1000. The aspect ratio 1.777778 is 16
        // divided by 9, rounded.
        var cameraNearPlane = -10000f;
        var cameraFarPlane = 1000f;
        var cameraParam8 = 1f;
        var cameraSwitch1 = true;
        // No input source is given to the camera.
        Stride.Input.IInputSource cameraInputSource = null;
        var cameraAspectRatio = 1.777778f;
        var cameraSwitch2 = false;
        var cameraSwitch3 = true;
        var cameraOptionalMatrix = this.__v_BFMupBPCfDRQGePrluI2Lg;
        var cameraSwitch4 = false;
        var cameraSwitch5 = true;
        Stride.Engine.Entity cameraEntity;
        Stride.Core.Mathematics.BoundingFrustum cameraFrustum;
        Stride.Engine.CameraComponent cameraComponent;
        // Of the three outputs, only the camera entity is stored; the frustum and the camera
        // component are discarded.
        flatCamera = flatCamera.Update(cameraTransform, cameraOffset, cameraParam3, cameraParam4, cameraParam5, cameraNearPlane, cameraFarPlane, cameraParam8, cameraSwitch1, cameraInputSource, cameraAspectRatio, cameraSwitch2, cameraSwitch3, cameraOptionalMatrix, cameraSwitch4, cameraSwitch5, out cameraEntity, out cameraFrustum, out cameraComponent);
        
        var skiaGroup = this.__p_IBJ83xXL3XeQNP7YvNAPij;
        skiaGroup = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "IBJ87kEU1GpHYS9GoSQWqt"));
        var elementa = this.__p_B5qrJ52kFiQOIrQPYbJpaL;
        elementa = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "B5qpS09qNuCZIvYJRpKmgD"));
        var console = this.__p_Ig4s9ifVrFgPP7dYERuu7w;
        // The console is produced through an operation with an out parameter rather than a Create
        // method, but it is stored the same way as the other nodes.
        _VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Ig5e3tsMgPfIR8fDIFxu6u"), out console);
        
        var mouseState = this.__p_MeW9N4GDxeyMsVZZlDTO0J;
        mouseState = _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "MeS4G2RGnxkAcTFOvGLC0P"));
        var skiaRenderer = this.__p_CnI7gpVsoy0P3pq8oDPv5W;
        skiaRenderer = _VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "CnZ3jvZwmp4O7dm5qXNn0A"));
        var renderEntity = this.__p_M7atiyHXKCqPSR0fhkPfDV;
        renderEntity = _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "M7qffwFGBZlGLF4cwtAjXX"));
        var sceneWindow = this.__p_PdPA4r6ZfBTLB4ryeiFwna;
        var sceneWindowContext = nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "PdGN8s8CoBQDA1icydBvoi");
        var sceneWindowBounds = this.__v_ABZIlghmgTVNAx2AFf1JY8;
        var sceneWindowSwitch1 = true;
        var sceneWindowSwitch2 = false;
        var sceneWindowSwitch3 = true;
        var sceneWindowColorFormat = this.__v_Mj5VhuKVMllQLUlhcMJnsD;
        var sceneWindowDepthFormat = this.__v_Emz3Wkd9ph5NDrjJP3fjE6;
        // The scene window takes its bounds and color and depth formats from fields, plus three
        // boolean literals at creation time.
        sceneWindow = _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.Create(sceneWindowContext, sceneWindowBounds, sceneWindowSwitch1, sceneWindowSwitch2, sceneWindowSwitch3, sceneWindowColorFormat, sceneWindowDepthFormat);
        var rootScene = this.__p_LGxMZaXP5zKLZMhI04FVTB;
        rootScene = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LGoVLzQT6mTBOGgH25SBUA"));
        var sceneGroup = this.__p_F612f145FBZLprI7vzJmQA;
        sceneGroup = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "F632r914MKPUkhO3vrDnYI"));
        var setWindowState = this.__p_Q72c4AMUUcRMjyFGV9WjpY;
        setWindowState = _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Q71a0AFEQcWXrdMJV0SuvS"));
        var toggle = this.__p_A1drOlIUGo8Qa1i8J8wUZI;
        toggle = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "A1kkBjAYNb6Rf1v4L7aKTZ"));
        var togEdge = this.__p_TRbE2f7g9QmP19AKDiQJnO;
        togEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "TRrB0s9y0LdA67WWEvTZwZ"));
        var firstChanged = this.__p_MhtNIet7PNnOtczGkgEq4K;
        var firstChangedContext = nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "MhcKCek2SNeYjbySsuPz7N");
        var firstChangedOnFirstFrame = true;
        // Two change detectors for Vector2 values, each created with its first-frame flag set to
        // true.
        firstChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(firstChangedContext, firstChangedOnFirstFrame);
        var secondChanged = this.__p_HyKBZhvtEU4Od98Ql53uso;
        var secondChangedContext = nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "HyWBJrrgNQ5Pr29Ho24pyk");
        var secondChangedOnFirstFrame = true;
        secondChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(secondChangedContext, secondChangedOnFirstFrame);
        
        // The result is this instance. The rest of the method publishes everything built above
        // into its fields and returns it.
        GlobalUI_UyEw7Q5AU0VLwptsg69ghd __result__ = this;
        // Pin-group fields whose suffix matches a node field record what fed that node. The null
        // ones are cleared, and the others receive the component, child, color and rule spreads
        // built above, for example panelComponents for the panel's component pin group.
        __result__.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = null;
        __result__.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = null;
        __result__.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = null;
        __result__.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = null;
        __result__.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = null;
        __result__.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = null;
        __result__.__pin_group_Component_In_H2igMkGTuiQP8uUhcFrPNa = panelComponents;
        __result__.__pin_group_Component_In_HiySyUoZpDrOOyyC0ksNWp = headerComponents;
        __result__.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = headerChildren;
        __result__.__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm = barsChildren;
        __result__.__pin_group_Component_In_PSyCJmCdSmaMokuR4tg5mt = fieldFrameComponents;
        __result__.__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x = fieldChildren;
        __result__.__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = buttonChildren;
        __result__.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = rootChildren;
        __result__.__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu = colorGroups;
        __result__.__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k = gradientStops;
        __result__.__pin_group_Rule_In_SLcBVDiLyiVNIuEbMATeuL = styleRules;
        // Each node is written back to the field its local was first read from, so the returned
        // node instance is what the object keeps.
        __result__.__p_Sn8jSTcTqw5PgSxHlaCknQ = imageReader;
        __result__.__p_RUs99MasUOWP7tNyWm40eY = logo;
        __result__.__p_PhzTJNtMfVfMSsezcxy7uT = logoHoverable;
        __result__.__p_N5B0KNPLzlNPLmNiqKELLX = pathDialog;
        // The project path string is kept, as is the name read at the top, published unchanged
        // through ProjectName.
        __result__.__slot_MM560yzEMyzP2beulDa0bA = projectPath;
        __result__.ProjectName = projectName;
        __result__.__p_DWBXskumXmHLoFsLdimizP = pathHolder;
        __result__.__p_G28K8iGf4yjPKsQ2D9uS1x = onOpen;
        // Widget and group outputs are kept in their own fields next to the nodes that produced
        // them, so the object holds both the node and its IElementum.
        __result__.__slot_E3ewBn9X1xcPxHoOi240XT = logoWidget;
        __result__.__p_H2igMkGTuiQP8uUhcFrPNa = panel;
        __result__.__p_UTB1G4jOr08Lxq0toFMv9i = panelHoverable;
        __result__.__slot_VMvDfc49SwGPktdaWoq4Yb = panelWidget;
        __result__.__p_KijaUMIVXfQPDJODUmOloc = headerGroup;
        __result__.__p_HiySyUoZpDrOOyyC0ksNWp = headerRect;
        __result__.__p_HsP7QhKeoW9P1ZaL6yUFaH = headerHoverable;
        __result__.__p_A83m5OtzTNdOHHDe9LF4kV = headerText;
        __result__.__slot_Prv6JPcqOVsOwDS10QUJYT = headerElement;
        __result__.__p_AbwDG522mp2Md0Ms5gAwjr = barsGroup;
        __result__.__p_M3HNXRCWdReNvOhQ5pUiaM = topBar;
        __result__.__p_A2YoVX5lErLOEmMsRqf7UG = bottomBar;
        __result__.__slot_NWgKhIOMQynLVQ1qr9DjG5 = barsElement;
        __result__.__slot_JZXNwfdu8BVOm25oGOqbV7 = pathDialogWidget;
        __result__.__p_IX7JGZ1lI2EP3uL73DxQ88 = title;
        __result__.__slot_Bdeer11Nwa0NUqfOgmdAu7 = titleWidget;
        __result__.__p_Lom2XEqA3bAOWQ5k6igVMd = saveBang;
        __result__.__slot_QarHJAjf5OMN8wOtThMXck = saveBangOutput;
        __result__.__p_HKVrXqGTFODO7z53pF7oN1 = secondBang;
        __result__.__slot_THym5y14uIONJ3qiKNKsAy = secondBangOutput;
        __result__.__p_FUAyE2wjqnFNduLYfT3Lsk = fieldGroup;
        __result__.__p_PSyCJmCdSmaMokuR4tg5mt = fieldFrame;
        __result__.__p_L1YiI3fEW1qMy6OeGWZNnY = fieldFrameHoverable;
        __result__.__p_U3z244nlhzkNFTWtUaMGES = textField;
        __result__.__p_RT9A3xHCHE2NS7Ix8ypg1D = fieldLabel;
        __result__.__slot_Mcbpx9o8gxjLRplgR7AT2b = fieldElement;
        __result__.__p_NhrP5xgPnrUQKTb0koXvnE = exitBang;
        __result__.__slot_AoXfFghFsUZM0MqzrUfL6X = exitBangOutput;
        __result__.__p_MnQlw86qAMINr3FNiY7cTM = editToggle;
        __result__.__slot_IlzLil2AfY8MTkxXclB4Np = editToggleOutput;
        __result__.__p_SvPf887LbWsLsSBX7PsBkn = secondToggle;
        __result__.__p_DDm1iD01recMSXEDqqVnWZ = refreshBang;
        __result__.__slot_ABzw0ZNbSdcMiA0JQhYqzo = secondToggleOutput;
        __result__.__p_IFwvxB7NM6iL3ARweOKqyl = buttonGroup;
        __result__.__p_VYvBKgZBxMNOHWc3Xpuxtr = createBang;
        __result__.__slot_C7N9lyR7gQqNK2mjhy0vTC = buttonGroupElement;
        __result__.__p_PEJYCxAn362MqesC1g3KkS = rootGroup;
        __result__.__p_IAITnAriNhuNV7pqwGXk4W = gradient;
        __result__.__p_PhK81v1eHrAQbdLZSl6FDN = linearSpread;
        // The committed tone spreads go back into the same fields that seeded their builders.
        __result__.__cp_DeH8xPTDT74QOt1eRwxxUW = darkColors;
        __result__.__cp_KTurMWNPbsjOK9pNVjgku2 = midColors;
        __result__.__cp_Sv5ibqrJaIANSHBL1fFAWd = lightColors;
        // The flattened palette, the gradient color spread and the gradient shader are published
        // through named members.
        __result__.GlobalColors = globalColors;
        __result__.GradientColors = gradientColors;
        __result__.BakgroundGradient = backgroundGradient;
        __result__.__p_EnzIvHvv5ESQRG7385io3r = fill;
        __result__.__p_QFJCEsIerfFLFziu7T5ODf = backgroundRect;
        __result__.__slot_L6jFwuJq1alQDpbzddpUJM = backgroundLayer;
        __result__.__p_SLcBVDiLyiVNIuEbMATeuL = styleSheet;
        __result__.__p_LXAZV3abIi8OKRR5gRdXAu = baseBackground;
        // The palette background color picked at styleColorIndex is stored on its own as well.
        __result__.__slot_JT68RVWmKR4Nc2pnbfLoHV = backgroundColor;
        __result__.__p_BGJ10d8ZYQvNGIUeHkLAUo = baseForeground;
        __result__.__p_KFRbDLIvsLFNactM8APR8L = dropShadow;
        __result__.__p_Ogp9xPBtau5P9gWfoOhOss = baseText;
        __result__.__p_Oyy3JiPSCmvOjNIm5Yeits = hoverBackground;
        __result__.__p_URMHzDgmHvaLm5irSeFXlx = hoverForeground;
        __result__.__p_GQRNxnGrYYuOUcBT2pbW3v = hoverText;
        __result__.__p_DuvFW20ZIekQTAVItnENPp = processorSettings;
        // The pose value read at the top is published unchanged.
        __result__.GlobalUIPose = globalUIPose;
        __result__.__p_JHyIanm0iu9P6iklekEk0K = flatCamera;
        // Only the camera entity from the flat camera update is kept.
        __result__.__slot_M4r5FVZrU4MQd9D2SysVhw = cameraEntity;
        __result__.__p_IBJ83xXL3XeQNP7YvNAPij = skiaGroup;
        __result__.__p_B5qrJ52kFiQOIrQPYbJpaL = elementa;
        __result__.__p_Ig4s9ifVrFgPP7dYERuu7w = console;
        __result__.__p_MeW9N4GDxeyMsVZZlDTO0J = mouseState;
        __result__.__p_CnI7gpVsoy0P3pq8oDPv5W = skiaRenderer;
        __result__.__p_M7atiyHXKCqPSR0fhkPfDV = renderEntity;
        __result__.__p_PdPA4r6ZfBTLB4ryeiFwna = sceneWindow;
        __result__.__p_LGxMZaXP5zKLZMhI04FVTB = rootScene;
        __result__.__p_F612f145FBZLprI7vzJmQA = sceneGroup;
        __result__.__p_Q72c4AMUUcRMjyFGV9WjpY = setWindowState;
        __result__.__p_A1drOlIUGo8Qa1i8J8wUZI = toggle;
        __result__.__p_TRbE2f7g9QmP19AKDiQJnO = togEdge;
        __result__.__p_MhtNIet7PNnOtczGkgEq4K = firstChanged;
        __result__.__p_HyKBZhvtEU4Od98Ql53uso = secondChanged;
        // The remaining state starts neutral: one slot at 0, three boolean slots false, empty
        // strings for the path and both name members, every action flag false and the clock at 0.
        __result__.__slot_INWPef0isd9QD0NSaQWkRE = 0;
        __result__.__slot_N3Ah0IGCwf1ON2fiqk74af = false;
        __result__.__slot_FA9BnRDourUPZSG3oxzakM = false;
        __result__.__slot_DSA4f04ab5dMjomYIo9cVc = false;
        __result__.Projectpath = "";
        __result__.SaveProjectBang = false;
        __result__.EditModeOn = false;
        __result__.NewProjectName = "";
        __result__.Exit = false;
        __result__.createProject = false;
        __result__.Refresh = false;
        __result__.NewProjectnameedit = "";
        __result__.ClockPosition = 0d;
        // Texture and entity spreads start as empty default spreads rather than null.
        __result__.TexturesSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
        __result__.__loop_S1NUEMHFkchMa7RgWvGJyK = null;
        __result__.__cp_MYaYjCci7AtM8zDx7Tej7Y = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
        
        // Returns the same instance that was filled, so callers keep their existing reference.
        return __result__;
    }
}
}
