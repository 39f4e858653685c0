/*
 * Carries an error code and one EquipItem in the lowercase field item, serialized through
 * protobuf-net implicit fields.
 */
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCItemPowerUpAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public EquipItem item;

        public GCItemPowerUpAnsPacket() : base(1443)
        {
        }
    }
}
