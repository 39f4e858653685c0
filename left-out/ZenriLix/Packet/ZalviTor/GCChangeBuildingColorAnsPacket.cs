/*
 * Declares a protobuf-net message with six optional fields, tagged 1 to 6: two short colour-table
 * indices, a ContentsErrorCode, two short indices and an int site index. All six use the
 * TwosComplement data format, so each value goes on the wire as a plain varint rather than a
 * zigzag one. The Write method for this type has to emit these same tags and wire types.
 */
using System;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// 更改建筑物颜色答复
    /// </summary>
    [ProtoContract]
    [Serializable]
    public class GCChangeBuildingColorAnsPacket : MessagePacket
    {
        /// <summary>
        /// This property hides the base Id instead of overriding it, so a caller holding this
        /// object as a MessagePacket reads the base member. It has no ProtoMember attribute, so it
        /// is never serialized.
        /// </summary>
        public new MessageId Id { get { return MessageId.GCChangeBuildingColor; } }
        /// <summary>
        /// 颜色表的索引A
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ColorTableIdA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public short ColorTableIdA { get; set; }

        /// <summary>
        /// 颜色表的索引B
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"ColorTableIdB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public short ColorTableIdB { get; set; }

        /// <summary>
        /// 错误代码
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ContentsErrorCode ErrorCode { get; set; }

        /// <summary>
        /// 矩形区域第一个的索引
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"IndexA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public short IndexA { get; set; }

        /// <summary>
        /// 矩形区域第二个的索引
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"IndexB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public short IndexB { get; set; }

        /// <summary>
        /// 建筑物的索引序号
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"SiteIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SiteIndex { get; set; }
    }
}
