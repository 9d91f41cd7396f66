// Stand-in for the toolkit's context (_VL_Elementa_Core_.Elementa.Core.Context_C): the state one root shares with its
// elements while it lays them out, draws them and routes input (pointer, hovered and pressed elements, keyboard focus,
// the style sheet in force, popups drawn on top).
using System;
using System.Collections.Generic;
using System.Linq;
using _VL_Elementa_Component_Style_.Elementa.Component;
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Elementa_Core_.Elementa.Core
{
    public partial class Context_C
    {
        public static Context_C CreateDefault() => new Context_C();

        /// <summary>The element tree the root shows.</summary>
        public IElementum_I Root { get; internal set; }

        /// <summary>Counts the root's updates.</summary>
        public int Frame { get; internal set; }

        public Vector2 Pointer { get; internal set; }
        public bool PointerInside { get; internal set; }
        public bool PointerDown { get; internal set; }

        /// <summary>The topmost interactive element under the pointer.</summary>
        public IElementum_I Target { get; internal set; }
        /// <summary>The element that got the last press, until the button is released.</summary>
        public IElementum_I Captured { get; internal set; }
        /// <summary>The element that gets the keys (a text field being edited).</summary>
        public IElementum_I Focused { get; internal set; }

        /// <summary>Counts the presses; with the element the last one went to (null: none).</summary>
        public int DownCount { get; internal set; }
        public IElementum_I LastDownTarget { get; internal set; }

        readonly HashSet<IElementum_I> hovered = new HashSet<IElementum_I>();

        /// <summary>Rules of the style sheets given through the processor settings, in order.</summary>
        public List<StyleRule_Spectral_R> SheetRules { get; } = new List<StyleRule_Spectral_R>();
        public bool StylingEnabled { get; internal set; } = true;
        /// <summary>Whether scrollable values answer the wheel (see ScrollableValueProcessorSettings_C).</summary>
        public Func<Context_C, bool> ScrollActivation { get; internal set; }

        /// <summary>Popups (an open dropdown list, a context menu) drawn after the tree and hit first.</summary>
        public List<ElementumBase> Popups { get; } = new List<ElementumBase>();

        readonly List<List<StyleRule_Spectral_R>> inherited = new List<List<StyleRule_Spectral_R>>();

        public bool IsHovered(IElementum_I element) => element != null && hovered.Contains(element);
        public bool AnyHovered => hovered.Count > 0;
        public bool ScrollingActive => ScrollActivation == null || ScrollActivation(this);

        internal void SetHovered(IEnumerable<IElementum_I> elements)
        {
            hovered.Clear();
            foreach (var e in elements)
                hovered.Add(e);
        }

        internal void ClearHovered() => hovered.Clear();

        /// <summary>Text properties of the local styles of the elements being drawn pass on to the elements inside.</summary>
        internal void PushInherited(List<StyleRule_Spectral_R> rules) => inherited.Add(rules);
        internal void PopInherited() { if (inherited.Count > 0) inherited.RemoveAt(inherited.Count - 1); }

        /// <summary>
        /// The style of an element: its defaults, then the rules of the style sheets, then the text properties of the
        /// local styles of the elements around it, then its own local styles. A later rule wins; a rule counts where
        /// its selector finds the element valid.
        /// </summary>
        public ResolvedStyle Resolve(ElementumBase element, IReadOnlyList<StyleRule_Spectral_R> ownRules)
        {
            var style = new ResolvedStyle();
            element.SetDefaultStyle(style);
            if (StylingEnabled)
            {
                foreach (var rule in SheetRules)
                    Apply(rule, element, style, textOnly: false);
                foreach (var level in inherited)
                    foreach (var rule in level)
                        Apply(rule, element, style, textOnly: true);
            }
            if (ownRules != null)
                foreach (var rule in ownRules)
                    Apply(rule, element, style, textOnly: false);
            return style;
        }

        static void Apply(StyleRule_Spectral_R rule, ElementumBase element, ResolvedStyle style, bool textOnly)
        {
            if (rule == null || !rule.Matches(element))
                return;
            foreach (var p in rule.Properties)
                if (!textOnly || ResolvedStyle.IsTextProperty(p.Key))
                    style.Set(p.Key, p.Value);
        }

        internal void DrawPopups(SKCanvas canvas)
        {
            foreach (var p in Popups.ToList())
                p.Render(canvas, this);
        }
    }
}
