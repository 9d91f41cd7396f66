// Stand-in for the host runtime's type information (VL.Core.IVLTypeInfo): a CLR type with its
// node-browser name and category, able to create instances as the host does.
using System;
using System.Collections.Generic;

namespace VL.Core
{
    public partial interface IVLTypeInfo
    {
        Type ClrType { get; }

        /// <summary>The name the type has in the node browser (without category).</summary>
        string Name { get; }

        string Category { get; }

        /// <summary>Name and category, "Name [Category]".</summary>
        string FullName { get; }

        /// <summary>Creates an instance through the type's Create operation, as the host does for a node.</summary>
        object CreateInstance(NodeContext context);

        /// <summary>The type's default value (its CreateDefault operation, the zero of a struct, or null).</summary>
        object GetDefaultValue();

        /// <summary>This generic type closed over the given type arguments.</summary>
        IVLTypeInfo MakeGenericType(IReadOnlyList<IVLTypeInfo> arguments);
    }
}
