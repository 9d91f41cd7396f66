// Stand-in for _VL_Stride_Video_.Stride.Video.VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO (Video library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Video_.Stride.Video
{
    public partial class VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO
    {
        public static VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO Create(global::VL.Core.NodeContext p0) { return new VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO(); }
        public static VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO CreateDefault() { return new VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO(); }
        public VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO Update(object videoSource, global::Stride.Graphics.Texture defaultTexture, bool preferPushMode, bool TRUE, out global::Stride.Graphics.Texture NewValue) { NewValue = default; return this; }
    }
}
