// Stand-in for the toolkit's slider element (_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral_C): a bar
// filled to its value between min and max; a press or drag sets the value from the pointer, the wheel steps it.
using System.Collections.Generic;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_Slider_.Elementa.Widget
{
    public partial class Slider_Spectral_C : NumberElementum
    {
        public string InstanceId { get; }

        internal Slider_Spectral_C(string instanceId)
        {
            InstanceId = instanceId ?? "";
            slider = true;
            min = 0f;
            max = 1f;
        }

        public static Slider_Spectral_C Create(NodeContext Node_Context, IEnumerable<IComponent_I> Components, string InstanceId)
        {
            var s = new Slider_Spectral_C(InstanceId);
            s.SetComponents(Components == null ? null : Spread.Create(Components));
            return s;
        }

        public static Slider_Spectral_C CreateDefault() => new Slider_Spectral_C("Slider");

        public Slider_Spectral_C SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public Slider_Spectral_C SetMin(float Min)
        {
            SetRange(Min, max);
            return this;
        }

        public Slider_Spectral_C SetMax(float Max)
        {
            SetRange(min, Max);
            return this;
        }

        public Slider_Spectral_C SetOrientation(global::Elementa.Orientation Orientation)
        {
            orientation = Orientation;
            return this;
        }

        public Slider_Spectral_C SetValue(float Value, bool Force, bool Always)
        {
            TakeValue(Value, Force, Always);
            return this;
        }

        public Slider_Spectral_C GetValue(out float Value)
        {
            Value = value;
            return this;
        }
    }
}
