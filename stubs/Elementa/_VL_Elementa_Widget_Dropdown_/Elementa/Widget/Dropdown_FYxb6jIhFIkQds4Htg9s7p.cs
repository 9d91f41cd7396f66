// Stand-in for the toolkit's Dropdown widget (_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>):
// shows the selected entry; a press opens the list of entries below it, a press on one selects it. The wheel steps
// through the entries where a ScrollableValue component is attached. Its value is the selected entry.
using System;
using System.Collections.Generic;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_Dropdown_.Elementa.Widget
{
    public partial class Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> : ValueElementum<int>, IScrollable
    {
        Spread<T> entries = Spread<T>.Empty;
        Spread<string> entryLabels = Spread<string>.Empty;
        float entriesHeight;
        readonly EntryList list;
        T lastGiven;
        bool given;

        Dropdown_FYxb6jIhFIkQds4Htg9s7p() { list = new EntryList(this); }

        public static Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> Create(NodeContext Node_Context) => new Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>();
        public static Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> CreateDefault() => new Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>();

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntries(Spread<T> Entries)
        {
            entries = Entries ?? Spread<T>.Empty;
            value = Coerce(value);
            return this;
        }

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntriesLabel(Spread<string> Entries_Label)
        {
            entryLabels = Entries_Label ?? Spread<string>.Empty;
            return this;
        }

        /// <summary>The height of one line of the open list (0: the height of the box).</summary>
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntriesHeight(float Entries_Height)
        {
            entriesHeight = Entries_Height;
            return this;
        }

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        /// <summary>Selects the entry equal to the value (when the value changed, or when forced).</summary>
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetValue(T Value, bool Force, bool Always)
        {
            if (!given || Force || Always || !EqualityComparer<T>.Default.Equals(Value, lastGiven))
            {
                var index = entries.IndexOf(Value);
                if (index >= 0)
                    value = index;
            }
            lastGiven = Value;
            given = true;
            return this;
        }

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> GetValue<TAdaptive>(out T Value)
        {
            Value = entries.Count > 0 ? entries[Coerce(value)] : default(T);
            return this;
        }

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> Update() => this;

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> GetWidget(out IElementum_I Widget)
        {
            Widget = this;
            return this;
        }

        protected override int Coerce(int v) => entries.Count == 0 ? 0 : Math.Max(0, Math.Min(entries.Count - 1, v));

        string Label(int i)
        {
            if (i < 0 || i >= entries.Count) return "";
            if (entryLabels.Count > 0) return entryLabels[i % entryLabels.Count];
            return entries[i]?.ToString() ?? "";
        }

        public void Step(int steps) => Edit(value + steps);

        protected override bool OnInput(ElementaInput input, Context_C context)
        {
            if (input.Kind == ElementaInputKind.Down && input.IsLeft)
            {
                if (context.Popups.Contains(list))
                    context.Popups.Remove(list);
                else if (entries.Count > 0)
                    context.Popups.Add(list);
                return true;
            }
            return input.Kind == ElementaInputKind.Up || input.Kind == ElementaInputKind.Move;
        }

        public override void SetDefaultStyle(ResolvedStyle style) => style.Set(StyleProperties.Background_Enabled, true);

        protected override void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            DrawBackground(canvas, Bounds, style);
            DrawText(canvas, Bounds, Label(Coerce(value)), style);
            list.Style = style;
        }

        /// <summary>The open list of entries, drawn on top of everything below the box.</summary>
        sealed class EntryList : ElementumBase
        {
            readonly Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> owner;
            public ResolvedStyle Style;
            public EntryList(Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> owner) { this.owner = owner; }

            float LineHeight => owner.entriesHeight > 0 ? owner.entriesHeight : owner.Bounds.Height;

            public override bool IsInteractive => true;

            public override void Layout(Vector2 origin, Context_C context)
            {
                base.Layout(origin, context);
                var b = owner.Bounds;
                Bounds = new RectangleF(b.X, b.Bottom, b.Width, LineHeight * owner.entries.Count);
            }

            public override void Render(SKCanvas canvas, Context_C context)
            {
                var style = Style ?? context.Resolve(owner, null);
                var h = LineHeight;
                for (int i = 0; i < owner.entries.Count; i++)
                {
                    var line = new RectangleF(Bounds.X, Bounds.Y + i * h, Bounds.Width, h);
                    using (var paint = style.MakeFill(style.BackgroundColor, StyleProperties.Background_Paint))
                        canvas.DrawRect(ResolvedStyle.ToSK(line), paint);
                    var over = context.PointerInside && line.Contains(context.Pointer);
                    if (i == owner.value || over)
                        DrawForeground(canvas, line, style, highlight: over);
                    DrawText(canvas, line, owner.Label(i), style);
                }
            }

            protected override bool OnInput(ElementaInput input, Context_C context)
            {
                if (input.Kind == ElementaInputKind.Down && input.IsLeft)
                {
                    var i = (int)((input.Position.Y - Bounds.Y) / Math.Max(1e-6f, LineHeight));
                    owner.Edit(i);
                    context.Popups.Remove(this);
                    return true;
                }
                if (input.Kind == ElementaInputKind.Wheel)
                {
                    owner.Step(input.Wheel > 0 ? -1 : 1);
                    return true;
                }
                return true;
            }

            public override void OnOutsidePress(Context_C context)
            {
                // a press on the box itself toggles the list there
                if (!owner.Bounds.Contains(context.Pointer))
                    context.Popups.Remove(this);
            }
        }
    }
}
