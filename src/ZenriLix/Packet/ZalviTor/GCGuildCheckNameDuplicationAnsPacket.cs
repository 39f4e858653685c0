/*
 * Name check answer holding only an error code, so the result rests entirely on the
 * ContentsErrorCode value.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildCheckNameDuplicationAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCGuildCheckNameDuplicationAnsPacket()
            : base((int)ZalviTorId.GC_GuildCheckNameDuplicationAnsPacketId)
        {
        }
    }
}
