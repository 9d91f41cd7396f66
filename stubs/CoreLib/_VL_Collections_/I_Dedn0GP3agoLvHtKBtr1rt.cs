// Stand-in for the core library's index range node (_VL_Collections_.Collections.Spread.I): Count numbers from Start on.
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public sealed partial class I_Dedn0GP3agoLvHtKBtr1rt
    {
        public static I_Dedn0GP3agoLvHtKBtr1rt Create(NodeContext context) => new I_Dedn0GP3agoLvHtKBtr1rt();
        public static I_Dedn0GP3agoLvHtKBtr1rt CreateDefault() => new I_Dedn0GP3agoLvHtKBtr1rt();

        public I_Dedn0GP3agoLvHtKBtr1rt Update(int start, int count, out Spread<int> output)
        {
            output = VL.Lib.Collections.Spread.Create(Enumerable.Range(start, System.Math.Max(0, count)));
            return this;
        }
    }
}
