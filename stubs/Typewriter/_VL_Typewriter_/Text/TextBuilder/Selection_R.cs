// Stand-in for the text editing library's selection record (_VL_Typewriter_.Text.TextBuilder.Selection):
// a started selection runs from an anchor (Start) to the cursor (End).
using System.Collections.Generic;

namespace _VL_Typewriter_.Text.TextBuilder
{
    public sealed partial class Selection_R<T>
    {
        public Selection_R(bool started, T start, T end)
        {
            Started = started;
            Start = start;
            End = end;
        }

        public static Selection_R<T> CreateDefault() => new Selection_R<T>(false, default(T), default(T));

        public bool Started { get; }
        public T Start { get; }
        public T End { get; }

        public Selection_R<T> IsStarted(out bool Result_Out)
        {
            Result_Out = Started;
            return this;
        }

        /// <summary>True when nothing is selected: not started, or anchor and cursor in one place.</summary>
        public Selection_R<T> IsEmpty<AdM>(out bool Result_Out) where AdM : struct
        {
            Result_Out = !Started || EqualityComparer<T>.Default.Equals(Start, End);
            return this;
        }

        public override bool Equals(object obj) => obj is Selection_R<T> s && s.Started == Started && EqualityComparer<T>.Default.Equals(s.Start, Start) && EqualityComparer<T>.Default.Equals(s.End, End);

        public override int GetHashCode() => Started.GetHashCode() ^ EqualityComparer<T>.Default.GetHashCode(Start) ^ (EqualityComparer<T>.Default.GetHashCode(End) * 31);

        public override string ToString() => Started ? $"{Start}..{End}" : "(none)";
    }
}
