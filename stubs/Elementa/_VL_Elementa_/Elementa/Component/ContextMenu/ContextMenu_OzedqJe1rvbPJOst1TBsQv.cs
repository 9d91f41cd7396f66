// Stand-in for the toolkit's ContextMenu node (_VL_Elementa_.Elementa.Component.ContextMenu.ContextMenu_OzedqJe1rvbPJOst1TBsQv<T>):
// a task that opens a popup on a right click on its element. The popup's content comes from a patch region: Create makes
// its state once, Update turns the state into the next state and the element to show. A press outside the popup or on
// one of its entries closes it.
using System;
using System.Collections.Generic;
using _VL_Elementa_Component_Taskable_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Stride.Core.Mathematics;
using VL.Core;

namespace _VL_Elementa_.Elementa.Component.ContextMenu
{
    public partial class ContextMenu_OzedqJe1rvbPJOst1TBsQv<T> : ITask_I
    {
        readonly bool closeOnEntry;
        Func<T> create;
        Func<T, Tuple<T, IElementum_I>> update;
        T state;
        bool hasState;
        Popup popup;

        ContextMenu_OzedqJe1rvbPJOst1TBsQv(bool closeOnEntry) { this.closeOnEntry = closeOnEntry; }

        /// <param name="Close_On_Entry">A press on the popup closes it as well.</param>
        public static ContextMenu_OzedqJe1rvbPJOst1TBsQv<T> Create<TAdaptive>(NodeContext Node_Context, bool Close_On_Entry) => new ContextMenu_OzedqJe1rvbPJOst1TBsQv<T>(Close_On_Entry);
        public static ContextMenu_OzedqJe1rvbPJOst1TBsQv<T> CreateDefault<TAdaptive>() => new ContextMenu_OzedqJe1rvbPJOst1TBsQv<T>(true);

        public ContextMenu_OzedqJe1rvbPJOst1TBsQv<T> Update<TAdaptive>(Func<T> Create, Func<T, Tuple<T, IElementum_I>> Update)
        {
            create = Create;
            update = Update;
            return this;
        }

        public ContextMenu_OzedqJe1rvbPJOst1TBsQv<T> GetTask(out ITask_I Task)
        {
            Task = this;
            return this;
        }

        public bool HandleInput(ElementumBase owner, ElementaInput input, Context_C context)
        {
            if (input.Kind == ElementaInputKind.Down && input.IsRight && !input.IsLeft)
            {
                Open(input.Position, context);
                return true;
            }
            return false;
        }

        void Open(Vector2 at, Context_C context)
        {
            if (popup == null)
                popup = new Popup(this);
            popup.At = at;
            if (!context.Popups.Contains(popup))
                context.Popups.Add(popup);
        }

        public void Tick(ElementumBase owner, Context_C context)
        {
            if (popup == null || !context.Popups.Contains(popup))
                return;
            if (!hasState && create != null)
            {
                state = create();
                hasState = true;
            }
            if (update != null)
            {
                var result = update(state);
                if (result != null)
                {
                    state = result.Item1;
                    popup.Content = result.Item2;
                }
            }
        }

        sealed class Popup : ElementumBase
        {
            readonly ContextMenu_OzedqJe1rvbPJOst1TBsQv<T> menu;
            public Popup(ContextMenu_OzedqJe1rvbPJOst1TBsQv<T> menu) { this.menu = menu; }
            public Vector2 At;
            public IElementum_I Content;

            public override IEnumerable<IElementum_I> GetChildren() { if (Content != null) yield return Content; }
            public override bool IsInteractive => true;

            public override void Layout(Vector2 origin, Context_C context)
            {
                base.Layout(origin, context);
                Content?.Layout(At, context);
                Bounds = Content?.Bounds ?? new RectangleF(At.X, At.Y, 0, 0);
            }

            protected override bool OnInput(ElementaInput input, Context_C context)
            {
                if (input.Kind == ElementaInputKind.Up && menu.closeOnEntry)
                    context.Popups.Remove(this);
                return true;
            }

            public override void OnOutsidePress(Context_C context) => context.Popups.Remove(this);
        }
    }
}
