/*
 * Carries only an error code, serialized by protobuf-net on top of PacketBase.
 */
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCManyMoveNpcStorageToInvenAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;

        public GCManyMoveNpcStorageToInvenAnsPacket() : base(2080)
        {
        }
    }
}
