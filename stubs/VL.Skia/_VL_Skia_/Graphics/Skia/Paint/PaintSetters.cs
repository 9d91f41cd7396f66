// Stand-in for the Skia library's paint nodes part 004's editor calls (_VL_Skia_.Graphics.Skia.Paint): set the blend
// mode or the path effect of (a copy of) a paint, and the Dash path effect.
using SkiaSharp;
using VL.Lib.Collections;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed partial class SetBlendMode_LJKa0rW707FLA7SbthLEaQ : System.IDisposable
    {
        readonly SkiaPaint_R output = new SkiaPaint_R();

        public static SetBlendMode_LJKa0rW707FLA7SbthLEaQ Create(VL.Core.NodeContext Node_Context) => new SetBlendMode_LJKa0rW707FLA7SbthLEaQ();
        public static SetBlendMode_LJKa0rW707FLA7SbthLEaQ CreateDefault() => new SetBlendMode_LJKa0rW707FLA7SbthLEaQ();

        public SetBlendMode_LJKa0rW707FLA7SbthLEaQ Update(SkiaPaint_R Input_In, SKBlendMode Blend_Mode_In, out SkiaPaint_R Output_Out)
        {
            output.CopyFrom(Input_In);
            output.BlendMode = Blend_Mode_In;
            Output_Out = output;
            return this;
        }

        public void Dispose() => output.Dispose();
    }

    public sealed partial class SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv : System.IDisposable
    {
        readonly SkiaPaint_R output = new SkiaPaint_R();

        public static SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv Create(VL.Core.NodeContext Node_Context) => new SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv();
        public static SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv CreateDefault() => new SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv();

        public SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv Update(SkiaPaint_R Input_In, SKPathEffect Path_Effect_In, out SkiaPaint_R Output_Out)
        {
            output.CopyFrom(Input_In);
            output.PathEffect = Path_Effect_In;
            Output_Out = output;
            return this;
        }

        public void Dispose() => output.Dispose();
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.PathEffects
{
    /// <summary>A dash pattern: the intervals alternate drawn and gap lengths, the phase shifts the pattern.</summary>
    public sealed partial class Dash_Tbb74q3oVnWNQnA8Ia99B2 : System.IDisposable
    {
        SKPathEffect effect;
        Spread<float> intervals;
        float phase;

        public static Dash_Tbb74q3oVnWNQnA8Ia99B2 Create(VL.Core.NodeContext Node_Context) => new Dash_Tbb74q3oVnWNQnA8Ia99B2();
        public static Dash_Tbb74q3oVnWNQnA8Ia99B2 CreateDefault() => new Dash_Tbb74q3oVnWNQnA8Ia99B2();

        public Dash_Tbb74q3oVnWNQnA8Ia99B2 Update(Spread<float> Intervals_In, float Phase_In, out SKPathEffect Output_Out)
        {
            if (effect == null || !ReferenceEquals(intervals, Intervals_In) || phase != Phase_In)
            {
                intervals = Intervals_In;
                phase = Phase_In;
                var values = new System.Collections.Generic.List<float>();
                if (Intervals_In != null)
                    foreach (var v in Intervals_In)
                        values.Add(v);
                if (values.Count % 2 == 1)
                    values.Add(values[values.Count - 1]);
                effect = values.Count >= 2 ? SKPathEffect.CreateDash(values.ToArray(), Phase_In) : null;
            }
            Output_Out = effect;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
