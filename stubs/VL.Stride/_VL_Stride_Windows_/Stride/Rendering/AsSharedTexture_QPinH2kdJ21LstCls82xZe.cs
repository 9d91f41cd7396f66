// Stand-in for the runtime's shared-texture node (_VL_Stride_Windows_.Stride.Rendering.AsSharedTexture): makes a texture
// shareable with other programs. Without a GPU the texture itself is handed on, and the frames are counted.
using System;
using VL.Core;

namespace _VL_Stride_Windows_.Stride.Rendering
{
    public sealed partial class AsSharedTexture_QPinH2kdJ21LstCls82xZe
    {
        long frame;

        public static AsSharedTexture_QPinH2kdJ21LstCls82xZe Create(NodeContext context) => new AsSharedTexture_QPinH2kdJ21LstCls82xZe();
        public static AsSharedTexture_QPinH2kdJ21LstCls82xZe CreateDefault() => new AsSharedTexture_QPinH2kdJ21LstCls82xZe();

        public AsSharedTexture_QPinH2kdJ21LstCls82xZe Update(global::Stride.Graphics.Texture input, bool enabled, out IntPtr sharedHandle, out global::Stride.Graphics.Texture sharedTexture, out long currentFrame)
        {
            sharedHandle = IntPtr.Zero;
            sharedTexture = enabled ? input : null;
            if (enabled)
                frame++;
            currentFrame = frame;
            return this;
        }
    }
}
