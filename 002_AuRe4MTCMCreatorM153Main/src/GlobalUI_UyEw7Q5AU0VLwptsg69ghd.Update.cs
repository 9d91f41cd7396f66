/*
 * Builds one frame of a global UI and reads back its widget values. It derives a project path from
 * a base folder plus project name, or takes a supplied path, and hands it to a path dialog widget.
 * It lays out widgets into a Skia layer stack and renders that stack, plus one textured quad per
 * incoming texture, into a Stride scene shown in a scene window. Update first copies stored fields
 * into locals, then steps every stateful node in a fixed order, and at the end writes each node's
 * new state back. In an immutable context it returns this only when everything compared equal,
 * otherwise a modified copy; in a mutable context it overwrites its own fields. A lifetime manager
 * keeps one state record per texture position, so quads persist between calls.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Skia;
using Stride.Core.Mathematics;
using _AuRe4MTCMCreatorM1_5_3_;

namespace _AuRe4MTCMCreatorM1_5_3_.Main
{
    [Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 661185u, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "UyEw7Q5AU0VLwptsg69ghd", Name = "GlobalUI")]
    [Name("GlobalUI")]
    [Smell(VL.Core.SymbolSmell.Internal)]
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, IDisposable
    {
        /// <summary>
        /// Runs one frame: inputs go in, the node graph is stepped, and the out parameters are
        /// filled from widget values read during this same call.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "MQBz8QY2WXOPmIPDygrsH6", Name = "Update")]
        [ShowCategory(true)]
        [Smell(VL.Core.SymbolSmell.Internal)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd Update(bool updatesh_In, string NewProjectname_In, int projectswitch_In, Path NewProject_In, double ClockPosition_In, Spread<Stride.Graphics.Texture> TexturesSpread_In, out RectangleF ClientBounds_Out, out Spread<Color4> GradientColors_Out, out string Projectpath_Out, out bool SaveProjectBang_Out, out bool EditModeOn_Out, out string NewProjectName_Out, out bool createProject_Out, out bool Refresh_Out, out bool Exit_Out)
        {
            // Uses EqualityComparer<T>.Default, so types without their own equality compare by
            // reference. A node that returned a new instance therefore counts as changed, both
            // here and in the final comparison.
            bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            // Serves as the parent for the sub-contexts of newly created quads and for the
            // lifetime iterator; immutability is checked on base.__GetContext__() separately.
            VL.Core.NodeContext context = base.__GetContext__();
            // Stored fields and slots are read once into locals, so the whole frame works from one
            // consistent snapshot even though later steps overwrite some of those fields.
            string baseFolder = __slot_MM560yzEMyzP2beulDa0bA;
            string projectName = ProjectName;
            Spread<Color4> gradientColors = GradientColors;
            bool exit = Exit;
            ILayer extraLayer = __slot_L6jFwuJq1alQDpbzddpUJM;
            CommonSpace space = __slot_NQLSufRbHqnPePsdLVkWx4;
            VL.Stride.Rendering.DrawerRenderStage renderStage = __slot_P2G7h6DmBoZQDgbHdmXGmK;
            string buttonText = __slot_AD8bmF1g7wFMupxmoTN8tu;
            _ = GlobalColors;
            Stride.Engine.Entity windowEntity = __slot_M4r5FVZrU4MQd9D2SysVhw;
            string windowText = __slot_DelsmO2GdYXPa8As4Mwvc9;
            Vector2 globalUIPose = GlobalUIPose;
            Vector2 windowSize = __slot_MZ0rW4izYWHPYQ6pP5WL8C;
            Spread<Stride.Graphics.Texture> textures = TexturesSpread;
            // Second entry of the position spread, chosen when the position toggle is on.
            Vector2 alternativePosition = __slot_G6S5uyqKuCELerAUwT03Tv;

            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = __p_G28K8iGf4yjPKsQ2D9uS1x;
            // Steps onOpen with false. Its opened output is ORed with updatesh_In to form
            // updatePath, the flag that lets the held path take a new value.
            onOpen = onOpen.Update(false, out bool opened);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(opened, updatesh_In, out bool updatePath);
            // Joins the base folder and project name with a backslash. For example, base "D:\Work"
            // and name "Demo" give "D:\Work\Demo", which is then turned into a Path.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(baseFolder, "\\", out string folderWithSeparator);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(folderWithSeparator, projectName, out string projectPathText);
            _CoreLibBasics_.IO._Operations_.ToPath(projectPathText, out Path projectPath);
            // Reuses the spread from the previous call as the builder's basis, with capacity 2.
            // Index 0 is the derived path and index 1 is NewProject_In.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Path> pathBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Path>(__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y, 2);
            pathBuilder.Add(projectPath);
            pathBuilder.Add(NewProject_In);
            Spread<Path> projectPaths = pathBuilder.Commit();
            // projectswitch_In picks the entry: 0 yields the derived folder path and 1 yields
            // NewProject_In.
            _CoreLibBasics_.Control._Operations_.Switch<Path, __AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(projectswitch_In, projectPaths, out Path selectedPath);
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<Path> pathHolder = __p_DWBXskumXmHLoFsLdimizP;
            // selectedPath goes to the holder together with updatePath and is then read back.
            // Between updates, currentPath is whatever the holder kept last.
            pathHolder = pathHolder.SetValue(selectedPath, updatePath);
            pathHolder = pathHolder.GetValue(out Path currentPath);
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt pathDialog = __p_N5B0KNPLzlNPLmNiqKELLX;
            // The dialog's attributes use the derived projectPath, not the switched currentPath,
            // along with an all-files filter.
            pathDialog = pathDialog.SetDialogAttributes(false, projectPath, "All files|*.*", false);
            // currentPath is pushed into the dialog and the dialog's value is read back as a
            // string. That string, not currentPath, becomes Projectpath_Out.
            pathDialog = pathDialog.SetValue(currentPath, false, false);
            pathDialog = pathDialog.GetValue(out string dialogPath);

            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable = __p_PhzTJNtMfVfMSsezcxy7uT;
            // Hover state is read here, before this frame's mouse processing below. Its value is
            // later ANDed with the left button to decide whether the toggle flips.
            hoverable = hoverable.GetHovered(out bool hovered);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I hoverComponent = hoverable;
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o image = __p_RUs99MasUOWP7tNyWm40eY;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I noComponent = null;
            // The image's external components form a two-entry spread: the hoverable and a null.
            // The builder reuses the previous spread so the equality check can detect an unchanged
            // result.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> componentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY, 2);
            componentBuilder.Add(hoverComponent);
            componentBuilder.Add(noComponent);
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> components = componentBuilder.Commit();
            image = image.SetExternalComponents(components);

            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G saveBang = __p_HKVrXqGTFODO7z53pF7oN1;
            // The save button's label comes from a stored slot, not from an input.
            saveBang = saveBang.SetDisplayText(buttonText);
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G switchBang = __p_DDm1iD01recMSXEDqqVnWZ;
            // A press on switchBang is passed as the second argument of the position toggle's
            // SetValue. The toggle's resulting value becomes the index into the position spread.
            switchBang = switchBang.GetValue(out bool switchPressed);
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr positionToggle = __p_SvPf887LbWsLsSBX7PsBkn;
            positionToggle = positionToggle.SetValue(false, switchPressed, false);
            positionToggle = positionToggle.GetValue(out bool positionToggled);
            // Convert.ToInt32 on a bool gives 0 for false and 1 for true. So false selects
            // defaultPosition and true selects alternativePosition.
            int positionIndex = Convert.ToInt32(positionToggled);
            Vector2 defaultPosition = __v_CxWx6ucPMGYNoVWMYV8c57;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Vector2> positionBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq, 2);
            positionBuilder.Add(defaultPosition);
            positionBuilder.Add(alternativePosition);
            Spread<Vector2> positions = positionBuilder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<Vector2, __AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(positionIndex, positions, out Vector2 groupPosition);
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 positionedGroup = __p_IFwvxB7NM6iL3ARweOKqyl;
            // The group is placed at the chosen position, while the other two arguments of
            // SetPositionSize are fixed values.
            positionedGroup = positionedGroup.SetPositionSize(groupPosition, __v_FD5HUKTFwynNOVTdm2kfWC, __v_AsI1TOGS1RBQVnOD8sh4XI);
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 rootGroup = __p_PEJYCxAn362MqesC1g3KkS;
            // The root group's elementum is fed to the Elementa instance, updated with true, and
            // rendered out as a Skia layer.
            rootGroup = rootGroup.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I element);
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl elementa = __p_B5qrJ52kFiQOIrQPYbJpaL;
            elementa = elementa.SetInput(element);
            elementa = elementa.Update(true);
            elementa = elementa.GetLayer(out ILayer uiLayer);

            VL.Skia.Console console = __p_Ig4s9ifVrFgPP7dYERuu7w;
            // Besides its own layer, the console supplies the mouse, keyboard, touch and
            // notification sources. Only the mouse is used further down.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out console, out ILayer consoleLayer, out IMouse mouse, out IKeyboard keyboard, out ITouchDevice touchDevice, out IObservable<VL.Lib.IO.Notifications.INotification> notifications);
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy layerGroup = __p_IBJ83xXL3XeQNP7YvNAPij;
            // The layer spread has four entries in a fixed order: a default layer, the stored
            // extra layer, the widget layer and the console layer. Its capacity is 4.
            ILayer defaultLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<ILayer> layerBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ILayer>(__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij, 4);
            layerBuilder.Add(defaultLayer);
            layerBuilder.Add(extraLayer);
            layerBuilder.Add(uiLayer);
            layerBuilder.Add(consoleLayer);
            Spread<ILayer> layers = layerBuilder.Commit();
            layerGroup = layerGroup.Update(layers, false, true, out ILayer groupLayer);
            _VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC skiaRenderer = __p_CnI7gpVsoy0P3pq8oDPv5W;
            // The grouped Skia layer is wrapped into a Stride renderer using the stored
            // CommonSpace. It is then attached to a render entity with the stored render stage.
            skiaRenderer = skiaRenderer.Update(groupLayer, space, out Stride.Rendering.IGraphicsRendererBase renderer);
            _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r renderEntity = __p_M7atiyHXKCqPSR0fhkPfDV;
            renderEntity = renderEntity.SetupRendering(renderer, renderStage, false);
            renderEntity = renderEntity.Update(out Stride.Engine.Entity skiaEntity);

            // Reuses the lifetime manager from the previous call. On the first call there is none,
            // so an empty manager is created.
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager lifetimeManager = __loop_S1NUEMHFkchMa7RgWvGJyK ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator iterator = lifetimeManager.GetIterator(context);
            // Reuses the previous quad entity spread as the builder basis, with an initial
            // capacity of 16 entries.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> quadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__cp_MYaYjCci7AtM8zDx7Tej7Y, 16);
            Spread<Stride.Engine.Entity> quadEntities;
            try
            {
                // index runs in step with i. Its value is captured as slotIndex to space out a
                // quad when that quad is created.
                int index = 0;
                ReadOnlySpan<Stride.Graphics.Texture> textureSpan = CollectionExtensions.AsSpan<Stride.Graphics.Texture>(textures);
                for (int i = 0; i < textureSpan.Length; i++)
                {
                    Stride.Graphics.Texture texture = textureSpan[i];
                    int slotIndex = index;
                    GlobalUI_UyEw7Q5AU0VLwptsg69ghd.__F8m63DNTdFEMSagx0Vp0NE state;
                    // MoveNext hands back the stored state for this position. When the texture
                    // count grows beyond the stored records, a new record is added and initialised
                    // once.
                    if (!iterator.MoveNext<GlobalUI_UyEw7Q5AU0VLwptsg69ghd.__F8m63DNTdFEMSagx0Vp0NE>(out state))
                    {
                        iterator.Add(state = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd.__F8m63DNTdFEMSagx0Vp0NE());
                        float spacing = __slot_G0ohRHpwjsgLdAf9dgERD1;
                        Vector2 quadScale = __slot_EakEpmSQWHgMiIqUbnryLP;
                        // The transform is computed only when the record is created. The x offset
                        // is slotIndex times spacing plus 8.16; with spacing 2, quads sit at x
                        // 8.16, 10.16 and 12.16. Later changes to spacing or scale affect only
                        // newly created quads.
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(slotIndex, spacing, out float offset);
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(offset, 8.16f, out float x);
                        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, 0f, out Vector2 translation);
                        Matrix baseTransform = __v_CUJu2jc3FtfPJ6uBMvAZ6p;
                        _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(baseTransform, quadScale, 0f, translation, out Matrix transform);
                        state.__slot_Lp4VvVT4eToMVFmiTUsW1z = transform;
                        // Each new quad gets its own sub-context derived from this node's context.
                        state.__p_Uw7QuM0blJgOPEvzEfdKHx = _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ.Create(context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Uw4GwR8exVlYRZovFqaHUo"));
                    }
                    Matrix quadTransform = state.__slot_Lp4VvVT4eToMVFmiTUsW1z;
                    _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ quad = state.__p_Uw7QuM0blJgOPEvzEfdKHx;
                    // Every frame, the quad is updated with its stored transform and the texture
                    // currently at this position. Its entity is collected for the quad group.
                    quad = quad.Update(quadTransform, texture, __v_Fvzg4pV3yQsPj9H8JAVHIs, __v_SZYqtmjhXucQCO0XO8OI94, __v_R8LRWSQIMbRQNQeAgEDnok, __v_SuOoATR0T5dMTKr7X1D3eG, true, out Stride.Engine.Entity quadEntity);
                    // In an immutable context the record is copied before the new quad is stored,
                    // so a state held by an earlier snapshot stays untouched. Without a change,
                    // the existing record is reused.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!Same(quad, state.__p_Uw7QuM0blJgOPEvzEfdKHx))
                        {
                            state = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd.__F8m63DNTdFEMSagx0Vp0NE(state);
                            state.__p_Uw7QuM0blJgOPEvzEfdKHx = quad;
                        }
                    }
                    else
                    {
                        state.__p_Uw7QuM0blJgOPEvzEfdKHx = quad;
                    }
                    // Hands the current record back to the iterator so Commit sees the state for
                    // this position.
                    iterator.Update(state);
                    quadBuilder.Add(quadEntity);
                    index++;
                }
            }
            finally
            {
                // Committing in finally closes the iterator and the builder even if a quad update
                // throws. The committed manager is what the next call starts from.
                lifetimeManager = iterator.Commit();
                quadEntities = quadBuilder.Commit();
            }

            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX quadGroup = __p_F612f145FBZLprI7vzJmQA;
            // All quad entities are grouped under one enabled entity, which becomes a child of the
            // root scene.
            quadGroup = quadGroup.SetEntities(quadEntities);
            quadGroup = quadGroup.SetEnabled(true);
            quadGroup = quadGroup.Update(out Stride.Engine.Entity quadGroupEntity);
            _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb rootScene = __p_LGxMZaXP5zKLZMhI04FVTB;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> childBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB, 4);
            // The child spread holds four entries: null, the Skia entity, the quad group and null.
            // Its capacity is 4.
            childBuilder.Add(null);
            childBuilder.Add(skiaEntity);
            childBuilder.Add(quadGroupEntity);
            childBuilder.Add(null);
            Spread<Stride.Engine.Entity> children = childBuilder.Commit();
            rootScene = rootScene.Update(children, __v_UFiuQZ6htREMtWObfq3FA6, true, out Stride.Engine.SceneInstance sceneInstance);
            _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k sceneWindow = __p_PdPA4r6ZfBTLB4ryeiFwna;
            Stride.Rendering.Images.IPostProcessingEffects postEffects = null;
            VL.Core.Commands.ICommandList commandList = null;
            // The scene window shows the scene instance, using the stored window entity and the
            // fixed title "AuRe4TC-Preview". It yields the GameWindow that is later handed to the
            // window-state node.
            sceneWindow = sceneWindow.Update(sceneInstance, windowEntity, false, "AuRe4TC-Preview", __v_Ni0m2QKRZRmOEmi08ctAe4, true, postEffects, true, __v_IvK65vNGzGIOkhpHHEQr3B, commandList, false, "VLEffectMain", __v_C8XAvINP8NeMlwrYZBcPKu, true, out Stride.Games.GameWindow gameWindow);
            // The window's client rectangle becomes ClientBounds_Out.
            sceneWindow = sceneWindow.ClientBounds(out RectangleF clientBounds);

            // The button, toggle and text field values are read after the rendering chain. They
            // feed the save, edit, name, create and refresh outputs.
            saveBang = saveBang.GetValue(out bool saveProject);
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr editToggle = __p_MnQlw86qAMINr3FNiY7cTM;
            editToggle = editToggle.GetValue(out bool editMode);
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO nameField = __p_U3z244nlhzkNFTWtUaMGES;
            nameField = nameField.GetValue(out string newName);
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G createBang = __p_Lom2XEqA3bAOWQ5k6igVMd;
            createBang = createBang.GetValue(out bool create);
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G refreshBang = __p_NhrP5xgPnrUQKTb0koXvnE;
            refreshBang = refreshBang.GetValue(out bool refresh);

            _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t mouseState = __p_MeW9N4GDxeyMsVZZlDTO0J;
            // Of the mouse state outputs, only the tracked position and the left button are used.
            mouseState = mouseState.Update(mouse, out Vector2 _, out Vector2 _, out Vector2 trackedPosition, out bool leftButton, out bool _, out bool _, out Vector2 _, out int _, out Vector2 _, out object _);
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Vector2> positionChanged = __p_HyKBZhvtEU4Od98Ql53uso;
            // The movement flag is only stored for the equality check; nothing in this method
            // reacts to it.
            positionChanged = positionChanged.Update(trackedPosition, out bool mouseMoved, out bool _);
            // pressedOnHover is true while the left button is down over the hoverable. The edge
            // node's first output, pressStarted, flips the state toggle once per press. Starting
            // from false, a first press gives true and a second gives false; holding the button
            // does not keep flipping it.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(leftButton, hovered, out bool pressedOnHover);
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr pressEdge = __p_TRbE2f7g9QmP19AKDiQJnO;
            pressEdge = pressEdge.Update(pressedOnHover, out bool pressStarted, out bool _);
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz stateToggle = __p_A1drOlIUGo8Qa1i8J8wUZI;
            if (pressStarted)
            {
                stateToggle = stateToggle.Flip();
            }
            stateToggle = stateToggle.GetValue(out bool toggleState);

            _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I processorSettings = __p_DuvFW20ZIekQTAVItnENPp;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> settingsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>(__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL, 1);
            settingsBuilder.Add(processorSettings);
            Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> settings = settingsBuilder.Commit();
            // Processor settings are given to the Elementa instance after this frame's Update and
            // GetLayer have already run.
            elementa = elementa.SetComponentProcessorSettings(settings);

            // The window-state node gets the inverted toggle state. It also gets the pose, applied
            // when the change detector reports a new pose, and the stored window size.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(toggleState, out bool invertedToggleState);
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Vector2> poseChanged = __p_MhtNIet7PNnOtczGkgEq4K;
            poseChanged = poseChanged.Update(globalUIPose, out bool poseHasChanged, out bool _);
            _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp windowState = __p_Q72c4AMUUcRMjyFGV9WjpY;
            windowState = windowState.Update(gameWindow, false, true, windowText, invertedToggleState, globalUIPose, poseHasChanged, windowSize, true, false, false, out Stride.Games.GameWindow _);
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G exitBang = __p_VYvBKgZBxMNOHWc3Xpuxtr;
            // exitPressed is stored into Exit at the end of the method.
            exitBang = exitBang.GetValue(out bool exitPressed);

            // All outputs except Exit_Out come from values computed in this call.
            ClientBounds_Out = clientBounds;
            GradientColors_Out = gradientColors;
            Projectpath_Out = dialogPath;
            SaveProjectBang_Out = saveProject;
            EditModeOn_Out = editMode;
            NewProjectName_Out = newName;
            createProject_Out = create;
            Refresh_Out = refresh;
            // exit was read from the Exit field at the start, while this frame's exitPressed is
            // stored into Exit below. A press therefore reaches Exit_Out on the next call.
            Exit_Out = exit;

            GlobalUI_UyEw7Q5AU0VLwptsg69ghd result;
            // Immutable contexts must not mutate this. Every node, spread and value is compared
            // against the stored one to decide between returning this and returning a copy.
            if (base.__GetContext__().IsImmutable)
            {
                // The chain short-circuits on the first difference. If all parts are equal, this
                // is returned, so a caller comparing by reference sees no change.
                if (Same(onOpen, __p_G28K8iGf4yjPKsQ2D9uS1x)
                    && Same(projectPaths, __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y)
                    && Same(pathHolder, __p_DWBXskumXmHLoFsLdimizP)
                    && projectswitch_In == __slot_INWPef0isd9QD0NSaQWkRE
                    && Same(pathDialog, __p_N5B0KNPLzlNPLmNiqKELLX)
                    && NewProjectname_In == NewProjectnameedit
                    && ClockPosition_In == ClockPosition
                    && Same(TexturesSpread_In, TexturesSpread)
                    && Same(hoverable, __p_PhzTJNtMfVfMSsezcxy7uT)
                    && Same(components, __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY)
                    && Same(image, __p_RUs99MasUOWP7tNyWm40eY)
                    && Same(saveBang, __p_HKVrXqGTFODO7z53pF7oN1)
                    && Same(switchBang, __p_DDm1iD01recMSXEDqqVnWZ)
                    && Same(positionToggle, __p_SvPf887LbWsLsSBX7PsBkn)
                    && Same(positions, __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq)
                    && Same(positionedGroup, __p_IFwvxB7NM6iL3ARweOKqyl)
                    && Same(rootGroup, __p_PEJYCxAn362MqesC1g3KkS)
                    && Same(elementa, __p_B5qrJ52kFiQOIrQPYbJpaL)
                    && Same(console, __p_Ig4s9ifVrFgPP7dYERuu7w)
                    && Same(layers, __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij)
                    && Same(layerGroup, __p_IBJ83xXL3XeQNP7YvNAPij)
                    && Same(skiaRenderer, __p_CnI7gpVsoy0P3pq8oDPv5W)
                    && Same(renderEntity, __p_M7atiyHXKCqPSR0fhkPfDV)
                    && Same(lifetimeManager, __loop_S1NUEMHFkchMa7RgWvGJyK)
                    && Same(quadEntities, __cp_MYaYjCci7AtM8zDx7Tej7Y)
                    && Same(quadGroup, __p_F612f145FBZLprI7vzJmQA)
                    && Same(children, __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB)
                    && Same(rootScene, __p_LGxMZaXP5zKLZMhI04FVTB)
                    && Same(sceneWindow, __p_PdPA4r6ZfBTLB4ryeiFwna)
                    && dialogPath == Projectpath
                    && saveProject == SaveProjectBang
                    && Same(editToggle, __p_MnQlw86qAMINr3FNiY7cTM)
                    && editMode == EditModeOn
                    && Same(nameField, __p_U3z244nlhzkNFTWtUaMGES)
                    && newName == NewProjectName
                    && Same(createBang, __p_Lom2XEqA3bAOWQ5k6igVMd)
                    && create == createProject
                    && Same(refreshBang, __p_NhrP5xgPnrUQKTb0koXvnE)
                    && refresh == Refresh
                    && Same(mouseState, __p_MeW9N4GDxeyMsVZZlDTO0J)
                    && Same(positionChanged, __p_HyKBZhvtEU4Od98Ql53uso)
                    && mouseMoved == __slot_DSA4f04ab5dMjomYIo9cVc
                    && hovered == __slot_N3Ah0IGCwf1ON2fiqk74af
                    && Same(pressEdge, __p_TRbE2f7g9QmP19AKDiQJnO)
                    && Same(stateToggle, __p_A1drOlIUGo8Qa1i8J8wUZI)
                    && Same(settings, __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL)
                    && Same(poseChanged, __p_MhtNIet7PNnOtczGkgEq4K)
                    && Same(windowState, __p_Q72c4AMUUcRMjyFGV9WjpY)
                    && toggleState == __slot_FA9BnRDourUPZSG3oxzakM
                    && Same(exitBang, __p_VYvBKgZBxMNOHWc3Xpuxtr)
                    && exitPressed == Exit)
                {
                    result = this;
                }
                else
                {
                    // The copy constructor carries over fields not listed here. Each state that
                    // can differ is then replaced, leaving this unchanged.
                    GlobalUI_UyEw7Q5AU0VLwptsg69ghd copy = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(this);
                    copy.__p_G28K8iGf4yjPKsQ2D9uS1x = onOpen;
                    copy.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = projectPaths;
                    copy.__p_DWBXskumXmHLoFsLdimizP = pathHolder;
                    copy.__slot_INWPef0isd9QD0NSaQWkRE = projectswitch_In;
                    copy.__p_N5B0KNPLzlNPLmNiqKELLX = pathDialog;
                    copy.NewProjectnameedit = NewProjectname_In;
                    copy.ClockPosition = ClockPosition_In;
                    copy.TexturesSpread = TexturesSpread_In;
                    copy.__p_PhzTJNtMfVfMSsezcxy7uT = hoverable;
                    copy.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = components;
                    copy.__p_RUs99MasUOWP7tNyWm40eY = image;
                    copy.__p_HKVrXqGTFODO7z53pF7oN1 = saveBang;
                    copy.__p_DDm1iD01recMSXEDqqVnWZ = switchBang;
                    copy.__p_SvPf887LbWsLsSBX7PsBkn = positionToggle;
                    copy.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = positions;
                    copy.__p_IFwvxB7NM6iL3ARweOKqyl = positionedGroup;
                    copy.__p_PEJYCxAn362MqesC1g3KkS = rootGroup;
                    copy.__p_B5qrJ52kFiQOIrQPYbJpaL = elementa;
                    copy.__p_Ig4s9ifVrFgPP7dYERuu7w = console;
                    copy.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = layers;
                    copy.__p_IBJ83xXL3XeQNP7YvNAPij = layerGroup;
                    copy.__p_CnI7gpVsoy0P3pq8oDPv5W = skiaRenderer;
                    copy.__p_M7atiyHXKCqPSR0fhkPfDV = renderEntity;
                    copy.__loop_S1NUEMHFkchMa7RgWvGJyK = lifetimeManager;
                    copy.__cp_MYaYjCci7AtM8zDx7Tej7Y = quadEntities;
                    copy.__p_F612f145FBZLprI7vzJmQA = quadGroup;
                    copy.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = children;
                    copy.__p_LGxMZaXP5zKLZMhI04FVTB = rootScene;
                    copy.__p_PdPA4r6ZfBTLB4ryeiFwna = sceneWindow;
                    copy.Projectpath = dialogPath;
                    copy.SaveProjectBang = saveProject;
                    copy.__p_MnQlw86qAMINr3FNiY7cTM = editToggle;
                    copy.EditModeOn = editMode;
                    copy.__p_U3z244nlhzkNFTWtUaMGES = nameField;
                    copy.NewProjectName = newName;
                    copy.__p_Lom2XEqA3bAOWQ5k6igVMd = createBang;
                    copy.createProject = create;
                    copy.__p_NhrP5xgPnrUQKTb0koXvnE = refreshBang;
                    copy.Refresh = refresh;
                    copy.__p_MeW9N4GDxeyMsVZZlDTO0J = mouseState;
                    copy.__p_HyKBZhvtEU4Od98Ql53uso = positionChanged;
                    copy.__slot_DSA4f04ab5dMjomYIo9cVc = mouseMoved;
                    copy.__slot_N3Ah0IGCwf1ON2fiqk74af = hovered;
                    copy.__p_TRbE2f7g9QmP19AKDiQJnO = pressEdge;
                    copy.__p_A1drOlIUGo8Qa1i8J8wUZI = stateToggle;
                    copy.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = settings;
                    copy.__p_MhtNIet7PNnOtczGkgEq4K = poseChanged;
                    copy.__p_Q72c4AMUUcRMjyFGV9WjpY = windowState;
                    copy.__slot_FA9BnRDourUPZSG3oxzakM = toggleState;
                    copy.__p_VYvBKgZBxMNOHWc3Xpuxtr = exitBang;
                    copy.Exit = exitPressed;
                    result = copy;
                }
            }
            else
            {
                // In a mutable context the new node states and values are written back in place,
                // and this is returned.
                __p_G28K8iGf4yjPKsQ2D9uS1x = onOpen;
                __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = projectPaths;
                __p_DWBXskumXmHLoFsLdimizP = pathHolder;
                __slot_INWPef0isd9QD0NSaQWkRE = projectswitch_In;
                __p_N5B0KNPLzlNPLmNiqKELLX = pathDialog;
                NewProjectnameedit = NewProjectname_In;
                ClockPosition = ClockPosition_In;
                TexturesSpread = TexturesSpread_In;
                __p_PhzTJNtMfVfMSsezcxy7uT = hoverable;
                __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = components;
                __p_RUs99MasUOWP7tNyWm40eY = image;
                __p_HKVrXqGTFODO7z53pF7oN1 = saveBang;
                __p_DDm1iD01recMSXEDqqVnWZ = switchBang;
                __p_SvPf887LbWsLsSBX7PsBkn = positionToggle;
                __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = positions;
                __p_IFwvxB7NM6iL3ARweOKqyl = positionedGroup;
                __p_PEJYCxAn362MqesC1g3KkS = rootGroup;
                __p_B5qrJ52kFiQOIrQPYbJpaL = elementa;
                __p_Ig4s9ifVrFgPP7dYERuu7w = console;
                __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = layers;
                __p_IBJ83xXL3XeQNP7YvNAPij = layerGroup;
                __p_CnI7gpVsoy0P3pq8oDPv5W = skiaRenderer;
                __p_M7atiyHXKCqPSR0fhkPfDV = renderEntity;
                __loop_S1NUEMHFkchMa7RgWvGJyK = lifetimeManager;
                __cp_MYaYjCci7AtM8zDx7Tej7Y = quadEntities;
                __p_F612f145FBZLprI7vzJmQA = quadGroup;
                __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = children;
                __p_LGxMZaXP5zKLZMhI04FVTB = rootScene;
                __p_PdPA4r6ZfBTLB4ryeiFwna = sceneWindow;
                Projectpath = dialogPath;
                SaveProjectBang = saveProject;
                __p_MnQlw86qAMINr3FNiY7cTM = editToggle;
                EditModeOn = editMode;
                __p_U3z244nlhzkNFTWtUaMGES = nameField;
                NewProjectName = newName;
                __p_Lom2XEqA3bAOWQ5k6igVMd = createBang;
                createProject = create;
                __p_NhrP5xgPnrUQKTb0koXvnE = refreshBang;
                Refresh = refresh;
                __p_MeW9N4GDxeyMsVZZlDTO0J = mouseState;
                __p_HyKBZhvtEU4Od98Ql53uso = positionChanged;
                __slot_DSA4f04ab5dMjomYIo9cVc = mouseMoved;
                __slot_N3Ah0IGCwf1ON2fiqk74af = hovered;
                __p_TRbE2f7g9QmP19AKDiQJnO = pressEdge;
                __p_A1drOlIUGo8Qa1i8J8wUZI = stateToggle;
                __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = settings;
                __p_MhtNIet7PNnOtczGkgEq4K = poseChanged;
                __p_Q72c4AMUUcRMjyFGV9WjpY = windowState;
                __slot_FA9BnRDourUPZSG3oxzakM = toggleState;
                __p_VYvBKgZBxMNOHWc3Xpuxtr = exitBang;
                Exit = exitPressed;
                result = this;
            }
            // The returned instance is the one whose stored states the next call reads from.
            return result;
        }
    }
}
