// Stand-in for the toolkit's default element (_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault):
// an element that takes no space, draws nothing and answers nothing (the patches put it in unused slots of groups).
using Stride.Core.Mathematics;

namespace _VL_Elementa_Core_.Elementa.Core.IElementum
{
    public static partial class _Operations_
    {
        public static IElementum_I CreateDefault() => new EmptyElementum();

        sealed class EmptyElementum : ElementumBase
        {
            public override void Layout(Vector2 origin, Context_C context)
            {
                base.Layout(origin, context);
                Bounds = new RectangleF(origin.X, origin.Y, 0, 0);
            }

            public override void Render(SkiaSharp.SKCanvas canvas, Context_C context) { }
        }
    }
}
