// Stand-in for the editor's tool windows (VL.HDE.WindowFactory, WindowContext, IWindow): a factory opens its window
// on EnsureWindow (the create handler makes the window's state), updates it with the update handler each time the
// factory is updated (once per frame of the host), and disposes the state when the window context is closed.
using System;
using VL.Core;

namespace VL.HDE
{
    /// <summary>A window the editor shows.</summary>
    public partial interface IWindow
    {
    }

    public delegate void CreateHandler(WindowContext windowContext, out object stateOutput);

    public delegate void UpdateHandler(object stateInput, out object stateOutput, out IWindow window);

    /// <summary>What a tool window knows of its place in the editor; Close closes the window.</summary>
    public partial class WindowContext
    {
        internal WindowContext(string name) { Name = name; }

        public string Name { get; }
        public bool IsClosed { get; private set; }

        /// <summary>Raised once when the window is closed.</summary>
        public event Action Closed;

        public void Close()
        {
            if (IsClosed)
                return;
            IsClosed = true;
            Closed?.Invoke();
        }
    }

    public partial class WindowFactory : IDisposable
    {
        readonly NodeContext nodeContext;
        CreateHandler create;
        UpdateHandler update;
        WindowContext windowContext;
        object state;
        bool updating;
        bool closeRequested;

        public WindowFactory(NodeContext nodeContext) { this.nodeContext = nodeContext; }

        public string Name { get; private set; }

        /// <summary>The window shown now (null while closed).</summary>
        public IWindow Window { get; private set; }

        public bool IsOpen => windowContext != null;

        /// <summary>Takes the handlers and, while the window is open, updates it. Result is the number of open windows.</summary>
        public WindowFactory Update(string name, CreateHandler createHandler, UpdateHandler updateHandler, out int result)
        {
            Name = name;
            create = createHandler;
            update = updateHandler;
            if (windowContext != null && update != null)
            {
                updating = true;
                try
                {
                    update(state, out state, out var window);
                    Window = window;
                }
                finally
                {
                    updating = false;
                }
                // a window closed while it updated (by its own content) goes once its update is done
                if (closeRequested)
                    Close();
            }
            result = IsOpen ? 1 : 0;
            return this;
        }

        /// <summary>Opens the window unless it is open already.</summary>
        public void EnsureWindow()
        {
            if (windowContext != null || create == null)
                return;
            var context = new WindowContext(Name);
            context.Closed += () => CloseWindow(context);
            windowContext = context;
            create(context, out state);
        }

        void CloseWindow(WindowContext context)
        {
            if (!ReferenceEquals(context, windowContext))
                return;
            closeRequested = true;
            if (!updating)
                Close();
        }

        void Close()
        {
            closeRequested = false;
            windowContext = null;
            (Window as IDisposable)?.Dispose();
            Window = null;
            (state as IDisposable)?.Dispose();
            state = null;
        }

        public void Dispose() => windowContext?.Close();
    }
}
