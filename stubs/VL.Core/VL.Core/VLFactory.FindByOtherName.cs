// Stand-in for the host runtime's type registry (VL.Core.IVLFactory), continued: platform types by the names the
// host gives them ("Float32 [Primitive]") or by CLR name ("Single [System]"), and a node name without its category
// ("Track (Timeline)").
using System;
using System.Linq;

namespace VL.Core
{
    public sealed partial class VLFactory
    {
        /// <summary>A platform type by its "Name [Namespace]"; else the only type of the given name in any category, platform types ("Float64") included.</summary>
        Type FindByOtherName(string name)
        {
            var platform = VLTypeInfo.PlatformTypeByFullName(name);
            if (platform != null)
                return platform;
            var open = name.LastIndexOf(" [", StringComparison.Ordinal);
            if (open > 0 && name.EndsWith("]"))
            {
                var clrName = name.Substring(open + 2, name.Length - open - 3) + "." + name.Substring(0, open);
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    var t = assembly.IsDynamic ? null : assembly.GetType(clrName, false);
                    if (t != null)
                        return t;
                }
                return null;
            }
            var matches = byName.Where(p => p.Key.StartsWith(name + " [", StringComparison.Ordinal)).Select(p => p.Value)
                .Concat(VLTypeInfo.PlatformNames.Where(p => p.Value.Name == name).Select(p => p.Key)).Distinct().ToList();
            return matches.Count == 1 ? matches[0] : null;
        }
    }
}
