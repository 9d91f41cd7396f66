namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class OverlapControls
    {
        /// <summary>The class only holds shared defaults: an instance has nothing to release.</summary>
        public void Dispose()
        {
        }
    }
}
