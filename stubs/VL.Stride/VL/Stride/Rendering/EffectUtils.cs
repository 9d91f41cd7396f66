// Stand-in for the Stride integration's effect helpers (VL.Stride.Rendering.EffectUtils): where the effect system finds
// the file of a shader. It looks for <name>.sdsl in the shader folders it knows (the host adds its packages' folders).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace VL.Stride.Rendering
{
    public static partial class EffectUtils
    {
        /// <summary>The folders the effect system searches for shaders.</summary>
        public static readonly List<string> ShaderSearchPaths = new List<string>();

        public static bool TryGetShaderFilePath(string effectName, out string path)
        {
            path = null;
            if (string.IsNullOrEmpty(effectName))
                return false;
            foreach (var folder in ShaderSearchPaths.ToArray())
            {
                if (!Directory.Exists(folder))
                    continue;
                path = Directory.EnumerateFiles(folder, "*.sdsl", SearchOption.AllDirectories)
                    .FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), effectName, StringComparison.OrdinalIgnoreCase));
                if (path != null)
                    return true;
            }
            return false;
        }
    }
}
