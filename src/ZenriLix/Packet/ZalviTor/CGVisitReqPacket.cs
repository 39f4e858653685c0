/*
 * Visit request naming a target pc by long id; the answer type holds pc data, item lists and an
 * NPC class map.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGVisitReqPacket : TraceablePacketBase 
    {
        public long TargetPcId;
        public CGVisitReqPacket()
            : base((int)ZalviTorId.CG_VisitReqPacketId)
        {
        }
    }
}
