/*
 * Stage entry request base that adds PC class and NPC id lists to a traceable packet built from
 * the packet id passed to its base.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class EnterStageReqBase : TraceablePacketBase
    {
        public List<int> PcClassList;
        public List<long> NpcIdList;

        public EnterStageReqBase(int packetId) : base(packetId) { }
    }
}
