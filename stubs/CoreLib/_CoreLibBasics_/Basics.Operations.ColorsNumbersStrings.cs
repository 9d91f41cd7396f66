// Stand-ins for core-library nodes the Kairos editor (part 004, UI half) calls: colors, numbers, strings,
// tuples, sequences, 2D/3D helpers, the attributes of a channel. Each does what the node of the same name does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _CoreLibBasics_.Color.RGBA
{
    public static partial class _Operations_
    {
        public static void OperatorPlus(Color4 Input_In, Color4 Input_2_In, out Color4 Output_Out) => Output_Out = Input_In + Input_2_In;

        public static void Lerp(Color4 Input_In, Color4 Input_2_In, float Scalar_In, out Color4 Output_Out) => Output_Out = Color4.Lerp(Input_In, Input_2_In, Scalar_In);

        public static void Zero(out Color4 Output_Out) => Output_Out = new Color4(0, 0, 0, 0);

        public static void SetAlpha(Color4 Input_In, float Alpha_In, out Color4 Output_Out) => Output_Out = new Color4(Input_In.R, Input_In.G, Input_In.B, Alpha_In);

        /// <summary>A color from hue (cycles: 0..1 wraps), saturation, lightness and alpha.</summary>
        public static void FromHSL(float Hue_In, float Saturation_In, float Lightness_In, float Alpha_In, out Color4 Output_Out)
        {
            float h = Hue_In - (float)global::System.Math.Floor(Hue_In);
            float s = global::System.Math.Max(0, global::System.Math.Min(1, Saturation_In));
            float l = global::System.Math.Max(0, global::System.Math.Min(1, Lightness_In));
            float q = l < 0.5f ? l * (1 + s) : l + s - l * s;
            float p = 2 * l - q;
            float Channel(float t)
            {
                if (t < 0) t += 1;
                if (t > 1) t -= 1;
                if (t < 1f / 6) return p + (q - p) * 6 * t;
                if (t < 0.5f) return q;
                if (t < 2f / 3) return p + (q - p) * (2f / 3 - t) * 6;
                return p;
            }
            Output_Out = s == 0 ? new Color4(l, l, l, Alpha_In) : new Color4(Channel(h + 1f / 3), Channel(h), Channel(h - 1f / 3), Alpha_In);
        }
    }
}

namespace _CoreLibBasics_.Math
{
    public static partial class _Operations_
    {
        /// <summary>0.5 - 0.5 cos(2π phase): 0 at phase 0, 1 at phase 0.5.</summary>
        public static void CosineWave(float Phase_In, out float Output_Out) => Output_Out = 0.5f - 0.5f * (float)global::System.Math.Cos(Phase_In * 2 * global::System.Math.PI);
    }
}

namespace _CoreLibBasics_.Primitive.Float64
{
    public static partial class _Operations_
    {
        public static void OperatorEquals(double Input_In, double Input_2_In, out bool Output_Out) => Output_Out = Input_In == Input_2_In;

        public static void TryParse(string Input_In, out bool Success_Out, out double Result_Out)
            => Success_Out = double.TryParse(Input_In, NumberStyles.Float, CultureInfo.InvariantCulture, out Result_Out);
    }
}

namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        public static void Ceil(float Input_In, out int Output_Out) => Output_Out = (int)global::System.Math.Ceiling(Input_In);
    }
}

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static partial class _Operations_
    {
        /// <summary>Modulo that stays positive for a positive divisor (-1 MOD 3 = 2).</summary>
        public static void MOD(int Input_In, int Input_2_In, out int Output_Out)
        {
            if (Input_2_In == 0) { Output_Out = 0; return; }
            int r = Input_In % Input_2_In;
            Output_Out = r < 0 ? r + global::System.Math.Abs(Input_2_In) : r;
        }

        public static void OperatorLessThan(int Input_In, int Input_2_In, out bool Output_Out) => Output_Out = Input_In < Input_2_In;

        public static void ToFloat64(int Input_In, out double Output_Out) => Output_Out = Input_In;
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        public static void PadLeft_Char(string Input_In, int Total_Width_In, char Padding_Char_In, out string Output_Out)
            => Output_Out = (Input_In ?? "").PadLeft(global::System.Math.Max(0, Total_Width_In), Padding_Char_In);

        /// <summary>Removes Count characters from Start Index on (clamped to the string).</summary>
        public static void Remove_Count(string Input_In, int Start_Index_In, int Count_In, out string Output_Out)
        {
            var s = Input_In ?? "";
            int start = global::System.Math.Max(0, global::System.Math.Min(s.Length, Start_Index_In));
            int count = global::System.Math.Max(0, global::System.Math.Min(s.Length - start, Count_In));
            Output_Out = s.Remove(start, count);
        }

        public static void SplitToLines(string Input_In, bool Remove_Empty_Entries_In, out Spread<string> Output_Out)
        {
            var lines = (Input_In ?? "").Replace("\r\n", "\n").Split('\n');
            Output_Out = (Remove_Empty_Entries_In ? lines.Where(l => l.Length > 0) : lines).ToSpread();
        }
    }
}

