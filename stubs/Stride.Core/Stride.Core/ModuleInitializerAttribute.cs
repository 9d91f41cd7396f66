// Stand-in for Stride.Core's module initializer mark: a build step of the engine makes the marked
// method run when the assembly loads, in the given order. No such build step runs here.
using System;

namespace Stride.Core
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed partial class ModuleInitializerAttribute : Attribute
    {
        public ModuleInitializerAttribute() { }

        public ModuleInitializerAttribute(int order) { Order = order; }

        public int Order { get; }
    }
}
