/*
 * Lobby message with a single string field, tagged with lobby id 4 through the PacketBase
 * constructor.
 */
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.CLPacket
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CLGoGoGoPacket : M2Base.PacketBase
    {
        public string wow;

        public CLGoGoGoPacket() : base((int)CLPacketId.CL_GoGoGoPacketId)
        {

        }
    }
}
