namespace Kairos.Core
{
    public static class Utilities
    {
        /// <summary>
        /// Cast that does not throw: returns the input as TOut when it is one, otherwise the
        /// default of TOut (null for reference types).
        /// </summary>
        public static TOut CastAsNICE<TIn, TOut>(TIn Input)
        {
            if (Input is TOut output)
                return output;
            return default(TOut);
        }
    }
}
