/*
 * Drives the SETUP widget node frame by frame through two Frame helpers that call its Update with
 * fixed layout inputs, so only the saved parameters and the read texts change between frames. The
 * tests then check the parameter spreads, the two IP outputs and the live texts and fonts that
 * Update returns. Each test passes the node returned by one Frame into the next. Between frames,
 * widget values are set with SetValue on the node's fields, and the following frame picks them up.
 */
using _AuRe4MTCMCreatorM1_5_1_.Main;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace _007.Tests
{
    public class SetupTests
    {
        /// <summary>
        /// Every node in these tests is created under the current app host's root context.
        /// </summary>
        static NodeContext Root => AppHost.Current.RootContext;

        /// <summary>
        /// Shorter Frame for tests that need no texts: it passes an empty text spread and drops the
        /// live texts and live fonts.
        /// </summary>
        static SetupUI_ExwEM3mYzHCQHhczucTDaU Frame(SetupUI_ExwEM3mYzHCQHhczucTDaU setup, Spread<Spread<float>> saved,
            out Spread<Spread<float>> parameters, out string rsip, out string stip)
            => Frame(setup, saved, Spread<Spread<string>>.Empty, out parameters, out rsip, out stip, out _, out _);

        /// <summary>
        /// One call to Update is one frame. The style spread is empty, the size is 4 by 8, the null
        /// argument and the int and string spreads carry nothing, and only saved and texts come
        /// from the caller. Every output the tests do not ask for is discarded.
        /// </summary>
        static SetupUI_ExwEM3mYzHCQHhczucTDaU Frame(SetupUI_ExwEM3mYzHCQHhczucTDaU setup, Spread<Spread<float>> saved, Spread<Spread<string>> texts,
            out Spread<Spread<float>> parameters, out string rsip, out string stip, out Spread<string> liveTexts, out Spread<string> liveFonts)
            => setup.Update(1, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Empty, new Stride.Core.Mathematics.Vector2(4, 8),
                null, Spread<int>.Empty, saved, Spread<string>.Empty, texts,
                out _, out parameters, out rsip, out stip, out _, out liveTexts, out liveFonts, out _, out _, out _, out _, out _, out _);

        // Each project read hands SETUP its saved activators and INT/EXT choices, not only the first one.
        [Fact]
        public void EveryReadProjectSetsTheSetupWidgets()
        {
            var setup = SetupUI_ExwEM3mYzHCQHhczucTDaU.Create(Root);
            // The first read saves every activator and every choice as 1.
            setup = Frame(setup, Spread.Create(Spread.Create(1f, 1f, 1f), Spread.Create(1f, 1f)), out var parameters, out _, out _);
            // A second read with other values. The asserts show that the widgets take these, so a
            // read after the first is not ignored.
            setup = Frame(setup, Spread.Create(Spread.Create(0f, 1f, 0f), Spread.Create(0f, 1f)), out parameters, out _, out _);
            Assert.Equal(new[] { 0f, 1f, 0f }, parameters[0]);
            Assert.Equal(new[] { 0f, 1f }, parameters[1]);
        }

        // The "RS IP" row (first field and radio) gives RSIP, the "ST IP" row STIP; on INT both are this machine.
        [Fact]
        public void EachIpRowGivesItsOwnAddressOnExt()
        {
            // The second inner spread, 1 then 0, holds the two INT/EXT choices. As the asserts
            // show, the 1 puts the RS row on EXT and the 0 leaves the ST row on INT.
            var saved = Spread.Create(Spread.Create(0f, 0f, 0f), Spread.Create(1f, 0f));
            var setup = Frame(SetupUI_ExwEM3mYzHCQHhczucTDaU.Create(Root), saved, out _, out _, out _);
            // Typed addresses reach the node only through the fields' SetValue. The two fields get
            // different addresses so that the outputs can be told apart.
            setup.__p_GQNkJtGBX5fO9UFlduPkfg.SetValue("10.1.1.1", true, true);
            setup.__p_MBRiElf57T4MIeJZqDWliR.SetValue("10.2.2.2", true, true);
            // This frame runs after the SetValue calls, so it reads the typed addresses.
            setup = Frame(setup, saved, out _, out var rsip, out var stip);
            Assert.Equal("10.1.1.1", rsip);
            // The ST row is on INT, so its typed address is ignored and LocalHost comes out.
            Assert.Equal("LocalHost", stip);
        }

        // INPUT TEXTS: each read text gets a field and a font of its own; what is typed is the live text.
        [Fact]
        public void InputTextsGiveOneTextAndOneFontPerRow()
        {
            // Two read rows, with a first inner spread of A and B and a second of x and y. The
            // asserts show the live texts come from the first inner spread.
            var texts = Spread.Create(Spread.Create("A", "B"), Spread.Create("x", "y"));
            // The text rows need no saved parameters.
            var saved = Spread<Spread<float>>.Empty;
            var setup = Frame(SetupUI_ExwEM3mYzHCQHhczucTDaU.Create(Root), saved, texts, out _, out _, out _, out var liveTexts, out var liveFonts);
            Assert.Equal(new[] { "A", "B" }, liveTexts);
            Assert.Equal(2, liveFonts.Count);
            // There is one text field per read text, held in this field collection of the node.
            Assert.Equal(2, setup.__cp_TQGaan7DKpAOuuOqdo6dSj.Count);
            ((_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO)setup.__cp_TQGaan7DKpAOuuOqdo6dSj[1]).SetValue("Typed", true, true);
            // This frame reads the typed value from the field, so only row 1 changes and row 0
            // keeps its read text.
            Frame(setup, saved, texts, out _, out _, out _, out liveTexts, out _);
            Assert.Equal(new[] { "A", "Typed" }, liveTexts);
        }
    }
}
