/*
 * Carries an error code and one page of NpcClassData as a list that is null until assigned.
 */
using System.Collections.Generic;
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLoadNpcDataByPageIndexAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public List<NpcClassData> NpcClassDataList;

        public GCLoadNpcDataByPageIndexAnsPacket() : base(2083)
        {
        }
    }
}
