// Stand-in for the core library's key operations (_CoreLibBasics_.IO.Keyboard.Keys). It sits beside the
// VL.Lib.IO.Keys stand-in in this project.
using System;
using System.Collections.Generic;

namespace _CoreLibBasics_.IO.Keyboard.Keys
{
    public static partial class _Operations_
    {
        static readonly Dictionary<global::VL.Lib.IO.Keys, string> names = BuildNames();

        static Dictionary<global::VL.Lib.IO.Keys, string> BuildNames()
        {
            // Several names share a code (Return/Enter, Prior/PageUp, Next/PageDown, ...); these are the ones given.
            var preferred = new[] { "Return", "PageUp", "Next", "Capital", "Back" };
            var result = new Dictionary<global::VL.Lib.IO.Keys, string>();
            foreach (var name in preferred)
                result[(global::VL.Lib.IO.Keys)Enum.Parse(typeof(global::VL.Lib.IO.Keys), name)] = name;
            foreach (var name in Enum.GetNames(typeof(global::VL.Lib.IO.Keys)))
            {
                var key = (global::VL.Lib.IO.Keys)Enum.Parse(typeof(global::VL.Lib.IO.Keys), name);
                if (!result.ContainsKey(key))
                    result[key] = name;
            }
            return result;
        }

        /// <summary>The name of the key ("A", "Return", "Left", "Next", ...).</summary>
        public static void ToKeyName(global::VL.Lib.IO.Keys Input_In, out string Result_Out)
        {
            Result_Out = names.TryGetValue(Input_In, out var name) ? name : Input_In.ToString();
        }
    }
}
