/*
 * Each test builds one panel node of the control window on a TestApp's context, which is disposed
 * when the test ends. It then drives the node's Update for a set number of frames with fixed
 * inputs and checks what comes out. The checks use output counts and rows, the bounds of the
 * element tree after a Layout with a default context, clicks on the tree's buttons, or pixels
 * after rendering through Skia. All flattens an element tree so a test can pick widgets by type
 * and order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _AuRe4MSTMCreatorM1_5_1_.Main;
using _VL_Elementa_Core_.Elementa.Core;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Bang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using Xunit;

namespace STCreator.Tests
{
    /// <summary>The control window's panels, as ControlUI updates them.</summary>
    public class PanelTests
    {
        /// <summary>
        /// All lists the element first and then, child by child, each child's whole subtree (depth
        /// first, parent before children). Later tests count on this order: the first Panel_C found
        /// is the outermost one, and buttons come row by row. Each node is cast to ElementumBase,
        /// so a node of another type would throw InvalidCastException.
        /// </summary>
        static IEnumerable<ElementumBase> All(IElementum_I element) =>
            new[] { (ElementumBase)element }.Concat(((ElementumBase)element).GetChildren().SelectMany(All));

        [Fact]
        public void The_project_panel_shows_while_SETUP_is_on()
        {
            using (var app = new TestApp())
            {
                // A fresh panel is created on every call, so the two SETUP values never share
                // state. Its output is laid out at the origin before the bounds are read.
                RectangleF Shown(int setup)
                {
                    var panel = ProjectUI_KJSCJdATUg1M6NBpx7CF3G.Create(app.Context);
                    IElementum_I output = null;
                    // the panel follows the SETUP value one update later
                    for (int frame = 0; frame < 2; frame++)
                        panel = panel.Update(setup, default(VL.Lib.IO.Path), Spread<float>.Empty, "", out output, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
                    ((ElementumBase)output).Layout(Vector2.Zero, Context_C.CreateDefault());
                    return ((ElementumBase)output).Bounds;
                }
                // With SETUP 1 the panel's top-left lies at or right of and below the origin. With
                // SETUP 0 its right edge is left of the origin, so the whole panel lies outside
                // the view.
                Assert.True(Shown(1).X >= 0 && Shown(1).Y >= 0);
                Assert.True(Shown(0).Right < 0);
            }
        }

        [Fact]
        public void Without_a_3D_project_the_randomizer_keeps_the_saved_light_rows()
        {
            using (var app = new TestApp())
            {
                // the light amount sets the light tracks the timeline shows, records and saves
                var row = Spread.Create(0, 10, 0);
                // The saved rows come in three groups: one object row, two light rows and no
                // texture rows. Together with the single name "Cube", the counts that come out are
                // 1 object and 2 lights.
                var saved = Spread.Create(Spread.Create(row), Spread.Create(row, row), Spread<Spread<int>>.Empty);
                var randomizer = RandomizerUI_Py67jHewcIjLxqBXMM1N5H.Create(app.Context);
                // The window size is 4 x 8; the saved rows and the object names follow it.
                randomizer.Update(0, false, null, 1, new Vector2(4, 8), saved, Spread.Create("Cube"), false, Spread<int>.Empty, Spread<int>.Empty, Spread<int>.Empty,
                    out _, out _, out _, out int objects, out int lights, out _, out _, out _, out _, out _, out _, out _);
                Assert.Equal(1, objects);
                Assert.Equal(2, lights);
            }
        }

        [Fact]
        public void A_loaded_projects_randomizer_rows_replace_the_previous_ones()
        {
            using (var app = new TestApp())
            {
                // the same object name in both projects; the rows of the project loaded second are other ranges
                Spread<Spread<Spread<int>>> Rows(params int[][] textures) =>
                    Spread.Create(Spread.Create(Spread.Create(0, 10, 0)), Spread<Spread<int>>.Empty, Spread.Create(textures.Select(t => Spread.Create(t)).ToArray()));
                // One randomizer instance takes both loads, so the second load meets the rows left
                // by the first.
                var randomizer = RandomizerUI_Py67jHewcIjLxqBXMM1N5H.Create(app.Context);
                Spread<Spread<int>> Load(Spread<Spread<Spread<int>>> saved)
                {
                    randomizer.Update(0, false, null, 1, new Vector2(4, 8), saved, Spread.Create("Cube"), false, Spread<int>.Empty, Spread<int>.Empty, Spread<int>.Empty,
                        out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out var textureRows, out _);
                    return textureRows;
                }
                // The first project has a single texture row, which comes out as row 0 unchanged.
                Assert.Equal(new[] { 3, 5, 1 }, Load(Rows(new[] { 3, 5, 1 }))[0].ToArray());
                // The second project has three texture rows. Its rows 0 and 2 come out as given,
                // so nothing of the first project's 3, 5, 1 stays at index 0.
                var rows = Load(Rows(new[] { 50, 60, 1 }, new[] { 70, 80, 1 }, new[] { 90, 95, 1 }));
                Assert.Equal(new[] { 50, 60, 1 }, rows[0].ToArray());
                Assert.Equal(new[] { 90, 95, 1 }, rows[2].ToArray());
            }
        }

        [Fact]
        public void The_randomizer_rows_lie_in_the_control_window_one_section_below_another()
        {
            using (var app = new TestApp())
            {
                // three objects, two lights and the eight textures; a row's From, To and Apply in the 4 x 8 window
                var row = Spread.Create(0, 10, 0);
                var saved = Spread.Create(Spread.Create(row, row, row), Spread.Create(row, row), Spread<Spread<int>>.Empty);
                var randomizer = RandomizerUI_Py67jHewcIjLxqBXMM1N5H.Create(app.Context);
                // Three names and three object rows, two light rows and no saved texture rows
                // still give 3 + 2 + 8 = 13 rows.
                randomizer.Update(0, false, null, 1, new Vector2(4, 8), saved, Spread.Create("Cube", "Sphere", "Cone"), false, Spread<int>.Empty, Spread<int>.Empty, Spread<int>.Empty,
                    out var output, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
                ((ElementumBase)output).Layout(Vector2.Zero, Context_C.CreateDefault());
                var window = new RectangleF(0, 0, 4, 8);
                var values = All(output).OfType<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C>().Select(u => u.Bounds).ToList();
                // Each of the 13 rows holds three IntegerUpDown widgets, so 3 × 13 = 39 are
                // expected.
                Assert.Equal(3 * (3 + 2 + 8), values.Count);
                // A widget's top-left and bottom-right corners both have to fall inside the 4 x 8
                // window rectangle at the origin. The failing bounds are printed with the error.
                Assert.All(values, b => Assert.True(window.Contains(b.TopLeft) && window.Contains(b.BottomRight), b.ToString()));
                // no two rows share a place
                var rows = values.Select(b => b.Y).Distinct().Count();
                // The three widgets of a row share one Y. So 13 distinct Y values means each row
                // has a height of its own.
                Assert.Equal(3 + 2 + 8, rows);
            }
        }

        [Fact]
        public void A_clip_pressed_in_a_live_row_is_what_the_row_sends()
        {
            using (var app = new TestApp())
            {
                var live = LiveUI_SsvkU1QlbG0M4seTSGAXld.Create(app.Context);
                var row = Spread.Create(0, 10, 0);
                // Unlike the randomizer tests there is no third, texture group here. The 8 texture
                // outputs checked below do not come from the saved rows.
                var saved = Spread.Create(Spread.Create(row, row, row), Spread.Create(row, row));
                var names = Spread.Create("Cube", "Sphere", "Cone");
                var none = Tuple.Create(Spread<Spread<Spread<float>>>.Empty, Spread<Spread<string>>.Empty);
                IElementum_I output = null;
                Spread<int> objects = null, textures = null;
                void Frame()
                {
                    live = live.Update(0, false, none, 1, saved, names, false, Spread<int>.Empty, Spread<int>.Empty, Spread<int>.Empty,
                        out output, out objects, out _, out _, out _, out textures, out _, out _, out _, out _, out _, out _);
                }
                // the saved amounts and names reach the rows over a few frames
                for (int frame = 0; frame < 8; frame++)
                    Frame();
                // Before any press, each of the three object rows sends clip 0.
                Assert.Equal(new[] { 0, 0, 0 }, objects.ToArray());
                Assert.Equal(8, textures.Count);

                // the objects' panel: per row its name, then a button per clip of the line (0 to 7)
                var objectPanel = All(output).OfType<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>().First();
                // Each row has 9 buttons, its name plus 8 clips, so 3 rows give 27.
                var buttons = All(objectPanel).OfType<Bang>().ToList();
                Assert.Equal(3 * 9, buttons.Count);
                // Index 9 + 1 + 5 = 15: the Sphere row starts at 9 after the Cube row's 9 buttons,
                // skips its name button, then counts 5 clips.
                var sphereClip5 = buttons[9 + 1 + 5];
                // The button is set and ticked once with a default context. The next two node
                // updates then carry clip 5 out in the Sphere row only.
                sphereClip5.SetValue(true, false, false);
                sphereClip5.Tick(Context_C.CreateDefault());
                Frame();
                Frame();
                Assert.Equal(new[] { 0, 5, 0 }, objects.ToArray());
            }
        }

        [Fact]
        public void The_beamer_panels_live_view_shows_the_camera_image()
        {
            using (var app = new TestApp())
            using (var bitmap = new SkiaSharp.SKBitmap(8, 8))
            using (var surface = SkiaSharp.SKSurface.Create(new SkiaSharp.SKImageInfo(400, 300)))
            {
                // An 8 x 8 bitmap filled with magenta is the camera image. It is turned into a VL
                // image for the beamer's input.
                bitmap.Erase(SkiaSharp.SKColors.Magenta);
                _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(SkiaSharp.SKImage.FromBitmap(bitmap), out var image);
                var beamer = beamerUI_ExwEM3mYzHCQHhczucTDaU.Create(app.Context);
                var root = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
                // Three frames pass the same image and a 4 x 3 size. Each frame's panel is set as
                // the root's input and the root is updated.
                for (int frame = 0; frame < 3; frame++)
                {
                    beamer = beamer.Update(1, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Empty, new Vector2(4, 3),
                        Spread<Spread<Vector3>>.Empty, Spread<Spread<string>>.Empty, image, Spread<int>.Empty, Spread<Spread<float>>.Empty, out var panel, out _, out _);
                    root.SetInput(panel).Update(true);
                }
                root.GetLayer(out var layer);
                surface.Canvas.Clear(SkiaSharp.SKColors.Black);
                // Scaling by 100 maps the 4 x 3 panel onto the whole 400 x 300 surface.
                surface.Canvas.Scale(100);
                // The render area and the matrix given to the layer use the same factor 100 as the
                // canvas.
                layer.Render(new VL.Skia.CallerInfo(surface.Canvas, new SkiaSharp.SKRect(0, 0, 400, 300), SkiaSharp.SKMatrix.CreateScale(100, 100)));
                // the live view spans the panel's width at its top
                using (var shot = surface.Snapshot())
                using (var pixels = SkiaSharp.SKBitmap.FromImage(shot))
                    Assert.Contains(Enumerable.Range(0, 400), x => pixels.GetPixel(x, 50) == SkiaSharp.SKColors.Magenta);
            }
        }

        [Fact]
        public void A_spectrorectangle_lies_at_the_given_position_and_size()
        {
            using (var app = new TestApp())
            {
                // Position (2, 1) and size (4, 2) give left 2 − 4/2 = 0 and top 1 − 2/2 = 0. The
                // bounds are therefore (0, 0, 4, 2).
                _AuRe4MSTMCreatorM1_5_1_.Main.Design.Spectrorectangle._Operations_.CreateSpectrorectangle(new Vector2(2, 1), new Vector2(4, 2), out var layer);
                // centred on the position
                Assert.Equal(new RectangleF(0, 0, 4, 2), layer.Bounds);
            }
        }
    }
}
