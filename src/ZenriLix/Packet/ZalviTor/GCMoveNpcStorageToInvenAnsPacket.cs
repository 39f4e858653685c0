/*
 * Carries an error code and a long NPC id, with tags taken from alphabetical field names.
 */
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCMoveNpcStorageToInvenAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long NpcId;

        public GCMoveNpcStorageToInvenAnsPacket() : base(2069)
        {
        }
    }
}
