/*
 * Carries only a long land id on top of PacketBase, serialized by protobuf-net.
 */
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLandEventFinishNotifyPacket : PacketBase
    {
        public long LandId;

        public GCLandEventFinishNotifyPacket() : base(1559)
        {
        }
    }
}
