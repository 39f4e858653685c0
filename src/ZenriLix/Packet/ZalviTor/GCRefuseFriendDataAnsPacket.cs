/*
 * Carries only TargetPcId as a long, field 1. A zero id is left out when writing and reads back as
 * zero.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCRefuseFriendDataAnsPacket : PacketBase
    {
        public long TargetPcId;
        public GCRefuseFriendDataAnsPacket()
            : base((int)ZalviTorId.GC_RefuseFriendDataAnsPacketId)
        {
        }
    }
}
