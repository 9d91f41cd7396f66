// Stand-in for the 2D camera library's camera state record (_VL_Cameras_.Editors._2D.CameraState), added for part 004's
// timeline camera: the view transformation, its inverse, the zoom and whether the camera is idle and hovered.
using Stride.Core.Mathematics;

namespace _VL_Cameras_.Editors._2D
{
    public sealed partial class CameraState_R
    {
        static CameraState_R defaultState;

        public Matrix Transformation { get; private set; } = Matrix.Identity;
        public Matrix Inverse { get; private set; } = Matrix.Identity;
        public float Zoom { get; private set; } = 1f;
        public bool Idle { get; private set; } = true;
        public bool Hovered { get; private set; }

        public static CameraState_R CreateDefault() => defaultState ??= new CameraState_R();

        /// <summary>A state with the given values (the record itself stays as it is).</summary>
        public CameraState_R Join(Matrix Transformation_In, Matrix Inverse_In, float Zoom_In, bool Idle_In, bool Hovered_In)
            => new CameraState_R { Transformation = Transformation_In, Inverse = Inverse_In, Zoom = Zoom_In, Idle = Idle_In, Hovered = Hovered_In };
    }
}
