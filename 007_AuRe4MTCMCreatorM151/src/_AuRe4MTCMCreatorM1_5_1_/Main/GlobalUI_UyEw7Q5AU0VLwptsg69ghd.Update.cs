/*
 * Runs one frame of a project-selection and preview window and returns the updated instance. It
 * builds the project path from the stored folder and name, picks between that path and an incoming
 * one, and feeds the result to a path dialog. It then composes an Elementa widget layer and a
 * console into a Skia layer group, renders that inside a Stride scene next to a row of textured
 * quads, and shows the scene in a window. Widget and mouse readings become the out values. At the
 * end, every node and value produced in this frame is written back into the instance. In an
 * immutable context this happens on a copy, and only when something differs.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main {
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "MQBz8QY2WXOPmIPDygrsH6", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd Update(bool updatesh_In, string NewProjectname_In, int projectswitch_In, VL.Lib.IO.Path NewProject_In, double ClockPosition_In, VL.Lib.Collections.Spread<Stride.Graphics.Texture> TexturesSpread_In, out Stride.Core.Mathematics.RectangleF ClientBounds_Out, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors_Out, out string Projectpath_Out, out bool SaveProjectBang_Out, out bool EditModeOn_Out, out string NewProjectName_Out, out bool createProject_Out, out bool Refresh_Out, out bool Exit_Out) {
            // The node context is needed for the per-texture quad state (sub-contexts, iterator)
            // and for choosing between in-place and copy-on-change persistence at the end.
            VL.Core.NodeContext c = this.__GetContext__();
            // Stored fields are copied into locals once here, so the rest of the frame reads a
            // consistent snapshot even though fields are reassigned at the end.
            string projectsFolder = __slot_MM560yzEMyzP2beulDa0bA;
            string projectName = ProjectName;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> gradientColors = GradientColors;
            // Exit is read before this frame's exit widget is polled, so Exit_Out reports the
            // value stored by the previous call: a press shows up one call later.
            bool previousExit = Exit;
            VL.Skia.ILayer extraLayer = __slot_L6jFwuJq1alQDpbzddpUJM;
            VL.Skia.CommonSpace commonSpace = __slot_NQLSufRbHqnPePsdLVkWx4;
            VL.Stride.Rendering.DrawerRenderStage renderStage = __slot_P2G7h6DmBoZQDgbHdmXGmK;
            string saveButtonText = __slot_AD8bmF1g7wFMupxmoTN8tu;
            Stride.Engine.Entity camera = __slot_M4r5FVZrU4MQd9D2SysVhw;
            string windowTitle = __slot_DelsmO2GdYXPa8As4Mwvc9;
            Stride.Core.Mathematics.Vector2 windowPosition = GlobalUIPose;
            Stride.Core.Mathematics.Vector2 windowSize = __slot_MZ0rW4izYWHPYQ6pP5WL8C;
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> textures = TexturesSpread;
            Stride.Core.Mathematics.Vector2 editPosition = __slot_G6S5uyqKuCELerAUwT03Tv;

            var onOpen = __p_G28K8iGf4yjPKsQ2D9uS1x;
            // The open detector is stepped with false. `opened` is then true only on the frame the
            // node first runs.
            onOpen = onOpen.Update(false, out bool opened);
            // The path is reloaded on the first frame, or on any frame where the caller sets
            // updatesh_In.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(opened, updatesh_In, out bool reloadPath);
            // The path text is folder + "\" + name. For example, folder "Projects" and name "Demo"
            // give "Projects\Demo". An empty name leaves a trailing separator.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectsFolder, "\\", out string folderWithSeparator);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(folderWithSeparator, projectName, out string projectPathText);
            _CoreLibBasics_.IO._Operations_.ToPath(projectPathText, out VL.Lib.IO.Path projectPath);
            // The builder reuses the previously stored two-element spread, so `pathCandidates` can
            // compare equal to the stored one when neither entry changed.
            var pathBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.IO.Path>(__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y, 2);
            pathBuilder.Add(projectPath);
            pathBuilder.Add(NewProject_In);
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> pathCandidates = pathBuilder.Commit();
            // projectswitch_In indexes the two candidates: 0 selects the folder-based project path
            // and 1 selects NewProject_In.
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.IO.Path, _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(projectswitch_In, pathCandidates, out VL.Lib.IO.Path selectedPath);
            var pathHold = __p_DWBXskumXmHLoFsLdimizP;
            // The selected path is handed to the hold together with reloadPath. The hold is then
            // read back, and that value, not `selectedPath` directly, drives the dialog.
            pathHold = pathHold.SetValue(selectedPath, reloadPath);
            pathHold = pathHold.GetValue(out VL.Lib.IO.Path heldPath);

            var pathDialog = __p_N5B0KNPLzlNPLmNiqKELLX;
            // The dialog's attributes use the folder-based project path, with an all-files filter,
            // on every frame, regardless of which candidate the switch picked.
            pathDialog = pathDialog.SetDialogAttributes(false, projectPath, "All files|*.*", false);
            pathDialog = pathDialog.SetValue(heldPath, false, false);
            // The dialog's current value becomes Projectpath_Out and is stored in Projectpath.
            pathDialog = pathDialog.GetValue(out string chosenProjectPath);

            var hoverable = __p_PhzTJNtMfVfMSsezcxy7uT;
            // Hover state is read from the hoverable component before the widget tree is updated
            // below, so it reflects the last layout the component saw.
            hoverable = hoverable.GetHovered(out bool isHovered);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I hoverComponent = hoverable;
            var image = __p_RUs99MasUOWP7tNyWm40eY;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I noComponent = null;
            // The image widget gets two external components, the hoverable and a null entry. The
            // hoverable is what lets the image report hover for the click logic further down.
            var componentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY, 2);
            componentBuilder.Add(hoverComponent);
            componentBuilder.Add(noComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> components = componentBuilder.Commit();
            image = image.SetExternalComponents(components);

            var saveBang = __p_HKVrXqGTFODO7z53pF7oN1;
            // The save button's label comes from a stored slot. Its pressed state is read later,
            // after the scene window has run.
            saveBang = saveBang.SetDisplayText(saveButtonText);
            var editBang = __p_DDm1iD01recMSXEDqqVnWZ;
            // One press of the edit button flips `editToggle`. Its current state then selects the
            // layout position.
            editBang = editBang.GetValue(out bool editPressed);
            var editToggle = __p_SvPf887LbWsLsSBX7PsBkn;
            editToggle = editToggle.SetValue(false, editPressed, false);
            editToggle = editToggle.GetValue(out bool editActive);
            // Converting the toggle to an int turns false into 0 and true into 1. Index 0 is the
            // fixed position and index 1 is the stored edit position.
            int positionIndex = System.Convert.ToInt32(editActive);
            var positionBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq, 2);
            positionBuilder.Add(__v_CxWx6ucPMGYNoVWMYV8c57);
            positionBuilder.Add(editPosition);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> positions = positionBuilder.Commit();
            // With edit active, for example, index 1 places the layout group at `editPosition`.
            // Otherwise it sits at the fixed vector.
            _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Vector2, _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(positionIndex, positions, out Stride.Core.Mathematics.Vector2 uiPosition);
            var layoutGroup = __p_IFwvxB7NM6iL3ARweOKqyl;
            layoutGroup = layoutGroup.SetPositionSize(uiPosition, __v_FD5HUKTFwynNOVTdm2kfWC, __v_AsI1TOGS1RBQVnOD8sh4XI);
            var rootGroup = __p_PEJYCxAn362MqesC1g3KkS;
            // The root group's elementum is the input of the Elementa processor. Its Update(true)
            // then produces the Skia layer of the whole widget tree.
            rootGroup = rootGroup.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I elementum);
            var elementa = __p_B5qrJ52kFiQOIrQPYbJpaL;
            elementa = elementa.SetInput(elementum);
            elementa = elementa.Update(true);
            elementa = elementa.GetLayer(out VL.Skia.ILayer uiLayer);

            VL.Skia.Console console = __p_Ig4s9ifVrFgPP7dYERuu7w;
            // The console yields its own layer and the mouse device. The mouse feeds the click and
            // hover logic below, so the console must run before the mouse state is updated.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out console, out VL.Skia.ILayer consoleLayer, out VL.Lib.IO.IMouse mouse, out VL.Lib.IO.IKeyboard keyboard, out VL.Lib.IO.ITouchDevice touchDevice, out System.IObservable<VL.Lib.IO.Notifications.INotification> notifications);
            var skiaGroup = __p_IBJ83xXL3XeQNP7YvNAPij;
            VL.Skia.ILayer defaultLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            // Four layers are grouped in this order: a default layer, a stored extra layer, the
            // widget layer and the console layer.
            var layerBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij, 4);
            layerBuilder.Add(defaultLayer);
            layerBuilder.Add(extraLayer);
            layerBuilder.Add(uiLayer);
            layerBuilder.Add(consoleLayer);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> layers = layerBuilder.Commit();
            // The grouped Skia layer is wrapped as a Stride renderer in the stored common space.
            // The renderer is then attached to an entity on the stored render stage.
            skiaGroup = skiaGroup.Update(layers, false, true, out VL.Skia.ILayer groupLayer);
            var skiaRenderer = __p_CnI7gpVsoy0P3pq8oDPv5W;
            skiaRenderer = skiaRenderer.Update(groupLayer, commonSpace, out Stride.Rendering.IGraphicsRendererBase renderer);
            var renderEntity = __p_M7atiyHXKCqPSR0fhkPfDV;
            renderEntity = renderEntity.SetupRendering(renderer, renderStage, false);
            renderEntity = renderEntity.Update(out Stride.Engine.Entity uiEntity);

            // The lifetime manager keeps one state object per texture across frames. It starts
            // empty on the first call because the stored field is null then.
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager lifetimeManager = __loop_S1NUEMHFkchMa7RgWvGJyK ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator iterator = lifetimeManager.GetIterator(c);
            // The entity builder reuses the previously committed spread, with capacity 16, so an
            // unchanged quad list can compare equal to the stored one.
            var entityBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__cp_MYaYjCci7AtM8zDx7Tej7Y, 16);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> quadEntities;
            try {
                int index = 0;
                // One quad is produced per texture, in spread order. An empty spread yields no
                // quads and an empty entity list.
                System.ReadOnlySpan<Stride.Graphics.Texture> textureSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Graphics.Texture>(textures);
                for (int i = 0; i < textureSpan.Length; i++) {
                    Stride.Graphics.Texture texture = textureSpan[i];
                    int currentIndex = index;
                    GlobalUI_UyEw7Q5AU0VLwptsg69ghd.__F8m63DNTdFEMSagx0Vp0NE state;
                    // State for a position is created only the first time that position appears.
                    // Its transform is computed once here and never recomputed, so later changes
                    // to spacing or scale do not move existing quads.
                    if (!iterator.MoveNext<GlobalUI_UyEw7Q5AU0VLwptsg69ghd.__F8m63DNTdFEMSagx0Vp0NE>(out state)) {
                        iterator.Add((object)(state = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd.__F8m63DNTdFEMSagx0Vp0NE()));
                        float spacing = __slot_G0ohRHpwjsgLdAf9dgERD1;
                        Stride.Core.Mathematics.Vector2 quadScale = __slot_EakEpmSQWHgMiIqUbnryLP;
                        // The x offset is index × spacing + 8.16 and y stays 0. For example,
                        // spacing 2 at index 3 gives 6 + 8.16 = 14.16.
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply((float)currentIndex, spacing, out float offset);
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(offset, 8.16f, out float x);
                        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, 0f, out Stride.Core.Mathematics.Vector2 translation);
                        // The stored scale, no rotation and this translation form the quad's
                        // transform. It is kept in the state with a fresh quad node created in its
                        // own sub-context.
                        _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_CUJu2jc3FtfPJ6uBMvAZ6p, quadScale, 0f, translation, out Stride.Core.Mathematics.Matrix transform);
                        state.__slot_Lp4VvVT4eToMVFmiTUsW1z = transform;
                        state.__p_Uw7QuM0blJgOPEvzEfdKHx = _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Uw4GwR8exVlYRZovFqaHUo"));
                    }
                    Stride.Core.Mathematics.Matrix quadTransform = state.__slot_Lp4VvVT4eToMVFmiTUsW1z;
                    var quad = state.__p_Uw7QuM0blJgOPEvzEfdKHx;
                    // Each frame the quad is updated with its fixed transform and the current
                    // texture, and yields the entity added to the list below.
                    quad = quad.Update(quadTransform, texture, __v_Fvzg4pV3yQsPj9H8JAVHIs, __v_SZYqtmjhXucQCO0XO8OI94, __v_R8LRWSQIMbRQNQeAgEDnok, __v_SuOoATR0T5dMTKr7X1D3eG, true, out Stride.Engine.Entity quadEntity);
                    // In an immutable context the state is replaced by a copy only when the quad
                    // node changed. A mutable context updates the existing state in place.
                    if (c.IsImmutable) {
                        GlobalUI_UyEw7Q5AU0VLwptsg69ghd.__F8m63DNTdFEMSagx0Vp0NE newState;
                        if (System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ>.Default.Equals(quad, state.__p_Uw7QuM0blJgOPEvzEfdKHx)) {
                            newState = state;
                        } else {
                            newState = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd.__F8m63DNTdFEMSagx0Vp0NE(state);
                            newState.__p_Uw7QuM0blJgOPEvzEfdKHx = quad;
                        }
                        state = newState;
                    } else {
                        state.__p_Uw7QuM0blJgOPEvzEfdKHx = quad;
                    }
                    // The updated state is handed back to the iterator for the current position
                    // before moving on.
                    iterator.Update((object)state);
                    entityBuilder.Add(quadEntity);
                    index++;
                }
            } finally {
                // Committing in `finally` finalizes both the per-texture states and the entity
                // list even if a quad update throws.
                lifetimeManager = iterator.Commit();
                quadEntities = entityBuilder.Commit();
            }

            var entityGroup = __p_F612f145FBZLprI7vzJmQA;
            // All quad entities go under one enabled group entity, so the scene gets a single
            // child for the whole row.
            entityGroup = entityGroup.SetEntities(quadEntities);
            entityGroup = entityGroup.SetEnabled(true);
            entityGroup = entityGroup.Update(out Stride.Engine.Entity quadsEntity);
            var rootScene = __p_LGxMZaXP5zKLZMhI04FVTB;
            Stride.Engine.Entity firstChild = null;
            Stride.Engine.Entity lastChild = null;
            // The root scene's child list always has four slots: two null ends around the UI
            // entity and the quad group entity.
            var childBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB, 4);
            childBuilder.Add(firstChild);
            childBuilder.Add(uiEntity);
            childBuilder.Add(quadsEntity);
            childBuilder.Add(lastChild);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> children = childBuilder.Commit();
            // The root scene yields the scene instance shown by the window below, together with
            // the stored camera.
            rootScene = rootScene.Update(children, __v_UFiuQZ6htREMtWObfq3FA6, true, out Stride.Engine.SceneInstance sceneInstance);

            var sceneWindow = __p_PdPA4r6ZfBTLB4ryeiFwna;
            Stride.Rendering.Images.IPostProcessingEffects postEffects = null;
            VL.Core.Commands.ICommandList commandList = null;
            // The window is updated with fixed title text and null post effects and command list.
            // It returns the game window that the window-state node configures further down.
            sceneWindow = sceneWindow.Update(sceneInstance, camera, false, "AuRe4TC-Preview", __v_Ni0m2QKRZRmOEmi08ctAe4, true, postEffects, true, __v_IvK65vNGzGIOkhpHHEQr3B, commandList, false, "VLEffectMain", __v_C8XAvINP8NeMlwrYZBcPKu, true, out Stride.Games.GameWindow gameWindow);
            // The window's client bounds are passed straight out as ClientBounds_Out.
            sceneWindow = sceneWindow.ClientBounds(out Stride.Core.Mathematics.RectangleF clientBounds);

            // The button and field values are read after the scene and window updates of this
            // frame, and they go straight to the outputs.
            saveBang = saveBang.GetValue(out bool savePressed);
            var editModeToggle = __p_MnQlw86qAMINr3FNiY7cTM;
            editModeToggle = editModeToggle.GetValue(out bool editModeOn);
            var nameField = __p_U3z244nlhzkNFTWtUaMGES;
            nameField = nameField.GetValue(out string newProjectName);
            var createBang = __p_Lom2XEqA3bAOWQ5k6igVMd;
            createBang = createBang.GetValue(out bool createPressed);
            var refreshBang = __p_NhrP5xgPnrUQKTb0koXvnE;
            refreshBang = refreshBang.GetValue(out bool refreshPressed);

            var mouseState = __p_MeW9N4GDxeyMsVZZlDTO0J;
            // Only the mouse movement and left button are used from the mouse state. The movement
            // only feeds a change detector whose flag is stored.
            mouseState = mouseState.Update(mouse, out Stride.Core.Mathematics.Vector2 mousePosition, out Stride.Core.Mathematics.Vector2 mouseClientPosition, out Stride.Core.Mathematics.Vector2 mouseMove, out bool leftButton, out bool middleButton, out bool rightButton, out Stride.Core.Mathematics.Vector2 wheelPosition, out int wheelDelta, out Stride.Core.Mathematics.Vector2 mouseExtra, out object lastEvent);
            var mouseChanged = __p_HyKBZhvtEU4Od98Ql53uso;
            mouseChanged = mouseChanged.Update(mouseMove, out bool mouseMoved, out bool mouseMoveUnchanged);
            // A click counts only while the left button is down and the image reported hover at
            // the start of this frame.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(leftButton, isHovered, out bool clickOnHover);
            var clickEdge = __p_TRbE2f7g9QmP19AKDiQJnO;
            // The edge detector turns a held button into one rising edge, so holding the button
            // flips the overlay toggle once, not every frame.
            clickEdge = clickEdge.Update(clickOnHover, out bool risingEdge, out bool fallingEdge);
            var overlayToggle = __p_A1drOlIUGo8Qa1i8J8wUZI;
            if (risingEdge) {
                overlayToggle = overlayToggle.Flip();
            }
            // The toggle's state after a possible flip is stored and, negated, drives the
            // window-state node.
            overlayToggle = overlayToggle.GetValue(out bool toggled);

            _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I processorSettings = __p_DuvFW20ZIekQTAVItnENPp;
            var settingsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>(__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL, 1);
            settingsBuilder.Add(processorSettings);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> settings = settingsBuilder.Commit();
            // The processor settings are set after the Elementa processor already updated this
            // frame, so they take effect on its next update.
            elementa = elementa.SetComponentProcessorSettings(settings);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(toggled, out bool notToggled);

            var poseChanged = __p_MhtNIet7PNnOtczGkgEq4K;
            // Change detection on the window pose flags frames where the stored position differs
            // from the previous one. That flag goes to the window-state node along with the
            // position.
            poseChanged = poseChanged.Update(windowPosition, out bool positionChanged, out bool positionUnchanged);
            var windowState = __p_Q72c4AMUUcRMjyFGV9WjpY;
            // The window-state node gets the game window, the stored title, the negated toggle,
            // the pose and its change flag, and the stored size.
            windowState = windowState.Update(gameWindow, false, true, windowTitle, notToggled, windowPosition, positionChanged, windowSize, true, false, false, out Stride.Games.GameWindow stateWindow);
            var exitBang = __p_VYvBKgZBxMNOHWc3Xpuxtr;
            // This frame's exit press is stored in Exit at the end and only reaches Exit_Out on
            // the following call.
            exitBang = exitBang.GetValue(out bool exitPressed);

            // All out values except Exit_Out come from this frame's readings.
            ClientBounds_Out = clientBounds;
            GradientColors_Out = gradientColors;
            Projectpath_Out = chosenProjectPath;
            SaveProjectBang_Out = savePressed;
            EditModeOn_Out = editModeOn;
            NewProjectName_Out = newProjectName;
            createProject_Out = createPressed;
            Refresh_Out = refreshPressed;
            Exit_Out = previousExit;

            // The method returns either this instance or a modified copy. Callers must use the
            // returned value.
            GlobalUI_UyEw7Q5AU0VLwptsg69ghd result = this;
            // In an immutable context every node and value from this frame is compared with the
            // stored field. If all are equal, the instance is reused unchanged.
            if (c.IsImmutable) {
                GlobalUI_UyEw7Q5AU0VLwptsg69ghd updated;
                if (System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(onOpen, __p_G28K8iGf4yjPKsQ2D9uS1x)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(pathCandidates, __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path>>.Default.Equals(pathHold, __p_DWBXskumXmHLoFsLdimizP)
                    && projectswitch_In == __slot_INWPef0isd9QD0NSaQWkRE
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(pathDialog, __p_N5B0KNPLzlNPLmNiqKELLX)
                    && NewProjectname_In == NewProjectnameedit
                    && ClockPosition_In == ClockPosition
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(TexturesSpread_In, TexturesSpread)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(hoverable, __p_PhzTJNtMfVfMSsezcxy7uT)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(components, __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(image, __p_RUs99MasUOWP7tNyWm40eY)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(saveBang, __p_HKVrXqGTFODO7z53pF7oN1)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(editBang, __p_DDm1iD01recMSXEDqqVnWZ)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(editToggle, __p_SvPf887LbWsLsSBX7PsBkn)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(positions, __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(layoutGroup, __p_IFwvxB7NM6iL3ARweOKqyl)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(rootGroup, __p_PEJYCxAn362MqesC1g3KkS)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(elementa, __p_B5qrJ52kFiQOIrQPYbJpaL)
                    && System.Collections.Generic.EqualityComparer<VL.Skia.Console>.Default.Equals(console, __p_Ig4s9ifVrFgPP7dYERuu7w)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(layers, __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(skiaGroup, __p_IBJ83xXL3XeQNP7YvNAPij)
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC>.Default.Equals(skiaRenderer, __p_CnI7gpVsoy0P3pq8oDPv5W)
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>.Default.Equals(renderEntity, __p_M7atiyHXKCqPSR0fhkPfDV)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(lifetimeManager, __loop_S1NUEMHFkchMa7RgWvGJyK)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(quadEntities, __cp_MYaYjCci7AtM8zDx7Tej7Y)
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(entityGroup, __p_F612f145FBZLprI7vzJmQA)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(children, __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB)
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb>.Default.Equals(rootScene, __p_LGxMZaXP5zKLZMhI04FVTB)
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>.Default.Equals(sceneWindow, __p_PdPA4r6ZfBTLB4ryeiFwna)
                    && chosenProjectPath == Projectpath
                    && savePressed == SaveProjectBang
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(editModeToggle, __p_MnQlw86qAMINr3FNiY7cTM)
                    && editModeOn == EditModeOn
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(nameField, __p_U3z244nlhzkNFTWtUaMGES)
                    && newProjectName == NewProjectName
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(createBang, __p_Lom2XEqA3bAOWQ5k6igVMd)
                    && createPressed == createProject
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(refreshBang, __p_NhrP5xgPnrUQKTb0koXvnE)
                    && refreshPressed == Refresh
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>.Default.Equals(mouseState, __p_MeW9N4GDxeyMsVZZlDTO0J)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>>.Default.Equals(mouseChanged, __p_HyKBZhvtEU4Od98Ql53uso)
                    && mouseMoved == __slot_DSA4f04ab5dMjomYIo9cVc
                    && isHovered == __slot_N3Ah0IGCwf1ON2fiqk74af
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(clickEdge, __p_TRbE2f7g9QmP19AKDiQJnO)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(overlayToggle, __p_A1drOlIUGo8Qa1i8J8wUZI)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(settings, __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>>.Default.Equals(poseChanged, __p_MhtNIet7PNnOtczGkgEq4K)
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp>.Default.Equals(windowState, __p_Q72c4AMUUcRMjyFGV9WjpY)
                    && toggled == __slot_FA9BnRDourUPZSG3oxzakM
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(exitBang, __p_VYvBKgZBxMNOHWc3Xpuxtr)
                    && exitPressed == Exit) {
                    // Nothing changed, so the same instance is returned and no allocation happens.
                    updated = result;
                } else {
                    // Any difference produces a copy that takes every new value, including
                    // unchanged ones, so the copy matches this frame as a whole.
                    updated = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(this);
                    updated.__p_G28K8iGf4yjPKsQ2D9uS1x = onOpen;
                    updated.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = pathCandidates;
                    updated.__p_DWBXskumXmHLoFsLdimizP = pathHold;
                    updated.__slot_INWPef0isd9QD0NSaQWkRE = projectswitch_In;
                    updated.__p_N5B0KNPLzlNPLmNiqKELLX = pathDialog;
                    updated.NewProjectnameedit = NewProjectname_In;
                    updated.ClockPosition = ClockPosition_In;
                    updated.TexturesSpread = TexturesSpread_In;
                    updated.__p_PhzTJNtMfVfMSsezcxy7uT = hoverable;
                    updated.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = components;
                    updated.__p_RUs99MasUOWP7tNyWm40eY = image;
                    updated.__p_HKVrXqGTFODO7z53pF7oN1 = saveBang;
                    updated.__p_DDm1iD01recMSXEDqqVnWZ = editBang;
                    updated.__p_SvPf887LbWsLsSBX7PsBkn = editToggle;
                    updated.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = positions;
                    updated.__p_IFwvxB7NM6iL3ARweOKqyl = layoutGroup;
                    updated.__p_PEJYCxAn362MqesC1g3KkS = rootGroup;
                    updated.__p_B5qrJ52kFiQOIrQPYbJpaL = elementa;
                    updated.__p_Ig4s9ifVrFgPP7dYERuu7w = console;
                    updated.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = layers;
                    updated.__p_IBJ83xXL3XeQNP7YvNAPij = skiaGroup;
                    updated.__p_CnI7gpVsoy0P3pq8oDPv5W = skiaRenderer;
                    updated.__p_M7atiyHXKCqPSR0fhkPfDV = renderEntity;
                    updated.__loop_S1NUEMHFkchMa7RgWvGJyK = lifetimeManager;
                    updated.__cp_MYaYjCci7AtM8zDx7Tej7Y = quadEntities;
                    updated.__p_F612f145FBZLprI7vzJmQA = entityGroup;
                    updated.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = children;
                    updated.__p_LGxMZaXP5zKLZMhI04FVTB = rootScene;
                    updated.__p_PdPA4r6ZfBTLB4ryeiFwna = sceneWindow;
                    updated.Projectpath = chosenProjectPath;
                    updated.SaveProjectBang = savePressed;
                    updated.__p_MnQlw86qAMINr3FNiY7cTM = editModeToggle;
                    updated.EditModeOn = editModeOn;
                    updated.__p_U3z244nlhzkNFTWtUaMGES = nameField;
                    updated.NewProjectName = newProjectName;
                    updated.__p_Lom2XEqA3bAOWQ5k6igVMd = createBang;
                    updated.createProject = createPressed;
                    updated.__p_NhrP5xgPnrUQKTb0koXvnE = refreshBang;
                    updated.Refresh = refreshPressed;
                    updated.__p_MeW9N4GDxeyMsVZZlDTO0J = mouseState;
                    updated.__p_HyKBZhvtEU4Od98Ql53uso = mouseChanged;
                    updated.__slot_DSA4f04ab5dMjomYIo9cVc = mouseMoved;
                    updated.__slot_N3Ah0IGCwf1ON2fiqk74af = isHovered;
                    updated.__p_TRbE2f7g9QmP19AKDiQJnO = clickEdge;
                    updated.__p_A1drOlIUGo8Qa1i8J8wUZI = overlayToggle;
                    updated.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = settings;
                    updated.__p_MhtNIet7PNnOtczGkgEq4K = poseChanged;
                    updated.__p_Q72c4AMUUcRMjyFGV9WjpY = windowState;
                    updated.__slot_FA9BnRDourUPZSG3oxzakM = toggled;
                    updated.__p_VYvBKgZBxMNOHWc3Xpuxtr = exitBang;
                    updated.Exit = exitPressed;
                }
                result = updated;
            } else {
                // In a mutable context the same fields are overwritten in place with no
                // comparison, and this instance is returned.
                __p_G28K8iGf4yjPKsQ2D9uS1x = onOpen;
                __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = pathCandidates;
                __p_DWBXskumXmHLoFsLdimizP = pathHold;
                __slot_INWPef0isd9QD0NSaQWkRE = projectswitch_In;
                __p_N5B0KNPLzlNPLmNiqKELLX = pathDialog;
                NewProjectnameedit = NewProjectname_In;
                ClockPosition = ClockPosition_In;
                TexturesSpread = TexturesSpread_In;
                __p_PhzTJNtMfVfMSsezcxy7uT = hoverable;
                __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = components;
                __p_RUs99MasUOWP7tNyWm40eY = image;
                __p_HKVrXqGTFODO7z53pF7oN1 = saveBang;
                __p_DDm1iD01recMSXEDqqVnWZ = editBang;
                __p_SvPf887LbWsLsSBX7PsBkn = editToggle;
                __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = positions;
                __p_IFwvxB7NM6iL3ARweOKqyl = layoutGroup;
                __p_PEJYCxAn362MqesC1g3KkS = rootGroup;
                __p_B5qrJ52kFiQOIrQPYbJpaL = elementa;
                __p_Ig4s9ifVrFgPP7dYERuu7w = console;
                __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = layers;
                __p_IBJ83xXL3XeQNP7YvNAPij = skiaGroup;
                __p_CnI7gpVsoy0P3pq8oDPv5W = skiaRenderer;
                __p_M7atiyHXKCqPSR0fhkPfDV = renderEntity;
                __loop_S1NUEMHFkchMa7RgWvGJyK = lifetimeManager;
                __cp_MYaYjCci7AtM8zDx7Tej7Y = quadEntities;
                __p_F612f145FBZLprI7vzJmQA = entityGroup;
                __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = children;
                __p_LGxMZaXP5zKLZMhI04FVTB = rootScene;
                __p_PdPA4r6ZfBTLB4ryeiFwna = sceneWindow;
                Projectpath = chosenProjectPath;
                SaveProjectBang = savePressed;
                __p_MnQlw86qAMINr3FNiY7cTM = editModeToggle;
                EditModeOn = editModeOn;
                __p_U3z244nlhzkNFTWtUaMGES = nameField;
                NewProjectName = newProjectName;
                __p_Lom2XEqA3bAOWQ5k6igVMd = createBang;
                createProject = createPressed;
                __p_NhrP5xgPnrUQKTb0koXvnE = refreshBang;
                Refresh = refreshPressed;
                __p_MeW9N4GDxeyMsVZZlDTO0J = mouseState;
                __p_HyKBZhvtEU4Od98Ql53uso = mouseChanged;
                __slot_DSA4f04ab5dMjomYIo9cVc = mouseMoved;
                __slot_N3Ah0IGCwf1ON2fiqk74af = isHovered;
                __p_TRbE2f7g9QmP19AKDiQJnO = clickEdge;
                __p_A1drOlIUGo8Qa1i8J8wUZI = overlayToggle;
                __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = settings;
                __p_MhtNIet7PNnOtczGkgEq4K = poseChanged;
                __p_Q72c4AMUUcRMjyFGV9WjpY = windowState;
                __slot_FA9BnRDourUPZSG3oxzakM = toggled;
                __p_VYvBKgZBxMNOHWc3Xpuxtr = exitBang;
                // Storing the exit press last means the next call's `previousExit` reads it.
                Exit = exitPressed;
            }
            // Each call reports this frame's widget states, and the exit flag from the previous
            // call.
            return result;
        }
    }
}
