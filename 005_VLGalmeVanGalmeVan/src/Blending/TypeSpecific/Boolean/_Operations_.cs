/*
 * Implements the boolean blend operations as static methods that read a background and a value and
 * write one flag to an out parameter. Each method copies its inputs into locals, applies one
 * logical operator and passes the result through a temporary into the output, with no shared state
 * and no required call order. AddBlend and MaxBlend use OR, MultiplyBlend and MinBlend use AND,
 * and SubtractBlend and DifferenceBlend use background AND NOT value.
 */
namespace _VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Boolean {
    public static class _Operations_ {
        /// <summary>
        /// Output is true when either input is true; only false with false gives false.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "ViUhiwlNHBAQZnsQPFtHkd", Name = "AddBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void AddBlend(bool Background_In, bool Value_In, out bool Output_Out) {
            { // _CoreLibBasics_.Primitive.Boolean._Operations_.OR(bool A, bool B, out bool Result)
                bool this_A = Background_In;
                bool this_B = Value_In;
                bool Result_Out1;

                Result_Out1 = this_A || this_B;
                
                {
                    bool x;
                    x = Result_Out1;
                    // This is the only write to Output_Out, which C# requires to be definitely
                    // assigned before the method returns.
                    Output_Out = x;
                }
            }
        }
        /// <summary>
        /// Both inputs carry a serialized default of True, the neutral value for AND, so an input
        /// left at its default passes the other through unchanged: True with false gives false,
        /// True with true gives true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "MywE4KyEN26OxGAxbtcIVY", Name = "MultiplyBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MultiplyBlend([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Background_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Value_In, out bool Output_Out) {
            { // _CoreLibBasics_.Primitive.Boolean._Operations_.AND(bool A, bool B, out bool Result)
                bool this_A = Background_In;
                bool this_B = Value_In;
                bool Result_Out1;

                Result_Out1 = this_A && this_B;
                
                {
                    bool x;
                    x = Result_Out1;
                    Output_Out = x;
                }
            }
        }
        /// <summary>
        /// Keeps the background only where the value is off; with the background at its True
        /// default, the output is simply the negation of the value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "LrbzZBdbtUcMvfwGemJ2A4", Name = "SubtractBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void SubtractBlend([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Background_In, bool Value_In, out bool Output_Out) {
            { // _CoreLibBasics_.Primitive.Boolean._Operations_.ANDNOT(bool A, bool B, out bool Result)
                bool this_A = Background_In;
                bool this_B = Value_In;
                bool Result_Out1;

                // Trace: background true and value false give true && true, so true; background
                // true and value true give false; a false background always gives false.
                Result_Out1 = this_A && !this_B;
                
                {
                    bool x;
                    x = Result_Out1;
                    Output_Out = x;
                }
            }
        }
        /// <summary>
        /// Same OR as AddBlend: for flags, the larger of the two is true whenever either is true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Vih4u7IsIxOMkfEVomsL9J", Name = "MaxBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MaxBlend(bool Background_In, bool Value_In, out bool Output_Out) {
            { // _CoreLibBasics_.Primitive.Boolean._Operations_.OR(bool A, bool B, out bool Result)
                bool this_A = Background_In;
                bool this_B = Value_In;
                bool Result_Out1;

                Result_Out1 = this_A || this_B;
                
                {
                    bool x;
                    x = Result_Out1;
                    Output_Out = x;
                }
            }
        }
        /// <summary>
        /// Same AND as MultiplyBlend, with the same True defaults: the smaller of two flags is true
        /// only when both are true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "AnWddjrWXXBNBEzrnlXtkD", Name = "MinBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MinBlend([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Background_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Value_In, out bool Output_Out) {
            { // _CoreLibBasics_.Primitive.Boolean._Operations_.AND(bool A, bool B, out bool Result)
                bool this_A = Background_In;
                bool this_B = Value_In;
                bool Result_Out1;

                Result_Out1 = this_A && this_B;
                
                {
                    bool x;
                    x = Result_Out1;
                    Output_Out = x;
                }
            }
        }
        /// <summary>
        /// Uses the same expression and the same True background default as SubtractBlend, so the
        /// two methods give identical outputs for every input pair.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "MJnpnLUwhIyMMNTwj1rkef", Name = "DifferenceBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void DifferenceBlend([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Background_In, bool Value_In, out bool Output_Out) {
            { // _CoreLibBasics_.Primitive.Boolean._Operations_.ANDNOT(bool A, bool B, out bool Result)
                bool this_A = Background_In;
                bool this_B = Value_In;
                bool Result_Out1;

                // Example: background false with value true yields false, because the background
                // must be true for any output to be true.
                Result_Out1 = this_A && !this_B;
                
                {
                    bool x;
                    x = Result_Out1;
                    Output_Out = x;
                }
            }
        }
    }
}
