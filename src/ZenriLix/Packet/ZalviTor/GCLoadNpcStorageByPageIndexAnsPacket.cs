/*
 * Carries an error code and one page of NpcStorageData entries; the list field has no initializer,
 * so it starts null.
 */
using System.Collections.Generic;
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLoadNpcStorageByPageIndexAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public List<NpcStorageData> NpcStorageDataItemList;

        public GCLoadNpcStorageByPageIndexAnsPacket() : base(2085)
        {
        }
    }
}
