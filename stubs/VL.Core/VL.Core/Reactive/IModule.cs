// Stand-in for the host runtime's channel-hub module: a service that binds channels to something
// outside (a MIDI controller, ...). Modules register with the hub.
using System;

namespace VL.Core.Reactive
{
    public partial interface IModule
    {
        string Name { get; }
        string Description { get; }
        bool SupportsType(Type type);
    }
}
