namespace Kairos.Runtime
{
    /// <summary>
    /// What a Launcher1D track outputs for a scene that has no clip on it: the background value
    /// (Background, also the default), or the clip that played last (Latest).
    /// </summary>
    public enum FallbackOption
    {
        Background,
        Latest,
    }
}
