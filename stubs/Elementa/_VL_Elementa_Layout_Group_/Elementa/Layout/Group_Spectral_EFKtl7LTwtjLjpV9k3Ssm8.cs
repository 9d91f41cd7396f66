// Stand-in for the toolkit's Group node (_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8):
// puts elements together; with a position and size they move with it.
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Layout_Group_.Elementa.Layout
{
    public partial class Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 : ContainerElementum
    {
        public static Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 Create(NodeContext Node_Context) => new Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8();
        public static Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 CreateDefault() => new Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8();

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetInput(Spread<IElementum_I> Input)
        {
            SetChildren(Input);
            return this;
        }

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetPadding(Spread<float> Padding)
        {
            padding = Padding ?? Spread<float>.Empty;
            return this;
        }

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        /// <param name="Visible">Outline the group's rectangle (a layout aid).</param>
        /// <param name="Catch_Outside_Events">The group answers the pointer over its whole rectangle, not only over its children.</param>
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetHelper(bool Visible, Color4 Color, bool Catch_Outside_Events)
        {
            helperVisible = Visible;
            helperColor = Color;
            catchOutsideEvents = Catch_Outside_Events;
            return this;
        }

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 GetElementum(out IElementum_I Elementum)
        {
            Elementum = this;
            return this;
        }
    }
}
