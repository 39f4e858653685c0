/*
 * Declares a protobuf message whose only own field is an optional integer ClassId, tagged 1.
 */
using System.Net.Sockets;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract]
    public class CGChangeCurrentClassReqPacket : PacketMetaData
    {
        [ProtoMember(1, IsRequired = false)]
        public int ClassId { get; set; }
    }
}
