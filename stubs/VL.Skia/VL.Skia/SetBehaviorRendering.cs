// Stand-in for VL.Skia.SetBehavior and VL.Skia.SetRendering: a layer whose input handling (SetBehavior) or whose
// drawing (SetRendering) is given by another object; the rest comes from the input layer.
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;

namespace VL.Skia
{
    public sealed partial class SetBehavior : ILayer
    {
        ILayer input;
        IBehavior behavior;

        public SetBehavior Update(ILayer Input_In, IBehavior Behavior_In)
        {
            input = Input_In;
            behavior = Behavior_In;
            return this;
        }

        public void Render(CallerInfo caller) => input?.Render(caller);

        /// <summary>The behavior sees the notification first; the input layer too unless the behavior handled it.</summary>
        public bool Notify(INotification notification, CallerInfo caller)
        {
            var handled = behavior != null && behavior.Notify(notification, caller);
            if (!handled && input != null)
                handled = input.Notify(notification, caller);
            return handled;
        }

        public RectangleF? Bounds => input?.Bounds;
    }

    public sealed partial class SetRendering : ILayer
    {
        ILayer input;
        IRendering rendering;

        public SetRendering Update(ILayer Input_In, IRendering Rendering_In)
        {
            input = Input_In;
            rendering = Rendering_In;
            return this;
        }

        public void Render(CallerInfo caller)
        {
            if (rendering != null)
                rendering.Render(caller);
            else
                input?.Render(caller);
        }

        public bool Notify(INotification notification, CallerInfo caller) => input != null && input.Notify(notification, caller);

        public RectangleF? Bounds => rendering?.Bounds ?? input?.Bounds;
    }
}
