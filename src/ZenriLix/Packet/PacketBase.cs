/*
 * Defines the root packet type, which holds only the PacketId given at construction, and a
 * subclass that adds a long FootPrint.
 */
namespace ZenriLix.Packet
{
    public class PacketBase
    {
        public int PacketId;

        public PacketBase(int packetId)
        {
            PacketId = packetId;
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllPublic)]
    public class TraceablePacketBase : PacketBase
    {
        public long FootPrint;

        public TraceablePacketBase(int packetId) : base(packetId) { }
          
    }
}
