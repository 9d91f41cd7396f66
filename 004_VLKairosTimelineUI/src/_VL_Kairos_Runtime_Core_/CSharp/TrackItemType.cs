namespace Kairos.Runtime
{
    /// <summary>
    /// Kind of item (keyframe or clip) a track creates: a constant value, a live value read from a
    /// source, or a layer.
    /// </summary>
    public enum TrackItemType
    {
        ConstantValue,
        LiveValue,
        Layer,
    }
}
