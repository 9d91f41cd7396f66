// Stand-in for the editor's command registry (VL.HDE.Command): a command registers under its name (e.g. "New/Shader")
// with its shortcut; the host fires it by name or by shortcut and the command's Executed stream pushes true.
using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using VL.Lib.IO;

namespace VL.HDE
{
    public partial class Command : IDisposable
    {
        static readonly List<Command> registered = new List<Command>();
        readonly Subject<bool> executed = new Subject<bool>();

        public string Name { get; private set; }
        public Keys Shortcut { get; private set; }

        /// <summary>The commands registered now.</summary>
        public static IReadOnlyList<Command> Registered { get { lock (registered) return registered.ToArray(); } }

        /// <summary>Registers (or renames) the command; Executed pushes true each time the host fires it.</summary>
        public Command Update(string name, bool enabled, Keys shortcut, bool visible, out IObservable<bool> executed)
        {
            Name = name;
            Shortcut = shortcut;
            Enabled = enabled;
            lock (registered)
                if (!registered.Contains(this))
                    registered.Add(this);
            executed = this.executed;
            return this;
        }

        public bool Enabled { get; private set; } = true;

        /// <summary>Fires the command (what the host does when its menu entry is chosen).</summary>
        public void Execute()
        {
            if (Enabled)
                executed.OnNext(true);
        }

        /// <summary>Fires every enabled command of that name; false when there is none.</summary>
        public static bool Execute(string name)
        {
            var any = false;
            foreach (var c in Registered)
                if (c.Name == name && c.Enabled)
                {
                    c.Execute();
                    any = true;
                }
            return any;
        }

        /// <summary>Fires every enabled command with that shortcut; false when there is none.</summary>
        public static bool ExecuteShortcut(Keys shortcut)
        {
            var any = false;
            foreach (var c in Registered)
                if (c.Shortcut == shortcut && c.Enabled)
                {
                    c.Execute();
                    any = true;
                }
            return any;
        }

        public void Dispose()
        {
            lock (registered)
                registered.Remove(this);
            executed.OnCompleted();
        }
    }
}
