/*
 * Protobuf message shape holding an error code, an item id, a cost, and success and fail counts.
 */
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract]
    public class GCUpgradeEquipLevelAnsPacket
    {
        /// <summary>
        /// ProtoMember numbers are the wire tags, so renumbering a field breaks reading of data
        /// serialized with the old numbers.
        /// </summary>
        [ProtoMember(1)]
        public int CostRubit { get; set; }

        [ProtoMember(2)]
        public ContentsErrorCode ErrorCode { get; set; }

        [ProtoMember(3)]
        public short FailCount { get; set; }

        [ProtoMember(4)]
        public long ItemId { get; set; }

        [ProtoMember(5)]
        public short SuccessCount { get; set; }
    }
}
