using System.Collections.Generic;
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    // sc 스킬 획득 서버 클라에서 레벨이 있기 때문에 sc 패킷을 보낸다.
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCNpcSkillListNotifyPacket : PacketBase
    {
        /// <summary>
        /// AddSkillIdList and ChangeSkillIdList are pre-created, so a notice with only one kind of
        /// change still serializes.
        /// </summary>
        public long NpcId;
        public List<int> AddSkillIdList = new List<int>();
        public List<KeyValuePair<int, int>> ChangeSkillIdList = new List<KeyValuePair<int, int>>(); // (기존 스킬, 변경된 스킬)
        /// <summary>
        /// Message id 2081.
        /// </summary>
        public GCNpcSkillListNotifyPacket() : base(2081)
        {
        }
    }
}
