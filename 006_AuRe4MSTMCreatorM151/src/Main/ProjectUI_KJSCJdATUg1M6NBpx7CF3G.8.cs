namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class ProjectUI_KJSCJdATUg1M6NBpx7CF3G : VL.Core.PatchedObject<ProjectUI_KJSCJdATUg1M6NBpx7CF3G>, System.IDisposable
    {
        
        /// <summary>
        /// Returns the panel state holding the given values. In an immutable context the current
        /// object is never changed: it is returned as is when every value matches, otherwise a new
        /// copy carries the new values. In a mutable context the fields are overwritten in place
        /// and the same object is returned. Each parameter is compared once below and assigned in
        /// both branches. A field that is assigned but left out of the comparison would have
        /// changes to it alone treated as no change. A field that is compared but not assigned in
        /// one branch would make the two contexts disagree.
        /// </summary>
        internal ProjectUI_KJSCJdATUg1M6NBpx7CF3G __WITH__(bool readyFlag, string titleText, string statusText, string labelText, VL.Lib.Collections.Spread<float> layoutWeights, string captionText, _VL_Elementa_Core_.Elementa.Core.IElementum_I headerElement, _VL_Elementa_Core_.Elementa.Core.IElementum_I projectElement, _VL_Elementa_Core_.Elementa.Core.IElementum_I pathElement, _VL_Elementa_Core_.Elementa.Core.IElementum_I modeElement, _VL_Elementa_Core_.Elementa.Core.IElementum_I optionsElement, _VL_Elementa_Core_.Elementa.Core.IElementum_I transportElement, _VL_Elementa_Core_.Elementa.Core.IElementum_I statusElement, _VL_Elementa_Core_.Elementa.Core.IElementum_I footerElement, _VL_Elementa_Core_.Elementa.Core.IElementum_I iconElement, _VL_Elementa_Core_.Elementa.Core.IElementum_I overlayElement, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C spinnerControl, int selectedIndex, string tooltipText, int Enabled, Stride.Core.Mathematics.Vector2 QuarterSize, System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> AU3DProjectLoadedParams, string Au3DProjectPath, bool LoadA4ProjectBang, string AuTCProjectPath, bool LoadTCProjectBang, bool Asread, VL.Lib.Collections.Spread<float> ProjectLiveFloat, VL.Lib.IO.Path GlobalProjectPath, string A43DIPLive, string A4TCIPLive, bool A43DMode, bool A4TCMode, VL.Lib.Collections.Spread<float> SavedProjectParams, bool MidiClockMode, int MidiClockSource, string AudioFilePath, string SavedAudioPath, _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt projectPathDialog, _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt exportPathDialog, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager playbackLifetime, _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO nameField, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager editLifetime, _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO pathField, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> loadDelay, VL.Lib.Collections.Spread<string> autoLoadToggleInputs, _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr autoLoadToggle, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> saveDelay, VL.Lib.Collections.Spread<string> liveToggleInputs, _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr liveToggle, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> reloadDelay, VL.Lib.Collections.Spread<string> syncToggleInputs, _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr syncToggle, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m bpmSpinner, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 titleLabel, _VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18 accentColor, _VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18 hoverColor, _VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18 pressedColor, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> rootGroupChildren, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 rootGroup, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> rootGroupSizes, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> rootGroupComponents, VL.Lib.Collections.Spread<float> rootGroupWeights, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>> loadedParamsCache, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G startBang, _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendStart, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G stopBang, _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendStop, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 subtitleLabel, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 versionLabel, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 pathLabel, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 modeLabel, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 hintLabel, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 errorLabel, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 infoLabel, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 warningLabel, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 footerLabel, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM backgroundRect, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 headerLabel, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> contentGroupChildren, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 contentGroup, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM borderRect, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM frameRect, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM shadowRect, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM highlightRect, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> buttonGroupChildren, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 buttonGroup, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> iconGroupChildren, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 iconGroup, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL styleRule, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> boolStyleSetter, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> colorStyleSetter, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> styleRuleSetters, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> localStyleRules)
        {
            // c is the return value. It stays this unless the immutable branch swaps in another
            // object, which is why the mutable branch needs no assignment of its own.
            ProjectUI_KJSCJdATUg1M6NBpx7CF3G c = this;
            // Only this flag decides between copy-on-change and in-place update. The same call on
            // the same object with the same arguments can therefore return a new instance or this.
            if (base.__GetContext__().IsImmutable)
            {
                ProjectUI_KJSCJdATUg1M6NBpx7CF3G s;
                // The current object is reused only when all values match. The && chain stops at
                // the first mismatch, so the order of checks changes how many run but not the
                // result. Strings use ==, which compares contents and treats two nulls as equal,
                // while a null and an empty string differ. Bools and ints compare by value.
                // EqualityComparer<T>.Default calls the type's own Equals, and two nulls count as
                // equal while a null and a non-null never do. QuarterSize uses Vector2 ==, which
                // compares each float component exactly. A NaN component never equals itself, so a
                // QuarterSize of (0.5, NaN) passed again as (0.5, NaN) still counts as a change
                // and forces a new copy every call. 0 and -0 count as equal, so switching between
                // them alone keeps the old object. The loaded-params tuple compares its two items
                // one by one with their own Equals.
                if (readyFlag == this.readyFlag
                    && titleText == this.titleText
                    && statusText == this.statusText
                    && labelText == this.labelText
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(layoutWeights, this.layoutWeights)
                    && captionText == this.captionText
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(headerElement, this.headerElement)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(projectElement, this.projectElement)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(pathElement, this.pathElement)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(modeElement, this.modeElement)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(optionsElement, this.optionsElement)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(transportElement, this.transportElement)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(statusElement, this.statusElement)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(footerElement, this.footerElement)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(iconElement, this.iconElement)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(overlayElement, this.overlayElement)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C>.Default.Equals(spinnerControl, this.spinnerControl)
                    && selectedIndex == this.selectedIndex
                    && tooltipText == this.tooltipText
                    && Enabled == this.Enabled
                    && QuarterSize == this.QuarterSize
                    && System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(AU3DProjectLoadedParams, this.AU3DProjectLoadedParams)
                    && Au3DProjectPath == this.Au3DProjectPath
                    && LoadA4ProjectBang == this.LoadA4ProjectBang
                    && AuTCProjectPath == this.AuTCProjectPath
                    && LoadTCProjectBang == this.LoadTCProjectBang
                    && Asread == this.Asread
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(ProjectLiveFloat, this.ProjectLiveFloat)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(GlobalProjectPath, this.GlobalProjectPath)
                    && A43DIPLive == this.A43DIPLive
                    && A4TCIPLive == this.A4TCIPLive
                    && A43DMode == this.A43DMode
                    && A4TCMode == this.A4TCMode
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SavedProjectParams, this.SavedProjectParams)
                    && MidiClockMode == this.MidiClockMode
                    && MidiClockSource == this.MidiClockSource
                    && AudioFilePath == this.AudioFilePath
                    && SavedAudioPath == this.SavedAudioPath
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(projectPathDialog, this.projectPathDialog)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(exportPathDialog, this.exportPathDialog)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(playbackLifetime, this.playbackLifetime)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(nameField, this.nameField)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(editLifetime, this.editLifetime)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(pathField, this.pathField)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(loadDelay, this.loadDelay)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(autoLoadToggleInputs, this.autoLoadToggleInputs)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(autoLoadToggle, this.autoLoadToggle)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(saveDelay, this.saveDelay)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(liveToggleInputs, this.liveToggleInputs)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(liveToggle, this.liveToggle)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(reloadDelay, this.reloadDelay)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(syncToggleInputs, this.syncToggleInputs)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(syncToggle, this.syncToggle)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(bpmSpinner, this.bpmSpinner)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(titleLabel, this.titleLabel)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18>.Default.Equals(accentColor, this.accentColor)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18>.Default.Equals(hoverColor, this.hoverColor)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18>.Default.Equals(pressedColor, this.pressedColor)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(rootGroupChildren, this.rootGroupChildren)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(rootGroup, this.rootGroup)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(rootGroupSizes, this.rootGroupSizes)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(localStyle, this.localStyle)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(rootGroupComponents, this.rootGroupComponents)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(rootGroupWeights, this.rootGroupWeights)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>>>.Default.Equals(loadedParamsCache, this.loadedParamsCache)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(startBang, this.startBang)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(sendStart, this.sendStart)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(stopBang, this.stopBang)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(sendStop, this.sendStop)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(subtitleLabel, this.subtitleLabel)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(versionLabel, this.versionLabel)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(pathLabel, this.pathLabel)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(modeLabel, this.modeLabel)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(hintLabel, this.hintLabel)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(errorLabel, this.errorLabel)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(infoLabel, this.infoLabel)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(warningLabel, this.warningLabel)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(footerLabel, this.footerLabel)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(backgroundRect, this.backgroundRect)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(headerLabel, this.headerLabel)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(contentGroupChildren, this.contentGroupChildren)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(contentGroup, this.contentGroup)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(borderRect, this.borderRect)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(frameRect, this.frameRect)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(shadowRect, this.shadowRect)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(highlightRect, this.highlightRect)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(buttonGroupChildren, this.buttonGroupChildren)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(buttonGroup, this.buttonGroup)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(iconGroupChildren, this.iconGroupChildren)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(iconGroup, this.iconGroup)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(styleRule, this.styleRule)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(boolStyleSetter, this.boolStyleSetter)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(colorStyleSetter, this.colorStyleSetter)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(styleRuleSetters, this.styleRuleSetters)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(localStyleRules, this.localStyleRules))
                {
                    // Nothing changed, so the very same object is returned. Callers can tell "no
                    // change" by reference equality, and no allocation happens on this path.
                    s = c;
                }
                else
                {
                    // Copy first, then overwrite. Whatever the copy constructor carries over stays
                    // in place only for fields not assigned below, since every value passed in
                    // replaces its counterpart next. The current object is left untouched, so
                    // anyone still holding the old reference keeps seeing the old values.
                    s = new ProjectUI_KJSCJdATUg1M6NBpx7CF3G(this);
                    // Every parameter is written, including those that already matched. The whole
                    // set decides between reuse and copy, not each field on its own, so a single
                    // differing value copies all of them.
                    s.readyFlag = readyFlag;
                    s.titleText = titleText;
                    s.statusText = statusText;
                    s.labelText = labelText;
                    s.layoutWeights = layoutWeights;
                    s.captionText = captionText;
                    s.headerElement = headerElement;
                    s.projectElement = projectElement;
                    s.pathElement = pathElement;
                    s.modeElement = modeElement;
                    s.optionsElement = optionsElement;
                    s.transportElement = transportElement;
                    s.statusElement = statusElement;
                    s.footerElement = footerElement;
                    s.iconElement = iconElement;
                    s.overlayElement = overlayElement;
                    s.spinnerControl = spinnerControl;
                    s.selectedIndex = selectedIndex;
                    s.tooltipText = tooltipText;
                    s.Enabled = Enabled;
                    s.QuarterSize = QuarterSize;
                    s.AU3DProjectLoadedParams = AU3DProjectLoadedParams;
                    s.Au3DProjectPath = Au3DProjectPath;
                    s.LoadA4ProjectBang = LoadA4ProjectBang;
                    s.AuTCProjectPath = AuTCProjectPath;
                    s.LoadTCProjectBang = LoadTCProjectBang;
                    s.Asread = Asread;
                    s.ProjectLiveFloat = ProjectLiveFloat;
                    s.GlobalProjectPath = GlobalProjectPath;
                    s.A43DIPLive = A43DIPLive;
                    s.A4TCIPLive = A4TCIPLive;
                    s.A43DMode = A43DMode;
                    s.A4TCMode = A4TCMode;
                    s.SavedProjectParams = SavedProjectParams;
                    s.MidiClockMode = MidiClockMode;
                    s.MidiClockSource = MidiClockSource;
                    s.AudioFilePath = AudioFilePath;
                    s.SavedAudioPath = SavedAudioPath;
                    s.projectPathDialog = projectPathDialog;
                    s.exportPathDialog = exportPathDialog;
                    s.playbackLifetime = playbackLifetime;
                    s.nameField = nameField;
                    s.editLifetime = editLifetime;
                    s.pathField = pathField;
                    s.loadDelay = loadDelay;
                    s.autoLoadToggleInputs = autoLoadToggleInputs;
                    s.autoLoadToggle = autoLoadToggle;
                    s.saveDelay = saveDelay;
                    s.liveToggleInputs = liveToggleInputs;
                    s.liveToggle = liveToggle;
                    s.reloadDelay = reloadDelay;
                    s.syncToggleInputs = syncToggleInputs;
                    s.syncToggle = syncToggle;
                    s.bpmSpinner = bpmSpinner;
                    s.titleLabel = titleLabel;
                    s.accentColor = accentColor;
                    s.hoverColor = hoverColor;
                    s.pressedColor = pressedColor;
                    s.rootGroupChildren = rootGroupChildren;
                    s.rootGroup = rootGroup;
                    s.rootGroupSizes = rootGroupSizes;
                    s.localStyle = localStyle;
                    s.rootGroupComponents = rootGroupComponents;
                    s.rootGroupWeights = rootGroupWeights;
                    s.loadedParamsCache = loadedParamsCache;
                    s.startBang = startBang;
                    s.sendStart = sendStart;
                    s.stopBang = stopBang;
                    s.sendStop = sendStop;
                    s.subtitleLabel = subtitleLabel;
                    s.versionLabel = versionLabel;
                    s.pathLabel = pathLabel;
                    s.modeLabel = modeLabel;
                    s.hintLabel = hintLabel;
                    s.errorLabel = errorLabel;
                    s.infoLabel = infoLabel;
                    s.warningLabel = warningLabel;
                    s.footerLabel = footerLabel;
                    s.backgroundRect = backgroundRect;
                    s.headerLabel = headerLabel;
                    s.contentGroupChildren = contentGroupChildren;
                    s.contentGroup = contentGroup;
                    s.borderRect = borderRect;
                    s.frameRect = frameRect;
                    s.shadowRect = shadowRect;
                    s.highlightRect = highlightRect;
                    s.buttonGroupChildren = buttonGroupChildren;
                    s.buttonGroup = buttonGroup;
                    s.iconGroupChildren = iconGroupChildren;
                    s.iconGroup = iconGroup;
                    s.styleRule = styleRule;
                    s.boolStyleSetter = boolStyleSetter;
                    s.colorStyleSetter = colorStyleSetter;
                    s.styleRuleSetters = styleRuleSetters;
                    s.localStyleRules = localStyleRules;
                }
                // From here c refers either to this or to the new copy, and that is what the
                // method returns.
                c = s;
            }
            else
            {
                // Mutable context: no comparison is made, and every field is overwritten even when
                // its value is unchanged. All holders of this object see the new values at once,
                // and no second instance is ever created on this path.
                this.readyFlag = readyFlag;
                this.titleText = titleText;
                this.statusText = statusText;
                this.labelText = labelText;
                this.layoutWeights = layoutWeights;
                this.captionText = captionText;
                this.headerElement = headerElement;
                this.projectElement = projectElement;
                this.pathElement = pathElement;
                this.modeElement = modeElement;
                this.optionsElement = optionsElement;
                this.transportElement = transportElement;
                this.statusElement = statusElement;
                this.footerElement = footerElement;
                this.iconElement = iconElement;
                this.overlayElement = overlayElement;
                this.spinnerControl = spinnerControl;
                this.selectedIndex = selectedIndex;
                this.tooltipText = tooltipText;
                this.Enabled = Enabled;
                this.QuarterSize = QuarterSize;
                this.AU3DProjectLoadedParams = AU3DProjectLoadedParams;
                this.Au3DProjectPath = Au3DProjectPath;
                this.LoadA4ProjectBang = LoadA4ProjectBang;
                this.AuTCProjectPath = AuTCProjectPath;
                this.LoadTCProjectBang = LoadTCProjectBang;
                this.Asread = Asread;
                this.ProjectLiveFloat = ProjectLiveFloat;
                this.GlobalProjectPath = GlobalProjectPath;
                this.A43DIPLive = A43DIPLive;
                this.A4TCIPLive = A4TCIPLive;
                this.A43DMode = A43DMode;
                this.A4TCMode = A4TCMode;
                this.SavedProjectParams = SavedProjectParams;
                this.MidiClockMode = MidiClockMode;
                this.MidiClockSource = MidiClockSource;
                this.AudioFilePath = AudioFilePath;
                this.SavedAudioPath = SavedAudioPath;
                this.projectPathDialog = projectPathDialog;
                this.exportPathDialog = exportPathDialog;
                this.playbackLifetime = playbackLifetime;
                this.nameField = nameField;
                this.editLifetime = editLifetime;
                this.pathField = pathField;
                this.loadDelay = loadDelay;
                this.autoLoadToggleInputs = autoLoadToggleInputs;
                this.autoLoadToggle = autoLoadToggle;
                this.saveDelay = saveDelay;
                this.liveToggleInputs = liveToggleInputs;
                this.liveToggle = liveToggle;
                this.reloadDelay = reloadDelay;
                this.syncToggleInputs = syncToggleInputs;
                this.syncToggle = syncToggle;
                this.bpmSpinner = bpmSpinner;
                this.titleLabel = titleLabel;
                this.accentColor = accentColor;
                this.hoverColor = hoverColor;
                this.pressedColor = pressedColor;
                this.rootGroupChildren = rootGroupChildren;
                this.rootGroup = rootGroup;
                this.rootGroupSizes = rootGroupSizes;
                this.localStyle = localStyle;
                this.rootGroupComponents = rootGroupComponents;
                this.rootGroupWeights = rootGroupWeights;
                this.loadedParamsCache = loadedParamsCache;
                this.startBang = startBang;
                this.sendStart = sendStart;
                this.stopBang = stopBang;
                this.sendStop = sendStop;
                this.subtitleLabel = subtitleLabel;
                this.versionLabel = versionLabel;
                this.pathLabel = pathLabel;
                this.modeLabel = modeLabel;
                this.hintLabel = hintLabel;
                this.errorLabel = errorLabel;
                this.infoLabel = infoLabel;
                this.warningLabel = warningLabel;
                this.footerLabel = footerLabel;
                this.backgroundRect = backgroundRect;
                this.headerLabel = headerLabel;
                this.contentGroupChildren = contentGroupChildren;
                this.contentGroup = contentGroup;
                this.borderRect = borderRect;
                this.frameRect = frameRect;
                this.shadowRect = shadowRect;
                this.highlightRect = highlightRect;
                this.buttonGroupChildren = buttonGroupChildren;
                this.buttonGroup = buttonGroup;
                this.iconGroupChildren = iconGroupChildren;
                this.iconGroup = iconGroup;
                this.styleRule = styleRule;
                this.boolStyleSetter = boolStyleSetter;
                this.colorStyleSetter = colorStyleSetter;
                this.styleRuleSetters = styleRuleSetters;
                this.localStyleRules = localStyleRules;
            }

            // In an immutable context a caller can compare the result with the old reference to
            // learn whether anything changed. In a mutable context the result is always this, so
            // that comparison says nothing.
            return c;
        }
    }
}
