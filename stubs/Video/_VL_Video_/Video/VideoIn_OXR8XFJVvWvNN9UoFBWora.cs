// Stand-in for _VL_Video_.Video.VideoIn_OXR8XFJVvWvNN9UoFBWora (Video library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Video_.Video
{
    public partial class VideoIn_OXR8XFJVvWvNN9UoFBWora
    {
        public static VideoIn_OXR8XFJVvWvNN9UoFBWora Create(global::VL.Core.NodeContext p0) { return new VideoIn_OXR8XFJVvWvNN9UoFBWora(); }
        public static VideoIn_OXR8XFJVvWvNN9UoFBWora CreateDefault() { return new VideoIn_OXR8XFJVvWvNN9UoFBWora(); }
        public VideoIn_OXR8XFJVvWvNN9UoFBWora Update(global::VL.Video.VideoCaptureDeviceEnumEntry devi, global::Stride.Core.Mathematics.Int2 outputsize2, float maxFrameRateForOutput, global::VL.Video.CaptureControl.CameraControls cameraControls, global::VL.Video.CaptureControl.VideoControls videoControls, bool Enable, out global::VL.Lib.Basics.Video.IVideoSource videoSource, out object p7, out object p8) { videoSource = default; p7 = default; p8 = default; return this; }
    }
}
