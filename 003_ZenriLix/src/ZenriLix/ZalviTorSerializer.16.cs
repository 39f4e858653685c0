namespace ZenriLix.Packet.ZalviTor
{
    using Packet;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// Writes the reply as protobuf fields 1 to 6, in ascending field order; the field numbers
        /// must match what the client reads.
        /// </summary>
        private static void Write(ZalviTor.GCRetireNpcAnsPacket a, ProtoWriter b)
        {
            // Only the exact type is accepted; a derived instance throws instead of being written
            // without its extra members.
            if (a.GetType() != typeof(ZalviTor.GCRetireNpcAnsPacket))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ZalviTor.GCRetireNpcAnsPacket), a.GetType());
            }
            if (a.ErrorCode != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ContentsErrorCode errorCode = a.ErrorCode;
                int errorCodeValue = (int)errorCode;
                // Only error codes from -1 to 290 are written; any other value throws rather than
                // sending a number the enum does not define.
                if (errorCodeValue >= -1 && errorCodeValue <= 290)
                {
                    ProtoWriter.WriteInt32(errorCodeValue, b);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(b, errorCode);
                }
            }
            short expScrollItemAmount = a.ExpScrollItemAmount;
            // Zero fields are omitted, so the reader sees zero as the default when a field is
            // absent.
            if (expScrollItemAmount != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt16(expScrollItemAmount, b);
            }
            int expScrollItemId = a.ExpScrollItemId;
            if (expScrollItemId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(expScrollItemId, b);
            }
            int npcId = a.NpcId;
            if (npcId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(npcId, b);
            }
            short resultItemAmount = a.ResultItemAmount;
            if (resultItemAmount != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt16(resultItemAmount, b);
            }
            int resultItemId = a.ResultItemId;
            if (resultItemId != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteInt32(resultItemId, b);
            }
        }
    }
}
