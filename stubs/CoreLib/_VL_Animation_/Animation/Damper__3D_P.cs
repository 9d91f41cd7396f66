// Stand-in for the animation library's Damper (3D) node (_VL_Animation_.Animation.Damper (3D)): a 3D value that follows its goal,
// each component like the Damper node.
using Stride.Core.Mathematics;
using VL.Core;

namespace _VL_Animation_.Animation
{
    public sealed partial class Damper__3D_P : System.IDisposable
    {
        Damper_Qhw7aQNplhrMCum2sxpG8z x, y, z;

        Damper__3D_P(global::VL.Lib.Animation.IClock clock)
        {
            x = Damper_Qhw7aQNplhrMCum2sxpG8z.Create(null, clock);
            y = Damper_Qhw7aQNplhrMCum2sxpG8z.Create(null, clock);
            z = Damper_Qhw7aQNplhrMCum2sxpG8z.Create(null, clock);
        }

        public static Damper__3D_P Create(NodeContext Node_Context, global::VL.Lib.Animation.IClock Clock_In) => new Damper__3D_P(Clock_In);
        public static Damper__3D_P CreateDefault() => new Damper__3D_P(null);

        public Damper__3D_P Update(Vector3 Goal_In, float Filter_Time_In, bool Cyclic_In, bool Jump_In, bool Reset_In, out Vector3 Position_Out, out Vector3 Velocity_Out, out Vector3 Acceleration_Out, out Functions.IOscillatorFunction_I<Vector3> Function_Out, out bool On_Data_Out)
        {
            x = x.Update(Goal_In.X, Filter_Time_In, Cyclic_In, Jump_In, Reset_In, out var px, out var vx, out var ax, out _, out var dx);
            y = y.Update(Goal_In.Y, Filter_Time_In, Cyclic_In, Jump_In, Reset_In, out var py, out var vy, out var ay, out _, out var dy);
            z = z.Update(Goal_In.Z, Filter_Time_In, Cyclic_In, Jump_In, Reset_In, out var pz, out var vz, out var az, out _, out var dz);
            Position_Out = new Vector3(px, py, pz);
            Velocity_Out = new Vector3(vx, vy, vz);
            Acceleration_Out = new Vector3(ax, ay, az);
            Function_Out = null;
            On_Data_Out = dx && dy && dz;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
