using System;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using Xunit;
using _VL_Kairos_Common_.Kairos.Common;

namespace Kairos.UI.Tests
{
    /// <summary>The timeline camera's position bounds and the zoom-dependent snapping grid.</summary>
    public class CameraTests : Host
    {
        [Fact]
        public void CameraBounds_LimitEachAxisOnlyWhereSwitchedOn()
        {
            // Camera at (5, -4), zoomed 2 x 3. X: minimum bound 3 on; Y: maximum bound 1 on.
            var camera = Matrix.Scaling(2, 3, 1) * Matrix.Translation(5, -4, 0);
            _VL_Kairos_Common_.Kairos.Common.KairosCamera2D._Operations_.ApplyBoundsConstraint(
                camera, new Vector2(3, 0), Tuple.Create(true, false), new Vector2(10, 1), Tuple.Create(false, true), out var bounded);

            // The position is limited to (3, 1) and the zoom kept.
            Assert.Equal(2f, bounded.M11, 5);
            Assert.Equal(3f, bounded.M22, 5);
            Assert.Equal(3f, bounded.TranslationVector.X, 5);
            Assert.Equal(1f, bounded.TranslationVector.Y, 5);
        }

        [Fact]
        public void ADrag_PansTheViewByTheDrag_BothWays_AlsoZoomed()
        {
            // The editor's 2D camera on a model of its own; an Update takes one frame of the controls (pan, wheel zoom at (3, 1)).
            var camera = KairosCamera2D_C.Create(Node("Camera"), VL.Lib.Reactive.Channel.Create(KairosCameraModel_R.Create(Node("Model"))), true, true);
            var controls = KairosCameraControls_C.Create(Node("Controls"));
            float Frame(float pan, float zoom = 0)
            {
                camera.Update(controls.Join(new Vector2(pan, 0), zoom, new Vector2(3, 1), false, pan == 0 && zoom == 0, false, false, true, false), true, false);
                camera.GetView(out var view, out _, out _);
                return view.TranslationVector.X;
            }
            Frame(0);
            var x = Frame(0, 0.5f);

            // Zoomed, an idle frame keeps the view; a drag's step moves it by the step, either way.
            Assert.Equal(x, Frame(0), 4);
            Assert.Equal(x + 0.4f, Frame(0.4f), 4);
            Assert.Equal(x + 0.4f, Frame(0), 4);
            Assert.Equal(x - 0.2f, Frame(-0.6f), 4);
        }

        [Fact]
        public void ARightDrag_PansOnlyWhileTheControlsAreEnabled()
        {
            // The controls of a camera over the canvas (0, 0)-(100, 100), fed by a mouse of their own.
            var input = new Subject<INotification>();
            var mouse = new InputDevices(input);
            var builder = BuildLauncherKairosCameraControls_OwpDy7abnNhMjfGuGYnxPe.Create(Node("Controls"));
            var area = new Vector2(200, 100);
            float Frame(INotification notification, bool enabled)
            {
                if (notification != null)
                    input.OnNext(notification);
                builder = builder.Update(mouse, mouse, 1, false, enabled, new RectangleF(0, 0, 100, 100), out var controls, out _, out _);
                controls.Split(out var pan, out _, out _, out _, out _, out _, out _, out _, out _);
                return pan.X;
            }
            float Drag(float from, float to, bool enabled)
            {
                Vector2 At(float x) => new Vector2(x, 50);
                return Frame(new MouseMoveNotification(At(from), area, At(from)), enabled)
                    + Frame(new MouseDownNotification(At(from), area, At(from), MouseButtons.Right), enabled)
                    + Frame(new MouseMoveNotification(At(to), area, At(to)), enabled)
                    + Frame(new MouseUpNotification(At(to), area, At(to), MouseButtons.Right), enabled)
                    + Frame(null, enabled);
            }
            Frame(null, true);

            // A drag 10 to the right pans by it; with the controls disabled it pans nothing.
            Assert.Equal(10f, Drag(50, 60, true), 4);
            Assert.Equal(0f, Drag(50, 60, false), 4);
        }

        [Fact]
        public void SnappingGrid_TakesTheFirstStepAboveTheZoom()
        {
            var snapping = EvaluateSnappingCoef_UIrZDzVzPrGLnHttS4Otw2.Create(Node("Snapping"));

            // Zoom 1.5: step 2 (index 13) with 4 subdivisions, so 4 / 2 = 2.
            snapping.Update(1.5f, out var coef, out var size, out var index);
            Assert.Equal(2f, size);
            Assert.Equal(13, index);
            Assert.Equal(2f, coef);

            // Zoom exactly 2 skips step 2: step 5 with 5 subdivisions.
            snapping.Update(2f, out coef, out size, out index);
            Assert.Equal(5f, size);
            Assert.Equal(1f, coef);

            // A smaller zoom (less time in view) gives a finer grid.
            snapping.Update(0.01f, out _, out var fine, out _);
            Assert.True(fine < size);
        }
    }
}
