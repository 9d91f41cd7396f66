// Stand-in for the core library's spread nodes (_VL_Collections_.Collections.Spread): random spreads.
using System;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        /// <summary>Count random values in [From, To); the same seed gives the same values.</summary>
        public static void CreateRandomSpread(float From_In, float To_In, int Seed_In, int Count_In, out Spread<float> Output_Out)
        {
            var random = new Random(Seed_In);
            var values = new float[Math.Max(0, Count_In)];
            for (int i = 0; i < values.Length; i++)
                values[i] = From_In + (To_In - From_In) * (float)random.NextDouble();
            Output_Out = VL.Lib.Collections.Spread.Create(values);
        }
    }
}
