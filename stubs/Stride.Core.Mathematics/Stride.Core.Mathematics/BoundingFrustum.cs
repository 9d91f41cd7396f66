// Stand-in for the Stride.Core.Mathematics package: a view frustum given by its view-projection matrix.
using System;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public partial struct BoundingFrustum
    {
        public BoundingFrustum(ref Matrix matrix) { Matrix = matrix; }

        public Matrix Matrix;
    }
}
