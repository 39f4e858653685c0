/*
 * Serializes a GCCastEtherealBoxAnsPacket into a protobuf stream as part of the ZalviTorSerializer
 * type model. Each of the four properties becomes a numbered varint field (1 to 4), and any
 * property holding its default value is left out. ErrorCode is also checked against an allowed
 * range before it is written.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;


namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        #region OPT_GCCastEtherealBoxAnsPacket
        private static void Write(global::ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            // Only the exact type is accepted, so a subclass throws instead of being written with
            // only the base fields.
            if (((type != typeof(global::ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket))))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket), obj.GetType());
            }
            int amount = obj.Amount;
            // A zero Amount writes nothing, and a protobuf reader then sees the absent field as
            // zero.
            if (((amount != default(int))))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(amount, writer);
            }
            global::ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
            if (((errorCode != default(global::ZenriLix.ContentsErrorCode))))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                int errorCodeValue = (int)errorCode;
                // Inclusive range check: 290 is written, while 291 goes to ThrowEnumException.
                if (((errorCodeValue >= -1 && errorCodeValue <= 290)))
                {
                    ProtoWriter.WriteInt32(errorCodeValue, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, errorCode);
                }
            }
            int itemTableId = obj.ItemTableId;
            if (((itemTableId != default(int))))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(itemTableId, writer);
            }
            long resultItemId = obj.ResultItemId;
            if (((resultItemId != default(long))))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // The value is written as a 64-bit varint, so large IDs keep their full range.
                ProtoWriter.WriteInt64(resultItemId, writer);
            }
        }
        #endregion
    }
}
