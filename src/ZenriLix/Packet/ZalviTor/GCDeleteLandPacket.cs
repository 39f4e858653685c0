/*
 * Carries one int Index under GC_DeleteLandPacketId, derived from PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCDeleteLandPacket : PacketBase
    {
        public int Index;
        public GCDeleteLandPacket() : base((int)ZalviTorId.GC_DeleteLandPacketId) { }
    }
}
