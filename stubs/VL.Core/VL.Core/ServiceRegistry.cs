// Stand-in for the host runtime's service registry (VL.Core.ServiceRegistry): services by type; a registry can be made
// current on a thread (the patched objects make their app host's registry current while they are disposed).
using System;
using System.Collections.Generic;

namespace VL.Core
{
    public sealed partial class ServiceRegistry
    {
        static readonly ServiceRegistry s_global = new ServiceRegistry();
        [ThreadStatic] static ServiceRegistry s_current;
        readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public static ServiceRegistry Global => s_global;
        public static ServiceRegistry Current => s_current;
        public static ServiceRegistry CurrentOrGlobal => s_current ?? s_global;

        public T GetService<T>() where T : class { lock (services) return services.TryGetValue(typeof(T), out var s) ? (T)s : null; }

        public T GetOrAddService<T>(Func<ServiceRegistry, T> factory) where T : class
        {
            lock (services)
            {
                if (!services.TryGetValue(typeof(T), out var s))
                    services[typeof(T)] = s = factory(this);
                return (T)s;
            }
        }

        public void RegisterService<T>(T service) where T : class { lock (services) services[typeof(T)] = service; }

        /// <summary>Makes this registry current on the thread until the subscription is disposed, when none is current.</summary>
        public CurrentSubscription MakeCurrentIfNone() => s_current == null ? new CurrentSubscription(this) : default;

        public struct CurrentSubscription : IDisposable
        {
            readonly ServiceRegistry previous;
            readonly bool active;

            internal CurrentSubscription(ServiceRegistry registry)
            {
                previous = s_current;
                s_current = registry;
                active = true;
            }

            public void Dispose()
            {
                if (active)
                    s_current = previous;
            }
        }
    }

    public partial class AppHost
    {
        ServiceRegistry services;

        /// <summary>The app host's services.</summary>
        public ServiceRegistry Services => services ?? (services = new ServiceRegistry());
    }

    public abstract partial class PatchedObject
    {
        public ServiceRegistry __GetServiceRegistry__() => __GetAppHost__().Services;
    }
}
