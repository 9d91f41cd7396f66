// Stand-in for _VL_Video_.Video.VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i (Video library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Video_.Video
{
    public partial class VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i
    {
        public static VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i Create(global::VL.Core.NodeContext p0) { return new VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i(); }
        public static VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i CreateDefault() { return new VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i(); }
        public VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i Update(global::VL.Lib.IO.Path PathToPlay, bool play, float playRate, float PlayStartPos, bool IsUpdating, float trackDuration, float fixedDt, bool loop, float volume, global::Stride.Core.Mathematics.Int2 size, global::System.Nullable<global::Stride.Core.Mathematics.RectangleF> p10, global::System.Nullable<global::Stride.Core.Mathematics.Color4> p11, out global::VL.Lib.Basics.Video.IVideoSource videoSource, out bool isPlaying, out float dt, out float timeElapsed, out global::VL.Video.ReadyState readyState, out global::VL.Video.ErrorState error) { videoSource = default; isPlaying = default; dt = default; timeElapsed = default; readyState = default; error = default; return this; }
    }
}
