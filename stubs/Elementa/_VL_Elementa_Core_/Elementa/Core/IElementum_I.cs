// Stand-in for the toolkit's element interface (_VL_Elementa_Core_.Elementa.Core.IElementum_I): one node of a
// widget tree. The root (Elementa_J1lJDylClB7MlilR16FNCl) lays the tree out, draws it and routes input through these members.
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Elementa_Core_.Elementa.Core
{
    public partial interface IElementum_I
    {
        /// <summary>The rectangle the element occupies after the last layout, in the renderer's space.</summary>
        RectangleF Bounds { get; }

        /// <summary>The elements inside this one, in drawing order (the last is on top).</summary>
        IEnumerable<IElementum_I> GetChildren();

        /// <summary>The components attached to this element (hover, selection, local style, ...).</summary>
        IReadOnlyList<Component.IComponent_I> GetComponents();

        /// <summary>Whether the element answers the pointer (hit tests, hover).</summary>
        bool IsInteractive { get; }

        /// <summary>True while the element is in the named state ("Hovered", "Pressed", "Focused", "Selected", "Active").</summary>
        bool IsInState(string state);

        /// <summary>Places the element; positions are taken relative to origin (the parent's top left corner).</summary>
        void Layout(Vector2 origin, Context_C context);

        /// <summary>Draws the element and its children.</summary>
        void Render(SKCanvas canvas, Context_C context);

        /// <summary>Handles one pointer or keyboard event routed to this element. Returns whether it was used.</summary>
        bool HandleInput(ElementaInput input, Context_C context);

        /// <summary>Runs once a frame (values that last one frame, like a bang, are reset here).</summary>
        void Tick(Context_C context);
    }
}
