// Stand-in for the editor's viewer registry on the type registry (VL.UI viewers registered on VL.Core.IVLFactory): libraries
// register a viewer per type; the tooltip of a value asks for the viewer of its type (or of the nearest base type).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;

namespace VL.UI
{
    public static partial class ValueViewers
    {
        static readonly ConditionalWeakTable<IVLFactory, Dictionary<Type, Func<NodeContext, object>>> s_viewers = new ConditionalWeakTable<IVLFactory, Dictionary<Type, Func<NodeContext, object>>>();

        static Dictionary<Type, Func<NodeContext, object>> Of(IVLFactory factory) => s_viewers.GetValue(factory, _ => new Dictionary<Type, Func<NodeContext, object>>());

        /// <summary>Registers the viewer shown for values of T; a later registration for T replaces it.</summary>
        public static IVLFactory RegisterViewer<T>(this IVLFactory factory, Func<NodeContext, IValueViewer<T>> create)
        {
            var viewers = Of(factory);
            lock (viewers)
                viewers[typeof(T)] = create;
            return factory;
        }

        /// <summary>The types viewers are registered for.</summary>
        public static IReadOnlyCollection<Type> GetViewedTypes(this IVLFactory factory)
        {
            var viewers = Of(factory);
            lock (viewers)
                return new List<Type>(viewers.Keys);
        }

        /// <summary>A new viewer for values of the type (or its nearest base type with one); null when none is registered.</summary>
        public static object CreateViewer(this IVLFactory factory, Type type, NodeContext context)
        {
            var viewers = Of(factory);
            lock (viewers)
                for (var t = type; t != null; t = t.BaseType)
                    if (viewers.TryGetValue(t, out var create))
                        return create(context);
            return null;
        }

        public static IValueViewer<T> CreateViewer<T>(this IVLFactory factory, NodeContext context) => CreateViewer(factory, typeof(T), context) as IValueViewer<T>;
    }
}
