namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    /// <summary>
    /// The play mode the control window starts in. The play mode is the index of the play-mode radio
    /// group (0 randomizer, 1 timeline, 2 live); before one is chosen the control window reports the
    /// first one, as the application's own default does.
    /// </summary>
    public static class PlayModes
    {
        public const int Stop = 0;
    }
}
