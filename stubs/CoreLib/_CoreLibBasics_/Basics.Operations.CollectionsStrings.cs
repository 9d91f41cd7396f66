// Stand-ins for core library nodes that the Stride viewers (part 003) call: disposing a sequence with a success flag,
// the time of a clock, skipping items of a sequence, and new mutable queues and lists.
using System.Collections.Generic;
using System.Linq;

namespace _CoreLibBasics_.Primitive.IDisposable
{
    public static partial class _Operations_
    {
        /// <summary>Disposes every element that is disposable; Success tells whether any was.</summary>
        public static void TryDispose_Sequence(global::System.Collections.IEnumerable Input_In, out bool Success_Out)
        {
            Success_Out = false;
            if (Input_In != null)
                foreach (var x in Input_In)
                    if (x is global::System.IDisposable d)
                    {
                        d.Dispose();
                        Success_Out = true;
                    }
        }
    }
}

namespace _CoreLibBasics_.Animation.IClock
{
    public static partial class _Operations_
    {
        /// <summary>The time of the clock.</summary>
        public static void Time(global::VL.Lib.Animation.IClock Input_In, out global::VL.Lib.Animation.Time Time_Out) => Time_Out = Input_In.Time;
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        /// <summary>The sequence without its first Count items.</summary>
        public static void Skip<T>(IEnumerable<T> Input_In, int Count_In, out IEnumerable<T> Output_Out) => Output_Out = Enumerable.Skip(Input_In, Count_In);
    }
}

namespace _VL_Collections_.Collections.Mutable.MutableQueue
{
    public static partial class _Operations_
    {
        public static Queue<T> CreateDefault<T>() => new Queue<T>();
    }
}

namespace _VL_Collections_.Collections.Mutable.MutableList
{
    public static partial class _Operations_
    {
        public static List<T> CreateDefault<T>() => new List<T>();
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        /// <summary>Whether the text is null, empty or only white space.</summary>
        public static void IsNullOrWhiteSpace(string Input_In, out bool Result_Out) => Result_Out = string.IsNullOrWhiteSpace(Input_In);
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        /// <summary>The texts one after the other with the separator between them.</summary>
        public static void Join(string Separator_In, IEnumerable<string> Input_In, out string Output_Out) => Output_Out = string.Join(Separator_In ?? "", Input_In ?? Enumerable.Empty<string>());
    }
}

namespace _VL_Collections_.Collections.Mutable.MutableArray
{
    public static partial class _Operations_
    {
        public static T[] CreateDefault<T>() => new T[0];
    }
}
