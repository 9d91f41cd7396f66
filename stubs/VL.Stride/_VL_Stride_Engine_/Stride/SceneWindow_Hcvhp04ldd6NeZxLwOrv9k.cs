// Stand-in for the renderer library's SceneWindow node (_VL_Stride_Engine_.Stride): a window that renders a scene.
// There is no GPU renderer here: the window is a Skia renderer window that draws the Skia layers the scene's entities
// carry (the UI a scene shows through its SkiaRenderer entity) and hands them the window's mouse and keyboard.
// Anything else in the scene (meshes, textured quads) is not drawn.
using System.Collections.Generic;

namespace _VL_Stride_Engine_.Stride
{
    public partial class SceneWindow_Hcvhp04ldd6NeZxLwOrv9k
    {
        global::Stride.Core.Mathematics.RectangleF? initialBounds;
        bool closedByUser;
        global::VL.Skia.SkiaRenderer form;
        readonly SceneLayers layers = new SceneLayers();
        readonly global::Stride.Games.GameWindow gameWindow = new global::Stride.Games.GameWindow();
        static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::VL.Core.AppHost, object> closedIn = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::VL.Core.AppHost, object>();
        static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::VL.Core.AppHost, object> hadFormsIn = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::VL.Core.AppHost, object>();

        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k ClientBounds(out global::Stride.Core.Mathematics.RectangleF clientBounds)
        {
            clientBounds = form == null || form.IsDisposed
                ? initialBounds ?? default
                : new global::Stride.Core.Mathematics.RectangleF(form.Left, form.Top, form.ClientSize.Width, form.ClientSize.Height);
            return this;
        }

        /// <summary>Bounds are in pixels (x, y, width, height); the window shows at once, as the node's window does.</summary>
        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Create(global::VL.Core.NodeContext sceneWindowContext, global::Stride.Core.Mathematics.RectangleF sceneWindowBounds, bool sceneWindowBoundsVisible, bool sceneWindowVisible, bool sceneWindowManualRendering, global::Stride.Graphics.PixelFormat sceneWindowDepthFormat, global::Stride.Graphics.PixelFormat sceneWindowRenderTargetFormat)
            => new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k { initialBounds = sceneWindowBounds };

        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k CreateDefault() { return new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(); }

        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Update(global::Stride.Engine.SceneInstance sceneInstance, global::Stride.Engine.Entity previewCamera, bool p2, string p3, global::Stride.Core.Mathematics.Color4 p4, bool p5, global::Stride.Rendering.Images.IPostProcessingEffects p6, bool p7, global::Stride.Rendering.RenderGroupMask p8, object p9, bool p10, string p11, global::VL.Lib.Collections.Spread<global::_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> p12, bool p13, out global::Stride.Games.GameWindow gameWindow) 
        {
            var host = global::VL.Core.AppHost.Current;
            // the program ends when the user closed its windows: a scene window of it closed by the user, or no window
            // left open after there were some
            var openForms = global::System.Windows.Forms.Application.OpenForms.Count;
            if (host != null && openForms > 0)
                hadFormsIn.GetValue(host, _ => new object());
            var programEnding = host != null && (closedIn.TryGetValue(host, out _) || (openForms == 0 && hadFormsIn.TryGetValue(host, out _)));
            if ((form == null || form.IsDisposed) && !this.gameWindow.Hidden && !closedByUser && !programEnding)
            {
                // a window the user closed stays closed, and after that no scene window of the program opens again
                var window = new global::VL.Skia.SkiaRenderer { Text = p3 ?? "", Layer = layers, ClearColor = global::SkiaSharp.SKColors.Black };
                if (initialBounds is global::Stride.Core.Mathematics.RectangleF b && b.Width > 0 && b.Height > 0)
                {
                    window.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                    window.Location = new global::System.Drawing.Point((int)b.X, (int)b.Y);
                    window.ClientSize = new global::System.Drawing.Size((int)b.Width, (int)b.Height);
                }
                window.FormClosed += (sender, e) =>
                {
                    if (this.gameWindow.ClosingByProgram)
                        return;
                    closedByUser = true;
                    if (host != null)
                        closedIn.GetValue(host, _ => new object());
                };
                form = window;
                form.Show();
            }
            this.gameWindow.NativeWindow = form != null && !form.IsDisposed ? form : null;
            layers.Collect(sceneInstance?.RootEntity);
            if (form != null && !form.IsDisposed && form.Visible)
                form.RunFrame();
            gameWindow = this.gameWindow;
            return this;
        }

        /// <summary>The Skia layers of the scene's entities, drawn in scene order.</summary>
        sealed class SceneLayers : global::VL.Skia.ILayer
        {
            readonly List<global::VL.Skia.ILayer> list = new List<global::VL.Skia.ILayer>();

            public void Collect(global::Stride.Engine.Entity root)
            {
                list.Clear();
                Add(root);
            }

            void Add(global::Stride.Engine.Entity entity)
            {
                if (entity == null)
                    return;
                if (entity.Layer is global::VL.Skia.ILayer layer)
                    list.Add(layer);
                foreach (var child in entity.Children)
                    Add(child);
            }

            public void Render(global::VL.Skia.CallerInfo caller)
            {
                foreach (var layer in list.ToArray())
                    layer.Render(caller);
            }

            public bool Notify(global::VL.Lib.IO.Notifications.INotification notification, global::VL.Skia.CallerInfo caller)
            {
                var layers = list.ToArray();
                for (int i = layers.Length - 1; i >= 0; i--)
                    if (layers[i].Notify(notification, caller))
                        return true;
                return false;
            }

            public global::Stride.Core.Mathematics.RectangleF? Bounds => null;
        }
    }
}
