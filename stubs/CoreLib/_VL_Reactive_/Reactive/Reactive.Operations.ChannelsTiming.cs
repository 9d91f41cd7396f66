// Stand-in for the core library's reactive nodes (_VL_Reactive_.Reactive.Channel_Ungeneric, .Observable), as part
// 004 calls them.
using System;
using System.Reactive.Linq;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel_Ungeneric
{
    public static partial class _Operations_
    {
        public static void ClrTypeOfValues(IChannel Input_In, out IChannel Output_Out, out Type Type_Out)
        {
            Output_Out = Input_In;
            Type_Out = Input_In?.ClrTypeOfValues;
        }

        public static void IsValid(IChannel Input_In, out bool Result_Out) => Result_Out = Input_In.IsValid();

        public static void LatestAuthor(IChannel Input_In, out IChannel Output_Out, out string Author_Out)
        {
            Output_Out = Input_In;
            Author_Out = Input_In?.LatestAuthor;
        }
    }
}

namespace _VL_Reactive_.Reactive.Observable
{
    public static partial class _Operations_
    {
        public static void Throttle<T>(IObservable<T> Input_In, TimeSpan Due_Time_In, out IObservable<T> Output_Out) => Output_Out = Input_In.Throttle(Due_Time_In);
        public static void Delay<T>(IObservable<T> Input_In, TimeSpan Due_Time_In, out IObservable<T> Output_Out) => Output_Out = Input_In.Delay(Due_Time_In);
    }
}

namespace _VL_Reactive_.Reactive.Channel
{
    public static partial class _Operations_
    {
        /// <summary>A new channel holding the default of T.</summary>
        public static void Create<T>(global::VL.Core.NodeContext Node_Context, out IChannel<T> Output_Out) => Output_Out = VL.Lib.Reactive.Channel.CreateDefault<T>();
    }
}
