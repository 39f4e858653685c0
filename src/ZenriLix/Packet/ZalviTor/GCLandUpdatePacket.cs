/*
 * Carries one LandData object in a field with the same name as its type, under
 * GC_LandUpdatePacketId.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLandUpdatePacket : PacketBase
    {
        public LandData LandData;
        public GCLandUpdatePacket() : base((int)ZalviTorId.GC_LandUpdatePacketId) { }
    }
}
