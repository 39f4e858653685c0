/*
 * Serializes a GCRetireNpcAnsPacket into protobuf as six varint fields numbered 1 to 6. Fields are
 * written in ascending order, and any field whose value is zero is left out, so a reader gets its
 * zero default.
 */
namespace ZenriLix.Packet.ZalviTor
{
    using Packet;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class ZalviTorSerializer : TypeModel
    {
        private static void Write(ZalviTor.GCRetireNpcAnsPacket value, ProtoWriter dest)
        {
            // Only the exact type is accepted; a derived instance throws instead of being written
            // with just these fields.
            if (value.GetType() != typeof(ZalviTor.GCRetireNpcAnsPacket))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ZalviTor.GCRetireNpcAnsPacket), value.GetType());
            }
            // A zero error code is skipped, like the zero-valued fields below.
            if (value.ErrorCode != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ContentsErrorCode errorCode = value.ErrorCode;
                int errorCodeValue = (int)errorCode;
                // Only enum values from -1 through 290 are written. A code cast from 300, for
                // example, reaches ThrowEnumException after the field 1 header has already been
                // written.
                if (errorCodeValue >= -1 && errorCodeValue <= 290)
                {
                    ProtoWriter.WriteInt32(errorCodeValue, dest);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(dest, errorCode);
                }
            }
            short expScrollItemAmount = value.ExpScrollItemAmount;
            if (expScrollItemAmount != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // Short values are written as varints under the same wire type as the int fields.
                ProtoWriter.WriteInt16(expScrollItemAmount, dest);
            }
            int expScrollItemId = value.ExpScrollItemId;
            if (expScrollItemId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(expScrollItemId, dest);
            }
            int npcId = value.NpcId;
            if (npcId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(npcId, dest);
            }
            short resultItemAmount = value.ResultItemAmount;
            if (resultItemAmount != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt16(resultItemAmount, dest);
            }
            int resultItemId = value.ResultItemId;
            if (resultItemId != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(resultItemId, dest);
            }
        }
    }
}
