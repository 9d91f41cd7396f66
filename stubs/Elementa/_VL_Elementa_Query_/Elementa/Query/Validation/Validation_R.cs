// Stand-in for the toolkit's query result (_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R): what a style
// rule's selector answers for an element (the rule counts where it is valid).
using System;

namespace _VL_Elementa_Query_.Elementa.Query.Validation
{
    public sealed partial class Validation_R : IEquatable<Validation_R>
    {
        public Validation_R(bool isValid) { IsValid = isValid; }

        public bool IsValid { get; }

        public static readonly Validation_R Valid = new Validation_R(true);
        public static readonly Validation_R Invalid = new Validation_R(false);

        public bool Equals(Validation_R other) => other is object && other.IsValid == IsValid;
        public override bool Equals(object obj) => obj is Validation_R v && Equals(v);
        public override int GetHashCode() => IsValid ? 1 : 0;
        public override string ToString() => IsValid ? "Valid" : "Invalid";
    }
}
