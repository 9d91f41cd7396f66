// Stand-in for the runtime's video source interface (VL.Lib.Basics.Video.IVideoSource): what a player or camera hands
// to the video-to-texture node.
namespace VL.Lib.Basics.Video
{
    public partial interface IVideoSource
    {
    }
}
