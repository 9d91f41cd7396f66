// Stand-in for the Skia library's Group nodes (Group, Group (Spectral)): a layer made of layers. Rendering
// draws them in order (the last on top); a notification goes to every layer, the top one first, and counts
// as handled when any of them handled it.
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    public abstract partial class GroupLayer : ILayer
    {
        ILayer[] layers = new ILayer[0];
        bool enabled = true;
        bool debugBounds;

        protected void Set(IEnumerable<ILayer> input, bool debugBounds, bool enabled)
        {
            var list = new List<ILayer>();
            if (input != null)
                foreach (var l in input)
                    if (l != null)
                        list.Add(l);
            layers = list.ToArray();
            this.debugBounds = debugBounds;
            this.enabled = enabled;
        }

        public IReadOnlyList<ILayer> Layers => layers;

        public void Render(CallerInfo caller)
        {
            if (!enabled)
                return;
            foreach (var layer in layers)
                layer.Render(caller);
            if (debugBounds && caller?.Canvas != null && Bounds is RectangleF b)
                using (var paint = new SkiaSharp.SKPaint { Style = SkiaSharp.SKPaintStyle.Stroke, Color = SkiaSharp.SKColors.Magenta })
                    caller.Canvas.DrawRect(b.X, b.Y, b.Width, b.Height, paint);
        }

        public bool Notify(INotification notification, CallerInfo caller)
        {
            if (!enabled)
                return false;
            var handled = false;
            for (int i = layers.Length - 1; i >= 0; i--)
                handled |= layers[i].Notify(notification, caller);
            return handled;
        }

        public RectangleF? Bounds
        {
            get
            {
                RectangleF? result = null;
                foreach (var layer in layers)
                    if (layer.Bounds is RectangleF b)
                        result = result is RectangleF r ? RectangleF.Union(r, b) : b;
                return result;
            }
        }
    }

    public sealed partial class Group_TKtMtIW1WMIOfh4AlYkjTy : GroupLayer, System.IDisposable
    {
        public static Group_TKtMtIW1WMIOfh4AlYkjTy Create(VL.Core.NodeContext Node_Context) => new Group_TKtMtIW1WMIOfh4AlYkjTy();

        public static Group_TKtMtIW1WMIOfh4AlYkjTy CreateDefault() => new Group_TKtMtIW1WMIOfh4AlYkjTy();

        public Group_TKtMtIW1WMIOfh4AlYkjTy Update(IEnumerable<ILayer> Input_In, bool Debug_Bounds_In, bool Enabled_In, out ILayer Output_Out)
        {
            Set(Input_In, Debug_Bounds_In, Enabled_In);
            Output_Out = this;
            return this;
        }

        public void Dispose() { }
    }

    public sealed partial class Group_Spectral_R3dTESX62CMMHp8R1KPp2g : GroupLayer, System.IDisposable
    {
        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g Create(VL.Core.NodeContext Node_Context) => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();

        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g CreateDefault() => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();

        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g Update(IEnumerable<ILayer> Input_In, bool Debug_Bounds_In, bool Enabled_In, out ILayer Output_Out)
        {
            Set(Input_In, Debug_Bounds_In, Enabled_In);
            Output_Out = this;
            return this;
        }

        public void Dispose() { }
    }
}
