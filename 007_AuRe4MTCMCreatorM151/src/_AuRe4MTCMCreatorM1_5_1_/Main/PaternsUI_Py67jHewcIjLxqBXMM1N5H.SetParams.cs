/*
 * Adds a parameterless SetParams operation to this partial patched class; it changes no state.
 */
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using static System.Double;
using static System.Math;
using r = VL.Lib.Basics.Resources;
using lm = VL.Lib.Mathematics;

namespace _AuRe4MTCMCreatorM1_5_1_.Main {

  public sealed partial class PaternsUI_Py67jHewcIjLxqBXMM1N5H : PatchedObject<PaternsUI_Py67jHewcIjLxqBXMM1N5H>, System.IDisposable
  {
    [ShowCategory(true)]
    public PaternsUI_Py67jHewcIjLxqBXMM1N5H SetParams()
    {
      // Returning the same instance lets callers chain further calls on it.
      return this;
    }
  }
}
