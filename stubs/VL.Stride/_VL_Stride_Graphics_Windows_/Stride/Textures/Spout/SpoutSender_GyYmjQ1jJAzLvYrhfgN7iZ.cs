// Stand-in for the runtime's shared-texture sender node (_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender):
// publishes a texture under a name for other programs. Here it only keeps what it would publish.
using VL.Core;

namespace _VL_Stride_Graphics_Windows_.Stride.Textures.Spout
{
    public sealed partial class SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ
    {
        public static SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ Create(NodeContext context) => new SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ();
        public static SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ CreateDefault() => new SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ();

        /// <summary>The name and texture last sent.</summary>
        public string SenderName { get; private set; }
        public global::Stride.Graphics.Texture Texture { get; private set; }

        /// <summary>Result tells whether a texture was sent this frame.</summary>
        public SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ Update(global::Stride.Graphics.Texture texture, string senderName, bool option1, bool option2, bool enabled, out bool result)
        {
            result = enabled && texture != null;
            if (result)
            {
                SenderName = senderName;
                Texture = texture;
            }
            return this;
        }
    }
}
