// Stand-in for the toolkit's vertical stack (_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB):
// places its elements one below the other, each at the height it has.
using System.Collections.Generic;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Elementa_Layout_Stack_.Elementa.Layout
{
    public partial class StackY_Gb5eWr0OB7PQST9drDFMSB : ContainerElementum
    {
        public static StackY_Gb5eWr0OB7PQST9drDFMSB Create(NodeContext Node_Context, IEnumerable<IComponent_I> Components)
        {
            var stack = new StackY_Gb5eWr0OB7PQST9drDFMSB();
            stack.SetComponents(Components == null ? null : Spread.Create(Components));
            return stack;
        }

        public StackY_Gb5eWr0OB7PQST9drDFMSB SetInput(Spread<IElementum_I> Input)
        {
            SetChildren(Input);
            return this;
        }

        public StackY_Gb5eWr0OB7PQST9drDFMSB GetElementum(out IElementum_I Elementum)
        {
            Elementum = this;
            return this;
        }

        protected override void LayoutChildren(Vector2 origin, Context_C context)
        {
            var y = origin.Y;
            foreach (var c in GetChildren())
            {
                c.Layout(new Vector2(origin.X, y), context);
                // each child starts where the last one ended, whatever its own position
                var b = c.Bounds;
                if (b.Y != y && c is ElementumBase e)
                {
                    c.Layout(new Vector2(origin.X, y + (y - b.Y)), context);
                    b = c.Bounds;
                }
                y = b.Bottom;
            }
        }
    }
}
