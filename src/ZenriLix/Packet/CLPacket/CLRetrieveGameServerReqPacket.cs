/*
 * Lobby message with id 2 that carries a machine identifier string and an integer key, serialized
 * through protobuf-net implicit fields.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CLPacket
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CLRetrieveGameServerReqPacket : M2Base.PacketBase
    {
        public string MachineId;
        public int Key;

        public CLRetrieveGameServerReqPacket() : base((int)CLPacketId.CL_RetrieveGameServerReqPacketId)
        {
        }
    }
}
