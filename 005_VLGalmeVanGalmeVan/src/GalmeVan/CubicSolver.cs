using System;

namespace GalmeVan
{
    /// <summary>
    /// Solves the cubic of a one-dimensional Bezier timing curve.
    /// </summary>
    public static partial class CubicSolver
    {
        /// <summary>
        /// The timing curve runs through the control times start, timeA, timeB, end. Returns the
        /// curve parameter at which the curve reaches the given scalar (time); this parameter is
        /// the blend that drives the value curve. With timeA and timeB at a third and two thirds
        /// between start and end the curve is linear and the blend equals the scalar.
        /// </summary>
        public static double BezierBlend(double start, double timeA, double timeB, double end, double scalar)
        {
            // B(t) = (1-t)^3 start + 3(1-t)^2 t timeA + 3(1-t) t^2 timeB + t^3 end, in powers of t
            var a = -start + 3 * timeA - 3 * timeB + end;
            var b = 3 * start - 6 * timeA + 3 * timeB;
            var c = -3 * start + 3 * timeA;
            var d = start - scalar;

            var best = double.NaN;
            var bestDistance = double.MaxValue;
            foreach (var root in SolveCubic(a, b, c, d))
            {
                // prefer a root inside [0, 1], else the one nearest to it
                var distance = root < 0 ? -root : root > 1 ? root - 1 : 0;
                if (distance < bestDistance)
                {
                    best = root;
                    bestDistance = distance;
                }
            }
            return double.IsNaN(best) ? scalar : best;
        }

        const double Epsilon = 1e-12;

        /// <summary>
        /// The real roots of a t^3 + b t^2 + c t + d = 0 (falls back to the quadratic and linear case).
        /// </summary>
        static double[] SolveCubic(double a, double b, double c, double d)
        {
            if (Math.Abs(a) < Epsilon)
            {
                if (Math.Abs(b) < Epsilon)
                    return Math.Abs(c) < Epsilon ? new double[0] : new[] { -d / c };
                var discriminant = c * c - 4 * b * d;
                if (discriminant < 0)
                    return new double[0];
                var sqrt = Math.Sqrt(discriminant);
                return new[] { (-c + sqrt) / (2 * b), (-c - sqrt) / (2 * b) };
            }

            // depressed cubic x^3 + p x + q = 0 with t = x - b / 3a
            var bn = b / a;
            var cn = c / a;
            var dn = d / a;
            var shift = bn / 3;
            var p = cn - bn * bn / 3;
            var q = 2 * bn * bn * bn / 27 - bn * cn / 3 + dn;
            var disc = q * q / 4 + p * p * p / 27;

            if (disc > Epsilon)
            {
                var sqrt = Math.Sqrt(disc);
                return new[] { Cbrt(-q / 2 + sqrt) + Cbrt(-q / 2 - sqrt) - shift };
            }
            if (disc > -Epsilon)
            {
                var u = Cbrt(-q / 2);
                return new[] { 2 * u - shift, -u - shift };
            }
            var r = Math.Sqrt(-p * p * p / 27);
            var phi = Math.Acos(Math.Max(-1, Math.Min(1, -q / (2 * r))));
            var m = 2 * Math.Sqrt(-p / 3);
            return new[]
            {
                m * Math.Cos(phi / 3) - shift,
                m * Math.Cos((phi + 2 * Math.PI) / 3) - shift,
                m * Math.Cos((phi + 4 * Math.PI) / 3) - shift,
            };
        }

        static double Cbrt(double x) => x < 0 ? -Math.Pow(-x, 1.0 / 3) : Math.Pow(x, 1.0 / 3);
    }
}
