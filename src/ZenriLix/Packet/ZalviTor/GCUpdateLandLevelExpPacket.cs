/*
 * Carries an index, a short NextLevel and two int exp values; tags are GainExp 1, Index 2,
 * NextLevel 3, RemainExp 4.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCUpdateLandLevelExpPacket : PacketBase
    {
        public int Index;
        public short NextLevel;
        public int RemainExp;
        public int GainExp;
        public GCUpdateLandLevelExpPacket() : base((int)ZalviTorId.GC_UpdateLandLevelExpPacketId) { }
    }
}
