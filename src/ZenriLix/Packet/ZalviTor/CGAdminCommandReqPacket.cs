/*
 * Admin command request with the same single Command string as the no-traceable variant, but built
 * on TraceablePacketBase.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGAdminCommandReqPacket : TraceablePacketBase
    {
        public string Command;
        public CGAdminCommandReqPacket()
            : base((int)ZalviTorId.CG_AdminCommandReqPacketId)
        {
        }
    }
}
