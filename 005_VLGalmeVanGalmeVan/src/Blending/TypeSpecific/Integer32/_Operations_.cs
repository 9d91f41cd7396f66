/*
 * Implements the 32-bit integer blend operations as static methods that take a background and a
 * value and write one result to an out parameter. Most methods inline a single core arithmetic
 * step, either an operator or a Max/Min comparison, and copy its result through a temporary into
 * the output. DivideBlend delegates to the core DIV operation. ScreenBlend chains subtractions and
 * a multiplication around the constant one. OverlayBlend converts both inputs to float, calls the
 * Float32 OverlayBlend and converts the result back. No method keeps state, so calls can happen in
 * any order.
 */
namespace _VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Integer32 {
    public static class _Operations_ {
        /// <summary>
        /// Adds the background and the value; for example, 3 and 4 give 7.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Q9gopovO24jQIZc7MrM7hj", Name = "AddBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void AddBlend(int Background_In, int Value_In, out int Output_Out) {
            { // _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(int A, int B, out int Result)
                int this_A = Background_In;
                int this_B = Value_In;
                int Result_Out;

                // In an unchecked context, a sum beyond int.MaxValue wraps to a negative number:
                // int.MaxValue plus 1 gives int.MinValue.
                Result_Out = this_A + this_B;
                
                {
                    int x;
                    x = Result_Out;
                    Output_Out = x;
                }
            }
        }
        /// <summary>
        /// Both inputs carry a serialized default of 1, the identity for multiplication, so an
        /// input left at its default passes the other through unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Eu2EhqnfXm5QTog9B8IMse", Name = "MultiplyBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MultiplyBlend([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] int Background_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] int Value_In, out int Output_Out) {
            { // _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(int A, int B, out int Result)
                int this_A = Background_In;
                int this_B = Value_In;
                int Result_Out;

                // Example: 3 and -4 give -12. As with addition, a product outside the int range
                // wraps in an unchecked context.
                Result_Out = this_A * this_B;
                
                {
                    int x;
                    x = Result_Out;
                    Output_Out = x;
                }
            }
        }
        /// <summary>
        /// Order matters because the value is subtracted from the background: background 5 and
        /// value 8 give -3.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "OLdeJeOU9rlPEmEC1TJajY", Name = "SubtractBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void SubtractBlend(int Background_In, int Value_In, out int Output_Out) {
            { // _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(int A, int B, out int Result)
                int this_A = Background_In;
                int this_B = Value_In;
                int Result_Out;

                Result_Out = this_A - this_B;
                
                {
                    int x;
                    x = Result_Out;
                    Output_Out = x;
                }
            }
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "AH8CZYEwi4zL3rigJ6buJH", Name = "MaxBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MaxBlend(int Background_In, int Value_In, out int Output_Out) {
            { // _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<T, AdC>(T A, T B)
                int this_A = Background_In;
                int this_B = Value_In;
                int Result;
                {
                    int A_ = this_A;
                    int B_ = this_B;
                    int Max_;

                    // When the inputs are equal the B branch is taken, which yields the same
                    // number; for example, 5 and 9 give 9.
                    Max_ = A_ > B_ ? A_ : B_;
                    
                    Result = Max_;
                }
                {
                    int x;
                    x = Result;
                    Output_Out = x;
                }
            }
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "VcZwYninTD5NXlq71TA4Vx", Name = "MinBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MinBlend(int Background_In, int Value_In, out int Output_Out) {
            { // _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<T, AdC>(T A, T B)
                int this_A = Background_In;
                int this_B = Value_In;
                int Result;
                {
                    int A_ = this_A;
                    int B_ = this_B;
                    int Min_;

                    // Example: 5 and 9 give 5, and -2 and 3 give -2.
                    Min_ = A_ < B_ ? A_ : B_;
                    
                    Result = Min_;
                }
                {
                    int x;
                    x = Result;
                    Output_Out = x;
                }
            }
        }
        /// <summary>
        /// The value input is the divisor and carries a serialized default of 1. The quotient comes
        /// entirely from the core DIV call, so handling of zero divisors and of rounding follows
        /// DIV.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "J3ihrJZnrlnQIUabEOdlfF", Name = "DivideBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void DivideBlend(int Background_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] int Value_In, out int Output_Out) {
            int Result;
            _CoreLibBasics_.Primitive.Integer32._Operations_.DIV(Background_In, Value_In, out Result);
            {
                int x;
                x = Result;
                Output_Out = x;
            }
        }
        /// <summary>
        /// Takes the absolute distance between the inputs, so their order does not matter: 3 and 8,
        /// or 8 and 3, both give 5.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Ty3g92XxTCcL64z2iKObLv", Name = "DifferenceBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void DifferenceBlend(int Background_In, int Value_In, out int Output_Out) {
            { // _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(int A, int B, out int Result)
                int this_A = Background_In;
                int this_B = Value_In;
                int Result_Out1;

                Result_Out1 = this_A - this_B;
                { // _CoreLibBasics_.Primitive.Integer32._Operations_.Abs(int I, out int Result)
                    int this_I = Result_Out1;
                    // System.Math.Abs throws OverflowException for int.MinValue. The difference
                    // reaches that value when, for example, the background is -1 and the value is
                    // int.MaxValue, and the exception then surfaces from this method.
                    int Result_Out2 = System.Math.Abs(this_I);
                    
                    {
                        int x;
                        x = Result_Out2;
                        Output_Out = x;
                    }
                }
            }
        }
        /// <summary>
        /// Computes one minus the product of the two inverted inputs, 1 - (1 - background) * (1 -
        /// value), in four separate steps that all share the constant One.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Uo26QZ8fhdWPHoaubqXpBk", Name = "ScreenBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void ScreenBlend(int Background_In, int Value_In, out int Output_Out) {
            int One;
            { // _CoreLibBasics_.Primitive.Integer32._Operations_.One(out int Result)
                One = 1;
            }
            int Result_Out2;
            { // _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(int A, int B, out int Result)
                int this_A = One;
                int this_B = Background_In;

                Result_Out2 = this_A - this_B;
                
            }
            int Result_Out3;
            { // _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(int A, int B, out int Result)
                int this_A = One;
                int this_B = Value_In;

                Result_Out3 = this_A - this_B;
                
            }
            int Result_Out4;
            { // _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(int A, int B, out int Result)
                int this_A = Result_Out2;
                int this_B = Result_Out3;

                // Multiplies the two inverted inputs from the steps above, so both subtractions
                // must have run before this step.
                Result_Out4 = this_A * this_B;
                
            }
            { // _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(int A, int B, out int Result)
                int this_A = One;
                int this_B = Result_Out4;
                int Result_Out5;

                // Trace: background 2 and value 3 give inversions -1 and -2, product 2, and output
                // 1 - 2 = -1; background 0 and value 0 give 1 - 1 = 0.
                Result_Out5 = this_A - this_B;
                
                {
                    int x;
                    x = Result_Out5;
                    Output_Out = x;
                }
            }
        }
        /// <summary>
        /// Reuses the float implementation instead of integer arithmetic, so the result depends on
        /// the Float32 OverlayBlend and on how ToInt32 converts its float result back.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "KuvRQVcxHpnPlKnnzAsHzj", Name = "OverlayBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void OverlayBlend(int Background_In, int Value_In, out int Output_Out) {
            // The implicit conversion from int to float is exact only up to 16,777,216 in
            // magnitude; larger inputs are rounded to the nearest representable float before
            // blending.
            float x = Background_In;
            float y = Value_In;
            float z;
            _VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(x, y, out z);
            int aa;
            _CoreLibBasics_.Primitive.Float32._Operations_.ToInt32(z, out aa);
            {
                int x1;
                x1 = aa;
                Output_Out = x1;
            }
        }
    }
}
