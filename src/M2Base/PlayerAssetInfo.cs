/*
 * Result of an asset update: error code, update reason, item category, table id and amount.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class PlayerAssetInfo
    {
        public ContentsErrorCode ErrorCode;
        public AssetUpdateReason Reason;
        public ItemCategory ItemCategory;
        public int TableId;
        public int Amount;
    }
}