namespace _CoreLibBasics_.Primitive.Object
{
    public static partial class _Operations_
    {
        /// <summary>Casts a value of a known type to T; gives the default when it isn't one.</summary>
        public static void CastAs_Generic<TInput, T>(TInput Input_In, T Default_In, out T Result_Out, out bool Success_Out)
        {
            if ((object)Input_In is T t) { Result_Out = t; Success_Out = true; }
            else { Result_Out = Default_In; Success_Out = false; }
        }
    }
}

namespace _CoreLibBasics_.Primitive.IDisposable
{
    public static partial class _Operations_
    {
        /// <summary>Disposes every element that is disposable; the sequence passes through.</summary>
        public static void TryDispose_Sequence<T>(IEnumerable<T> Input_In, out IEnumerable<T> Output_Out)
        {
            if (Input_In != null)
                foreach (var x in Input_In)
                    (x as global::System.IDisposable)?.Dispose();
            Output_Out = Input_In;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__2_Items
{
    public static partial class _Operations_
    {
        public static void Tuple_Create<T1, T2>(T1 Item1_In, T2 Item2_In, out Tuple<T1, T2> Output_Out) => Output_Out = Tuple.Create(Item1_In, Item2_In);
        public static void Item1<T1, T2>(Tuple<T1, T2> Input_In, out T1 Output_Out) => Output_Out = Input_In.Item1;
        public static void Item2<T1, T2>(Tuple<T1, T2> Input_In, out T2 Output_Out) => Output_Out = Input_In.Item2;
    }
}

namespace _CoreLibBasics_._2D.Collision
{
    public static partial class _Operations_
    {
        public static void RectIntersectsRect(RectangleF Input_In, RectangleF Input_2_In, out bool Output_Out) => Output_Out = Input_In.Intersects(Input_2_In);
    }
}

namespace _CoreLibBasics_._2D.Rectangle
{
    public static partial class _Operations_
    {
        public static void MiddleLeft(RectangleF Input_In, out Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = new Stride.Core.Mathematics.Vector2(Input_In.Left, (Input_In.Top + Input_In.Bottom) / 2);
    }
}

namespace _CoreLibBasics_._2D.Vector2
{
    public static partial class _Operations_
    {
        public static void X(Stride.Core.Mathematics.Vector2 Input_In, out float Output_Out) => Output_Out = Input_In.X;
    }
}

namespace _CoreLibBasics_._3D.Matrix
{
    public static partial class _Operations_
    {
        public static void Identity(out Stride.Core.Mathematics.Matrix Output_Out) => Output_Out = Stride.Core.Mathematics.Matrix.Identity;
    }
}

namespace _CoreLibBasics_._3D.Transform
{
    public static partial class _Operations_
    {
        /// <summary>Scales before the input transformation, so that its translation stays as it is (the camera's bound clamps rebuild a matrix as the scale of a translation).</summary>
        public static void Scale(Stride.Core.Mathematics.Matrix Input_In, Stride.Core.Mathematics.Vector3 Scaling_In, out Stride.Core.Mathematics.Matrix Output_Out)
            => Output_Out = Stride.Core.Mathematics.Matrix.Scaling(Scaling_In) * Input_In;
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        public static void Any_Predicate<T>(IEnumerable<T> Input_In, Func<T, bool> Predicate_In, out bool Output_Out)
            => Output_Out = Input_In != null && Input_In.Any(Predicate_In);

        /// <summary>The last element, or the default when the sequence is empty; the sequence passes through.</summary>
        public static void LastOrDefault<TSequence, T>(TSequence Input_In, T Default_In, out TSequence Output_Out, out T Result_Out) where TSequence : IEnumerable<T>
        {
            Output_Out = Input_In;
            Result_Out = Default_In;
            if (Input_In != null)
                foreach (var x in Input_In)
                    Result_Out = x;
        }

        public static void ThenBy<T, TKey>(IOrderedEnumerable<T> Input_In, Func<T, TKey> Key_Selector_In, out IOrderedEnumerable<T> Output_Out)
            => Output_Out = Input_In.ThenBy(Key_Selector_In);
    }
}

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static partial class _Operations_
    {
        /// <summary>One result for each pair of neighbours: n elements give n-1 results.</summary>
        public static void Pairwise<T, TResult>(IReadOnlyList<T> Input_In, Func<T, T, TResult> Selector_In, out IReadOnlyList<TResult> Output_Out)
        {
            var list = new List<TResult>();
            if (Input_In != null)
                for (int i = 0; i + 1 < Input_In.Count; i++)
                    list.Add(Selector_In(Input_In[i], Input_In[i + 1]));
            Output_Out = list;
        }
    }
}

namespace _VL_Reactive_.Reactive.Channel_Ungeneric
{
    public static partial class _Operations_
    {
        static readonly ConditionalWeakTable<IChannel, IChannel<Spread<Attribute>>> attributeChannels = new ConditionalWeakTable<IChannel, IChannel<Spread<Attribute>>>();

        /// <summary>The channel of attributes that goes with a channel (made empty on first use).</summary>
        public static void Attributes(IChannel Input_In, out IChannel<Spread<Attribute>> Output_Out)
        {
            Output_Out = Input_In == null ? null : attributeChannels.GetValue(Input_In, _ =>
            {
                var c = VL.Lib.Reactive.Channel.CreateDefault<Spread<Attribute>>();
                c.Value = Spread<Attribute>.Empty;
                return c;
            });
        }
    }
}

namespace _VL_Reactive_.Reactive.Observable
{
    public static partial class _Operations_
    {
        public static void DistinctUntilChanged<T>(IObservable<T> Input_In, out IObservable<T> Output_Out)
            => Output_Out = System.Reactive.Linq.Observable.DistinctUntilChanged(Input_In);
    }
}

namespace _CoreLibBasics_.Primitive.Object
{
    public static partial class _Operations_
    {
        /// <summary>The hash code of the input; the input passes through.</summary>
        public static void GetHashCode<T>(T Input_In, out T Output_Out, out int Hash_Code_Out)
        {
            Output_Out = Input_In;
            Hash_Code_Out = Input_In == null ? 0 : Input_In.GetHashCode();
        }
    }
}

namespace _CoreLibBasics_.Primitive.Float64
{
    public static partial class _Operations_
    {
        /// <summary>Rounds to the nearest whole number (halves away from zero).</summary>
        public static void Round(double Input_In, out int Output_Out) => Output_Out = (int)global::System.Math.Round(Input_In, global::System.MidpointRounding.AwayFromZero);
    }
}

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        /// <summary>Flatten with the collection of collections named as a whole (its type as the first type argument).</summary>
        public static void Flatten<TCollection, T>(TCollection Input_In, out Spread<T> Output_Out) where TCollection : IEnumerable<IEnumerable<T>>
            => Output_Out = Input_In == null ? Spread<T>.Empty : Input_In.SelectMany(x => x ?? Enumerable.Empty<T>()).ToSpread();
    }
}

namespace _CoreLibBasics_.Primitive.ValueTuple__3_Items
{
    public static partial class _Operations_
    {
        public static void ValueTuple_Create<T1, T2, T3>(T1 Item1_In, T2 Item2_In, T3 Item3_In, out (T1, T2, T3) Output_Out) => Output_Out = (Item1_In, Item2_In, Item3_In);

        public static void ValueTuple_Split<T1, T2, T3>((T1, T2, T3) Input_In, out T1 Item1_Out, out T2 Item2_Out, out T3 Item3_Out)
            => (Item1_Out, Item2_Out, Item3_Out) = Input_In;
    }
}

namespace _VL_Collections_.Collections.Interfaces.IMutableDictionary
{
    public static partial class _Operations_
    {
        /// <summary>A new empty mutable dictionary.</summary>
        public static IDictionary<TKey, TValue> CreateDefault<TKey, TValue>() => new Dictionary<TKey, TValue>();
    }
}
