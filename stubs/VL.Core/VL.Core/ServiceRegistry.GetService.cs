// Stand-in for the host runtime's service registry (VL.Core.ServiceRegistry), continued: it is a service provider.
using System;

namespace VL.Core
{
    public sealed partial class ServiceRegistry : IServiceProvider
    {
        public object GetService(Type serviceType)
        {
            lock (services)
                return services.TryGetValue(serviceType, out var s) ? s : null;
        }
    }
}
