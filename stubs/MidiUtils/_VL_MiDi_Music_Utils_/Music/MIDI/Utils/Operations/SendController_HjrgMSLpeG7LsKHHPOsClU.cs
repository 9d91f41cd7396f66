// Stand-in for the music/MIDI utilities library's SendController node (its callers only hold it in a field).
namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations
{
    public partial class SendController_HjrgMSLpeG7LsKHHPOsClU
    {
    }
}
