// Stand-in for the MIDI library's system common message (time code quarter frame, song position, ...).
namespace Sanford.Multimedia.Midi
{
    public sealed partial class SysCommonMessage : ShortMessage
    {
        public SysCommonMessage(SysCommonType type, int data1, int data2)
            : base((int)type, data1, type == SysCommonType.SongPositionPointer ? data2 : 0)
        {
        }

        public SysCommonMessage(SysCommonType type, int data1) : this(type, data1, 0)
        {
        }

        public SysCommonMessage(SysCommonType type) : this(type, 0, 0)
        {
        }

        public SysCommonType SysCommonType => (SysCommonType)Status;

        public int Data1 => Data1Byte;

        public int Data2 => Data2Byte;

        public override MessageType MessageType => MessageType.SystemCommon;

        public override int Length
        {
            get
            {
                switch (SysCommonType)
                {
                    case SysCommonType.SongPositionPointer: return 3;
                    case SysCommonType.TuneRequest: return 1;
                    default: return 2;
                }
            }
        }
    }
}
