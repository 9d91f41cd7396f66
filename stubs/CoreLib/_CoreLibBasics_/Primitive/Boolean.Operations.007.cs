// Stand-in for the core library's boolean nodes (_CoreLibBasics_.Primitive.Boolean).
namespace _CoreLibBasics_.Primitive.Boolean
{
    public static partial class _Operations_
    {
        public static void NOT(bool input, out bool output) => output = !input;
        public static void AND(bool input, bool input2, out bool output) => output = input && input2;
        public static void OR(bool input, bool input2, out bool output) => output = input || input2;
    }
}
