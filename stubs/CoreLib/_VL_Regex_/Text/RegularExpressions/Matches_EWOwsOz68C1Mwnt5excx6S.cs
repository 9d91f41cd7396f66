// Stand-in for the regular expression library's Matches node (_VL_Regex_.Text.RegularExpressions): every match of the
// pattern in the input, and per match the values of its capture groups (group 1 on; group 0 is the match itself).
using System.Linq;
using System.Text.RegularExpressions;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Regex_.Text.RegularExpressions
{
    public sealed partial class Matches_EWOwsOz68C1Mwnt5excx6S
    {
        public static Matches_EWOwsOz68C1Mwnt5excx6S Create(NodeContext context) => new Matches_EWOwsOz68C1Mwnt5excx6S();
        public static Matches_EWOwsOz68C1Mwnt5excx6S CreateDefault() => new Matches_EWOwsOz68C1Mwnt5excx6S();

        public Matches_EWOwsOz68C1Mwnt5excx6S Update(string Input_In, string Pattern_In, RegexOptions Options_In, out Spread<string> Matches_Out, out Spread<Spread<string>> Groups_Out)
        {
            var matches = Regex.Matches(Input_In ?? "", Pattern_In ?? "", Options_In).Cast<Match>().ToArray();
            Matches_Out = Spread.Create(matches.Select(m => m.Value).ToArray());
            Groups_Out = Spread.Create(matches.Select(m => Spread.Create(m.Groups.Cast<Group>().Skip(1).Select(g => g.Value).ToArray())).ToArray());
            return this;
        }
    }
}
