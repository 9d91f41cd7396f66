// Stand-in for the core library's Void type (_CoreLibBasics_.Primitive.Void), named by using aliases.
namespace _CoreLibBasics_.Primitive
{
    public partial struct Void
    {
    }
}
