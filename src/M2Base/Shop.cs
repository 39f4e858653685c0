/*
 * Protobuf-net contracts for shop records: an accumulated count per product and shop type, and a
 * shop function entry carrying string, value and sub-value arrays, all serialized from their
 * public fields.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContractAttribute(ImplicitFields = ImplicitFields.AllPublic)]
    public class ShopCondAccumulate
    {
        public int ProductId;
        public ShopType ShopType;
        public int Count;
        public AccumulateType AccType;
    }

    [ProtoContractAttribute(ImplicitFields = ImplicitFields.AllPublic)]
    public class ShopFunctionData
    {
        public int Id;
        public ShopFunctionType Function;
        public ShopFunctionCheckType CheckType;
        public ShopFunctionProcessType ProcessType;
        public string[] StrValue;
        public int[] Value;
        public int[] SubValue;
    }
}
