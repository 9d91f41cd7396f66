// Stand-in for the core library's experimental primitives (_VL_CoreLib_Experimental_.Primitive): one shared instance per type and app host.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;

namespace _VL_CoreLib_Experimental_.Primitive
{
    public static partial class _Operations_
    {
        static readonly ConditionalWeakTable<AppHost, Dictionary<Type, object>> s_instances = new ConditionalWeakTable<AppHost, Dictionary<Type, object>>();

        /// <summary>
        /// The one instance of T of the current app host: the factory runs on the first request and
        /// later requests get the same instance. With Disable set the factory runs on every call.
        /// </summary>
        public static void SingleInstance<T>(bool Disable_In, Func<T> Factory_In, SingleInstanceBehaviorOnStop On_Stop_In, out T Output_Out)
        {
            if (Disable_In)
            {
                Output_Out = Factory_In();
                return;
            }
            var instances = s_instances.GetValue(AppHost.Current, _ => new Dictionary<Type, object>());
            lock (instances)
            {
                if (instances.TryGetValue(typeof(T), out var existing))
                {
                    Output_Out = (T)existing;
                    return;
                }
            }
            var created = Factory_In();
            lock (instances)
            {
                if (instances.TryGetValue(typeof(T), out var existing))
                {
                    (created as IDisposable)?.Dispose();
                    Output_Out = (T)existing;
                    return;
                }
                instances[typeof(T)] = created;
            }
            Output_Out = created;
        }
    }
}
