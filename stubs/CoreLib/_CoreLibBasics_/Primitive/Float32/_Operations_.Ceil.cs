namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
    }
}
