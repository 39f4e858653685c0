/*
 * Wraps a single LandEventOccurInfo object in a protobuf-net message built on PacketBase.
 */
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLandEventOccurInfoNotifyPacket : PacketBase
    {
        public LandEventOccurInfo LandEventOccurInfo;

        public GCLandEventOccurInfoNotifyPacket() : base(1560)
        {
        }
    }
}
