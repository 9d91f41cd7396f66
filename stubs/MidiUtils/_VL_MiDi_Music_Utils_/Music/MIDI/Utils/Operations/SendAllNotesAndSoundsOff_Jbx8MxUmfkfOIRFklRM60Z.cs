// Stand-in for the music/MIDI utilities library's SendAllNotesAndSoundsOff node (only created by its callers).
namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations
{
    public partial class SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z
    {
        public static SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z Create(VL.Core.NodeContext nodeContext) => new SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z();

        public static SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z CreateDefault() => new SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z();
    }
}
