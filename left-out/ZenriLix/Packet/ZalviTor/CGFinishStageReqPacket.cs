using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// 结束地图请求数据包
    /// </summary>
    [ProtoContract]
    public class CGFinishStageReqPacket
    {
        /// <summary>
        /// protobuf-net runs this constructor before it reads the message, so a message with no
        /// field 4 keeps the reason set here. DeadNpcList stays null when no entries arrive.
        /// </summary>
        public CGFinishStageReqPacket()
        {
            // The default reason is Finish, so a result that leaves FinishReason unset is read as
            // a normal completion.
            FinishReason = StageFinishReason.Finish;
        }

        /// <summary>
        /// 通关等级(可选)
        /// </summary>
        [ProtoMember(1)]
        public int ClearLevel { get; set; }

        /// <summary>
        /// 死亡特殊Npc配置Id列表(可选)
        /// </summary>
        [ProtoMember(2)]
        public List<int> DeadNpcList { get; set; }

        /// <summary>
        /// 经过时间(秒)(可选)
        /// </summary>
        [ProtoMember(3)]
        public int ElapsedSecond { get; set; }

        /// <summary>
        /// 结束类型
        /// </summary>
        [ProtoMember(4)]
        public StageFinishReason FinishReason { get; set; }

        /// <summary>
        /// 收集食物
        /// </summary>
        [ProtoMember(5)]
        public int GatheringFood { get; set; }

        /// <summary>
        /// 收集资源
        /// </summary>
        [ProtoMember(6)]
        public int GatheringResources { get; set; }

        /// <summary>
        /// 关卡Id
        /// </summary>
        [ProtoMember(7)]
        public int StageId { get; set; }
    }
}
