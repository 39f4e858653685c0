using System;
using ProtoBuf;
using ServerPacket;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// 行会帮助返回封包包体内容结构体
    /// </summary>
    [Serializable]
    [CompressProto]
    [ProtoContract]
    public class GCGuildHelpAnsPacket : ZalviTor
    {
        #region properties

        /// <summary>
        /// 错误类型
        /// </summary>

        [ProtoMember(1)]
        [Key("0x00")]
        public ContentsErrorCode ErrorCode { get; set; }

        #endregion
    }
}
