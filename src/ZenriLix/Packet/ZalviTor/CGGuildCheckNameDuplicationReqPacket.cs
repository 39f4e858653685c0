/*
 * Holds a guild name as its only field; the answer type of the same name carries just an error
 * code, with no name.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildCheckNameDuplicationReqPacket : TraceablePacketBase
    {
        public string GuildName;
        public CGGuildCheckNameDuplicationReqPacket()
            : base((int)ZalviTorId.CG_GuildCheckNameDuplicationReqPacketId)
        {
        }
    }
}
