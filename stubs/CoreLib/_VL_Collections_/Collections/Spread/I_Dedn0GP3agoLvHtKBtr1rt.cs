// Stand-in for the collections library's I node: the integers of a range.
namespace _VL_Collections_.Collections.Spread
{
    public partial class I_Dedn0GP3agoLvHtKBtr1rt
    {
        private int start;
        private int count = -1;
        private VL.Lib.Collections.Spread<int> output = VL.Lib.Collections.Spread<int>.Empty;

        public static I_Dedn0GP3agoLvHtKBtr1rt Create(VL.Core.NodeContext nodeContext) => new I_Dedn0GP3agoLvHtKBtr1rt();

        public static I_Dedn0GP3agoLvHtKBtr1rt CreateDefault() => new I_Dedn0GP3agoLvHtKBtr1rt();

        /// <summary>The <paramref name="count"/> integers from <paramref name="start"/> on (none for a count of 0 or less).</summary>
        public I_Dedn0GP3agoLvHtKBtr1rt Update(int start, int count, out VL.Lib.Collections.Spread<int> output)
        {
            if (start != this.start || count != this.count)
            {
                this.start = start;
                this.count = count;
                var builder = new VL.Lib.Collections.SpreadBuilder<int>();
                for (int i = 0; i < count; i++)
                    builder.Add(start + i);
                this.output = builder.ToSpread();
            }
            output = this.output;
            return this;
        }
    }
}
