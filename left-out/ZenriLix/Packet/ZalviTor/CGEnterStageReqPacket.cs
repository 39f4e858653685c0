using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// 进入地图请求数据包
    /// </summary>
    [ProtoContract]
    public class CGEnterStageReqPacket
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor before it reads fields, so any field
        /// missing from the message keeps the value set here. The list fields are left null, and an
        /// empty list is not written at all, so the receiver sees null both for an empty team and
        /// for no team.
        /// </summary>
        public CGEnterStageReqPacket()
        {
            // The default play type is Story. If it is changed, every sender that leaves PlayType
            // unset will enter the stage in the new mode. Number 12 must stay fixed, or older
            // senders and receivers will read the mode from the wrong field.
            PlayType = StagePlayType.Story;
        }

        /// <summary>
        /// 深渊之塔赛季序号(可选)
        /// </summary>
        [ProtoMember(1)]
        public int AbyssalTowerSeasonIndex { get; set; }

        /// <summary>
        /// 自动打关
        /// </summary>
        [ProtoMember(2)]
        public bool AutoPlay { get; set; }

        /// <summary>
        /// buff配置Id(可选)
        /// </summary>
        [ProtoMember(3)]
        public short BuffIndex { get; set; }

        /// <summary>
        /// 关卡buff类型(可选)
        /// </summary>
        [ProtoMember(4)]
        public StageBuffType BuffType { get; set; }

        /// <summary>
        /// 信赖度指定派遣角色配置Id(可选)
        /// </summary>
        [ProtoMember(5)]
        public List<int> DispatchNpcIdList { get; set; }

        /// <summary>
        /// 冒险事件Id(可选)
        /// </summary>
        [ProtoMember(6)]
        public int EventId { get; set; }

        /// <summary>
        /// 好友Id(可选)
        /// </summary>
        [ProtoMember(7)]
        public long FriendId { get; set; }

        /// <summary>
        /// 箱子编号
        /// </summary>
        [ProtoMember(8)]
        public int Index { get; set; }

        /// <summary>
        /// 冒险时代主人Id(可选)
        /// </summary>
        [ProtoMember(9)]
        public long LandOwnerId { get; set; }

        /// <summary>
        /// 主角色配置Id(可选)
        /// </summary>
        [ProtoMember(10)]
        public int MainPcClassId { get; set; }

        /// <summary>
        /// 故事模式出战角色列表(可选)
        /// </summary>
        [ProtoMember(11)]
        public List<int> NpcIdList { get; set; }

        /// <summary>
        /// 关卡进行类型
        /// </summary>
        [ProtoMember(12)]
        public StagePlayType PlayType { get; set; }

        /// <summary>
        /// 据点Id(可选)
        /// </summary>
        [ProtoMember(13)]
        public int SpotId { get; set; }

        /// <summary>
        /// 关卡Id
        /// </summary>
        [ProtoMember(14)]
        public int StageId { get; set; }

        /// <summary>
        /// 支援角色配置Id列表(可选)
        /// </summary>
        [ProtoMember(15)]
        public List<int> SubPcClassIdList { get; set; }
    }
}
