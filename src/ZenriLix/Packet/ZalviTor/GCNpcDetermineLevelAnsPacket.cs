/*
 * Carries an error code and one NpcClassData object, serialized with protobuf-net implicit field
 * tags.
 */
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCNpcDetermineLevelAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public NpcClassData NpcClassData;

        public GCNpcDetermineLevelAnsPacket() : base(2074)
        {
        }
    }
}
