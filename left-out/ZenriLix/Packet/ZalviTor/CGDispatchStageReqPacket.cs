using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// 派遣进入地图请求数据包
    /// </summary>
    [ProtoContract]
    public class CGDispatchStageReqPacket
    {
        /// <summary>
        /// protobuf-net builds the object here before it applies the fields. Any field the message
        /// leaves out keeps its constructor value, and NpcIdList stays null when no ids are sent.
        /// </summary>
        public CGDispatchStageReqPacket()
        {
            // A dispatch without field 8 counts as Exploration. Changing this default changes the
            // mode of every dispatch request that leaves StagePlayType unset.
            StagePlayType = StagePlayType.Exploration;
        }

        /// <summary>
        /// 冒险事件Id(可选)
        /// </summary>
        [ProtoMember(1)]
        public int EventId { get; set; }

        /// <summary>
        /// 侵略Id(可选)
        /// </summary>
        [ProtoMember(2)]
        public int InvasionIndex { get; set; }

        /// <summary>
        /// 冒险地Id(可选)
        /// </summary>
        [ProtoMember(3)]
        public int LandIndex { get; set; }

        /// <summary>
        /// 冒险地主人Id(可选)
        /// </summary>
        [ProtoMember(4)]
        public long LandOwnerId { get; set; }

        /// <summary>
        /// NPC角色配置ID列表
        /// </summary>
        [ProtoMember(5)]
        public List<int> NpcIdList { get; set; }

        /// <summary>
        /// 据点Id(可选)
        /// </summary>
        [ProtoMember(6)]
        public int SpotId { get; set; }

        /// <summary>
        /// 场景ID
        /// </summary>
        [ProtoMember(7)]
        public int StageId { get; set; }

        /// <summary>
        /// 关卡进行类型
        /// </summary>
        [ProtoMember(8)]
        public StagePlayType StagePlayType { get; set; }
    }
}
