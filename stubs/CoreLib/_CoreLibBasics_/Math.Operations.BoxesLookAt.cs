// Stand-ins for core library nodes that the Stride entity viewer (part 003) calls: colors (sRGB), boxes, polar
// coordinates, a look-at view matrix and the service registry of the app.
using System;
using Stride.Core.Mathematics;

namespace _CoreLibBasics_.Color.RGBA
{
    public static partial class _Operations_
    {
        /// <summary>The linear color in sRGB; alpha stays.</summary>
        public static void RGBToSRGB(Color4 Input_In, out Color4 Output_Out)
            => Output_Out = new Color4(ToSRGB(Input_In.R), ToSRGB(Input_In.G), ToSRGB(Input_In.B), Input_In.A);

        static float ToSRGB(float c) => c <= 0.0031308f ? c * 12.92f : 1.055f * (float)global::System.Math.Pow(c, 1 / 2.4) - 0.055f;
    }
}

namespace _CoreLibBasics_._3D.Box
{
    public static partial class _Operations_
    {
        public static void Box_Join_AlignedBox(BoundingBox Input_In, out BoundingBox Output_Out) => Output_Out = Input_In;

        public static void Size(BoundingBox Input_In, out global::Stride.Core.Mathematics.Vector3 Size_Out) => Size_Out = Input_In.Maximum - Input_In.Minimum;

        public static void Center(BoundingBox Input_In, out global::Stride.Core.Mathematics.Vector3 Center_Out) => Center_Out = (Input_In.Minimum + Input_In.Maximum) * 0.5f;
    }
}

namespace _CoreLibBasics_._2D
{
    public static partial class _Operations_
    {
        /// <summary>The point at the angle (in cycles) and radius.</summary>
        public static void FromPolar(float Angle_In, float Length_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            var a = Angle_In * 2 * global::System.Math.PI;
            Output_Out = new global::Stride.Core.Mathematics.Vector2((float)global::System.Math.Cos(a) * Length_In, (float)global::System.Math.Sin(a) * Length_In);
        }
    }
}

namespace _CoreLibBasics_._3D.Matrix
{
    public static partial class _Operations_
    {
        /// <summary>The right-handed view matrix of an eye looking at the target.</summary>
        public static void LookAt_RightHanded(global::Stride.Core.Mathematics.Vector3 Eye_In, global::Stride.Core.Mathematics.Vector3 Target_In, global::Stride.Core.Mathematics.Vector3 Up_In, out global::Stride.Core.Mathematics.Matrix Output_Out)
        {
            var z = global::Stride.Core.Mathematics.Vector3.Normalize(Eye_In - Target_In);
            var x = global::Stride.Core.Mathematics.Vector3.Normalize(global::Stride.Core.Mathematics.Vector3.Cross(Up_In, z));
            var y = global::Stride.Core.Mathematics.Vector3.Cross(z, x);
            var m = global::Stride.Core.Mathematics.Matrix.Identity;
            m.M11 = x.X; m.M21 = x.Y; m.M31 = x.Z;
            m.M12 = y.X; m.M22 = y.Y; m.M32 = y.Z;
            m.M13 = z.X; m.M23 = z.Y; m.M33 = z.Z;
            m.M41 = -global::Stride.Core.Mathematics.Vector3.Dot(x, Eye_In);
            m.M42 = -global::Stride.Core.Mathematics.Vector3.Dot(y, Eye_In);
            m.M43 = -global::Stride.Core.Mathematics.Vector3.Dot(z, Eye_In);
            Output_Out = m;
        }
    }
}

namespace _CoreLibBasics_.System.Application.ServiceRegistry
{
    public static partial class _Operations_
    {
        /// <summary>The service registry of the current app.</summary>
        public static global::VL.Core.ServiceRegistry CreateDefault() => global::VL.Core.AppHost.Current.Services;

        /// <summary>The registry's service of T; made by the factory and added when there is none.</summary>
        public static void GetOrAddService<T>(global::VL.Core.ServiceRegistry Input_In, Func<IServiceProvider, T> Factory_In, bool Dispose_In, out global::VL.Core.ServiceRegistry Output_Out, out T Service_Out) where T : class
        {
            Service_Out = Input_In.GetOrAddService(registry => Factory_In(registry));
            Output_Out = Input_In;
        }
    }
}

namespace _CoreLibBasics_._3D.AlignedBox
{
    public static partial class _Operations_
    {
        /// <summary>The box around both boxes.</summary>
        public static void Merge(BoundingBox Input_In, BoundingBox Input_2_In, out BoundingBox Output_Out)
            => Output_Out = new BoundingBox(global::Stride.Core.Mathematics.Vector3.Min(Input_In.Minimum, Input_2_In.Minimum), global::Stride.Core.Mathematics.Vector3.Max(Input_In.Maximum, Input_2_In.Maximum));
    }
}
