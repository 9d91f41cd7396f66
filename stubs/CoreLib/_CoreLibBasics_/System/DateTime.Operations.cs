// Stand-in for the core library's DateTime nodes (_CoreLibBasics_.System.DateTime) part 004's time display calls.
namespace _CoreLibBasics_.System.DateTime
{
    public static partial class _Operations_
    {
        public static void AddSeconds(global::System.DateTime Input_In, double Value_In, out global::System.DateTime Output_Out) => Output_Out = Input_In.AddSeconds(Value_In);
        public static void Hour(global::System.DateTime Input_In, out int Hour_Out) => Hour_Out = Input_In.Hour;
        public static void Minute(global::System.DateTime Input_In, out int Minute_Out) => Minute_Out = Input_In.Minute;
        public static void Second(global::System.DateTime Input_In, out int Second_Out) => Second_Out = Input_In.Second;
        public static void Millisecond(global::System.DateTime Input_In, out int Millisecond_Out) => Millisecond_Out = Input_In.Millisecond;
    }
}
