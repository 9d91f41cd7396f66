// Stand-in for the host runtime's type registry (VL.Core.IVLFactory): finds types by name and hands out their type information.
using System;

namespace VL.Core
{
    public partial interface IVLFactory
    {
        IVLTypeInfo GetTypeInfo(Type type);

        /// <summary>The type whose full name ("Name [Category]") is given; null when there is none.</summary>
        Type GetTypeByName(string name);
    }
}
