/*
 * Holds an int Index and two shorts; tags are Grade 1, Index 2, Level 3, which differs from the
 * declaration order.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCUpdateLandGradeLevelPacket : PacketBase
    {
        public int Index;
        public short Grade;
        public short Level;
        public GCUpdateLandGradeLevelPacket() : base((int)ZalviTorId.GC_UpdateLandGradeLevelPacketId) { }
    }
}
