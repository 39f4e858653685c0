/*
 * Admin command text on a PacketBase. CGAdminCommandReqPacket has the same Command field but
 * derives from TraceablePacketBase instead.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGAdminCommandNoTraceableReqPacket : PacketBase
    {
        public string Command;
        public CGAdminCommandNoTraceableReqPacket()
            : base((int)ZalviTorId.CG_AdminCommandNoTraceableReqPacketId)
        {
        }
    }
}
