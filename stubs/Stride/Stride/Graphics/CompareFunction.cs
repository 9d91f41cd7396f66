// Stand-in for Stride.Graphics.CompareFunction (Stride library): how a depth test compares.
namespace Stride.Graphics
{
    public enum CompareFunction
    {
        Never = 1,
        Less,
        Equal,
        LessEqual,
        Greater,
        NotEqual,
        GreaterEqual,
        Always,
    }
}
