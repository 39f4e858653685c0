/*
 * Protobuf packet whose only payload is a ContentsErrorCode, serialized as field number 1.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract]
    public class GCCombineAttributePieceAnsPacket : IPacket
    {
        /// <summary>
        /// 错误码
        /// </summary>
        [ProtoMember(1)]
        public ContentsErrorCode ErrorCode { get; set; }
    }
}
