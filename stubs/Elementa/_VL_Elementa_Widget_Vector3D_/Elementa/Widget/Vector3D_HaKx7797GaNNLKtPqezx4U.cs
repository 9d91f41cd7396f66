// Stand-in for the toolkit's Vector3D widget (_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U):
// three number boxes side by side (x, y, z), each edited by dragging and the wheel.
using System.Collections.Generic;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_Vector3D_.Elementa.Widget
{
    public partial class Vector3D_HaKx7797GaNNLKtPqezx4U : ContainerElementum
    {
        readonly Box[] boxes = { new Box(), new Box(), new Box() };

        Vector3D_HaKx7797GaNNLKtPqezx4U() { SetChildren(Spread.Create<IElementum_I>(boxes)); }

        public static Vector3D_HaKx7797GaNNLKtPqezx4U Create(NodeContext Node_Context) => new Vector3D_HaKx7797GaNNLKtPqezx4U();
        public static Vector3D_HaKx7797GaNNLKtPqezx4U CreateDefault() => new Vector3D_HaKx7797GaNNLKtPqezx4U();

        public Vector3D_HaKx7797GaNNLKtPqezx4U SetBounds(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public Vector3D_HaKx7797GaNNLKtPqezx4U SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        public Vector3D_HaKx7797GaNNLKtPqezx4U SetValue(Vector3 Value, bool Force, bool Always)
        {
            boxes[0].Take(Value.X, Force, Always);
            boxes[1].Take(Value.Y, Force, Always);
            boxes[2].Take(Value.Z, Force, Always);
            return this;
        }

        public Vector3D_HaKx7797GaNNLKtPqezx4U GetValue(out Vector3 Value)
        {
            Value = new Vector3(boxes[0].Value, boxes[1].Value, boxes[2].Value);
            return this;
        }

        public Vector3D_HaKx7797GaNNLKtPqezx4U GetWidget(out IElementum_I Widget)
        {
            Widget = this;
            return this;
        }

        protected override void LayoutChildren(Vector2 origin, Context_C context)
        {
            var w = Bounds.Width / 3f;
            for (int i = 0; i < 3; i++)
            {
                boxes[i].SetRect(new Vector2(i * w, 0), new Vector2(w * 0.96f, Bounds.Height), RectangleAnchor.TopLeft);
                boxes[i].Layout(Bounds.TopLeft, context);
            }
        }

        sealed class Box : NumberElementum
        {
            public void Take(float v, bool force, bool always) => TakeValue(v, force, always);
        }
    }
}
