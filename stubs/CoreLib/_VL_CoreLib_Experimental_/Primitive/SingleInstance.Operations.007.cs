// Stand-in for the core library's single instance node (_VL_CoreLib_Experimental_.Primitive.SingleInstance):
// one value per call site for the whole process, made by the factory the first time or when Recreate is true.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace _VL_CoreLib_Experimental_.Primitive
{
    public static partial class _Operations_
    {
        static readonly Dictionary<MethodInfo, object> s_instances = new Dictionary<MethodInfo, object>();

        public static void SingleInstance<T>(bool recreate, Func<T> factory, VL.Core.SingleInstanceBehaviorOnStop onStop, out T output)
        {
            lock (s_instances)
            {
                if (recreate || !s_instances.TryGetValue(factory.Method, out var existing) || !(existing is T))
                {
                    if (s_instances.TryGetValue(factory.Method, out var old) && onStop == VL.Core.SingleInstanceBehaviorOnStop.Dispose)
                        (old as IDisposable)?.Dispose();
                    s_instances[factory.Method] = existing = factory();
                }
                output = (T)existing;
            }
        }
    }
}
